/*
 * Update payload for a policy, stamped with UpdatedDate by BaseUpdateDto.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.PolicyDtos
{
    public class PolicyUpdateDto : BaseUpdateDto
    {
        public string Name { get; set; }
        public string Content { get; set; }
    }
}
