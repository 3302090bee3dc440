/*
 * Stored newsletter subscriber, identified only by email, on top of BaseEntity.
 */
using IxdeTec.Entity.Entities.Base;

namespace IxdeTec.Entity.Entities
{
    public class NewsLetterSubscriber : BaseEntity
    {
        public string Email { get; set; }
    }
}
