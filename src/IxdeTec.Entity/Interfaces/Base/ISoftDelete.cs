/*
 * Marker interface that declares no members for implementers to provide.
 */
namespace IxdeTec.Entity.Interfaces.Base
{
    public interface ISoftDelete
    {
    }
}
