/*
 * Stored policy document with a name and content, on top of BaseEntity.
 */
using IxdeTec.Entity.Entities.Base;

namespace IxdeTec.Entity.Entities
{
    public class Policy : BaseEntity
    {
        public string Name { get; set; }
        public string Content { get; set; }
    }
}
