/*
 * Generic interface with type parameter T that declares no members.
 */
namespace IxdeTec.Entity.Interfaces.Base
{
    public interface IManager<T>
    {
    }
}
