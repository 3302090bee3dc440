/*
 * Delete payload for Project records, using BaseDeleteDto's soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.ProjectDtos
{
    public class ProjectDeleteDto : BaseDeleteDto
    {

    }
}
