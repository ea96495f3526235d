/*
 * Declares an empty Message class with no members or behavior.
 */
namespace MinoTia.WSEventing.DTO
{
    public class Message
    {
    }
}
