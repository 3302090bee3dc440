/*
 * Delete payload for Service records, using BaseDeleteDto's soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.ServiceDtos
{
    public class ServiceDeleteDto : BaseDeleteDto
    {

    }
}
