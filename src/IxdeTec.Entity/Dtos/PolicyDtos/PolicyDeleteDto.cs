/*
 * Delete payload for Policy records, using BaseDeleteDto's soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.PolicyDtos
{
    public class PolicyDeleteDto : BaseDeleteDto
    {

    }
}
