/*
 * Read model for a user account: UserTypeId, a separate integer UserType, the username and the
 * stored password hash, plus audit fields.
 */
using IxdeTec.Entity.Dtos.Base;
using IxdeTec.Entity.Entities;

namespace IxdeTec.Entity.Dtos.UserDtos
{
    public class UserDto : BaseDto
    {
        public int UserTypeId { get; set; }
        public int UserType { get; set; }
        public string Username { get; set; }
        public string PasswordHash { get; set; }

    }
}
