/*
 * Derives from Message with no added state; its parameterless constructor just calls base.
 */
using System.Web;
using System.Xml.Serialization;

namespace MinoTia.WSEventing.DTO
{
    public class MessageGetDeliveryTo : Message
    {
        public MessageGetDeliveryTo() : base() { }
    }
}
