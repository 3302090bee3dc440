/*
 * Create payload for a user account: UserTypeId, a separate integer UserType, a username and a
 * password hash.
 */
using IxdeTec.Entity.Dtos.Base;


namespace IxdeTec.Entity.Dtos.UserDtos
{
    public class UserCreateDto : BaseCreateDto
    {
        public int UserTypeId { get; set; }
        public int UserType { get; set; }
        public string Username { get; set; }
        public string PasswordHash { get; set; }
    }
}
