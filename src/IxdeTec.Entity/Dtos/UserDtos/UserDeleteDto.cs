/*
 * Delete payload for users, using BaseDeleteDto's soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.UserDtos
{
    public class UserDeleteDto : BaseDeleteDto
    {

    }
}
