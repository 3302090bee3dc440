/*
 * Entity with no members of its own beyond what BaseEntity defines.
 */
using IxdeTec.Entity.Entities.Base;

namespace IxdeTec.Entity.Entities
{
    public class About : BaseEntity
    {
    }
}
