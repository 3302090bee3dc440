/*
 * Update payload for a demo booking. Id selects the record, BaseUpdateDto stamps UpdatedDate, and
 * the contact fields carry the new values.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.BookADemoDtos
{
    public class BookADemoUpdateDto : BaseUpdateDto
    {
        public string Name { get; set; }
        public string Mail { get; set; }
        public string CompanyName { get; set; }
        public string PhoneNumber { get; set; }
        public string Industry { get; set; }
        public string Message { get; set; }
    }
}
