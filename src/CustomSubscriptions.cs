/*
 * Subclasses Subscriptions, adding nothing beyond a parameterless constructor that calls base.
 */
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MinoTia.WSEventing.DTO
{
    public class CustomSubscriptions : Subscriptions
    {
        public CustomSubscriptions() : base() { }
    }
}
