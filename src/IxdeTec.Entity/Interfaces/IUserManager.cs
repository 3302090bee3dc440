/*
 * Extends the generic manager for User with login and checking a password against a stored hash.
 */
using IxdeTec.Entity.Entities;
using IxdeTec.Entity.Interfaces.Base;

namespace IxdeTec.Entity.Interfaces
{
    public interface IUserManager : IManager<User>
    {
        string Authenticate(string username, string password);
        bool VerifyPassword(string password, string storedHash);
    }
}
