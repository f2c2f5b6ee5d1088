/*
 * Mail request with recipient address, subject and body.
 */
namespace Domain
{
    public class MailRequest
    {
        public string ToEmail { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }
}
