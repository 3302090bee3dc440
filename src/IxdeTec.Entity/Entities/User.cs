/*
 * Entity on BaseEntity with a UserTypeId, a separate int UserType, a Username and a PasswordHash
 * string.
 */
using IxdeTec.Entity.Entities.Base;

namespace IxdeTec.Entity.Entities
{
    public class User : BaseEntity
    {
        public int UserTypeId { get; set; }
        public int UserType { get; set; }
        public string Username { get; set; }
        public string PasswordHash { get; set; }
    }
}
