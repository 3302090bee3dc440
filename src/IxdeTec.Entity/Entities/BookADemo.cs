/*
 * Stored demo-booking request with contact name, mail, company, phone, industry and message, plus
 * BaseEntity audit and soft-delete fields.
 */
using IxdeTec.Entity.Entities.Base;

namespace IxdeTec.Entity.Entities
{
    public class BookADemo : BaseEntity
    {
        public string Name { get; set; }
        public string Mail { get; set; }
        public string CompanyName { get; set; }
        public string PhoneNumber { get; set; }
        public string Industry { get; set; }
        public string Message { get; set; }
    }
}
