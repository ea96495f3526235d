/*
 * Declares an empty Subscriptions class with no members or behavior.
 */
namespace MinoTia.WSEventing.DTO
{
    public class Subscriptions
    {
    }
}
