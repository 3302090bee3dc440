/*
 * Create payload for a policy document, with a name and content text.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.PolicyDtos
{
    public class PolicyCreateDto : BaseCreateDto
    {
        public string Name { get; set; }
        public string Content { get; set; }
    }
}
