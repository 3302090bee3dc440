/*
 * Read model for a policy, matching the Policy entity's name and content.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.PolicyDtos
{
    public class PolicyDto : BaseDto
    {
        public string Name { get; set; }
        public string Content { get; set; }
    }
}
