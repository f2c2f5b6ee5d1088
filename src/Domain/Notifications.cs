/*
 * Holds a single notification count in total.
 */
namespace Domain
{
    public class CountNotifications
    {
        public int total { get; set; }
    }
}
