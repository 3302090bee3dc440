/*
 * Shared fields for delete payloads, which set up a soft delete. The constructor stamps
 * DeletedDate with local time and sets IsActive false and IsDeleted true, so a caller usually
 * fills in only Id.
 */
using System;

namespace IxdeTec.Entity.Dtos.Base
{
    public class BaseDeleteDto
    {
        public int Id { get; set; }
        public int? CreatedById { get; set; }
        public int? UpdatedById { get; set; }
        public int? DeletedById { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public DateTime? DeletedDate { get; set; }

        public BaseDeleteDto()
        {
            DeletedDate = DateTime.Now;
            IsActive = false;
            IsDeleted = true;
        }
    }
}
