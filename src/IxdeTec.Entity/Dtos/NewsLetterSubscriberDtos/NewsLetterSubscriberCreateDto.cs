/*
 * Create payload for a newsletter signup, holding only the subscriber's email.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.NewsLetterSubscriberDtos
{
    public class NewsLetterSubscriberCreateDto : BaseCreateDto
    {
        public string Email { get; set; }
    }
}
