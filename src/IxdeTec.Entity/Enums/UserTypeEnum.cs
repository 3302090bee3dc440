/*
 * User roles numbered from 1, so the value zero matches no member.
 */
namespace IxdeTec.Entity.Enums
{
    public enum UserTypeEnum
    {
        Admin = 1,
        SystemManager = 2,
        Guest = 3
    }
}
