/*
 * Stored FAQ entry with title and description, on top of BaseEntity.
 */
using IxdeTec.Entity.Entities.Base;

namespace IxdeTec.Entity.Entities
{
    public class FAQ : BaseEntity
    {
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
