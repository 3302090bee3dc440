/*
 * Stored job posting with title, location, responsibilities and requirements, on top of
 * BaseEntity.
 */
using IxdeTec.Entity.Entities.Base;

namespace IxdeTec.Entity.Entities
{
    public class Career : BaseEntity
    {
        public string Title { get; set; }
        public string Location { get; set; }
        public string Responsibilities { get; set; }
        public string Requirements { get; set; }
    }
}
