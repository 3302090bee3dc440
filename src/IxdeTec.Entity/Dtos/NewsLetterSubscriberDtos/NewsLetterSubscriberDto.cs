/*
 * Read model for a newsletter subscriber: the email plus audit fields.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.NewsLetterSubscriberDtos
{
    public class NewsLetterSubscriberDto : BaseDto
    {
        public string Email { get; set; }
    }
}
