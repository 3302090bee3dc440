/*
 * Create payload for an FAQ entry, with title and description text.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.FAQDtos
{
    public class FAQCreateDto : BaseCreateDto
    {
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
