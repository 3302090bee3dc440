/*
 * Common base for stored entities. It implements ISoftDelete through IsDeleted and the deletion
 * audit fields. A new instance starts active and not deleted, with CreatedDate set to local time,
 * and its user ids, UpdatedDate and DeletedDate stay null until set.
 */
using IxdeTec.Entity.Interfaces.Base;
using System;

namespace IxdeTec.Entity.Entities.Base
{
    public class BaseEntity : ISoftDelete
    {
        public int Id { get; set; }
        public int? CreatedById { get; set; }
        public int? UpdatedById { get; set; }
        public int? DeletedById { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public DateTime? DeletedDate { get; set; }

        public BaseEntity()
        {
            IsActive = true;
            IsDeleted = false;
            CreatedDate = DateTime.Now;
        }
    }
}
