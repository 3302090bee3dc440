/*
 * Update payload for an FAQ entry, stamped with UpdatedDate by BaseUpdateDto.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.FAQDtos
{
    public class FAQUpdateDto : BaseUpdateDto
    {
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
