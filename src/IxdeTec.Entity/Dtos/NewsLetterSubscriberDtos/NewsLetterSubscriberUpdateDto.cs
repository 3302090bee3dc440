/*
 * Update payload for a subscriber's email, stamped with UpdatedDate by BaseUpdateDto.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.NewsLetterSubscriberDtos
{
    public class NewsLetterSubscriberUpdateDto : BaseUpdateDto
    {
        public string Email { get; set; }
    }
}
