/*
 * Read model for a career posting, matching the Career entity's fields plus BaseDto audit data.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.CareerDtos
{
    public class CareerDto : BaseDto
    {
        public string Title { get; set; }
        public string Location { get; set; }
        public string Responsibilities { get; set; }
        public string Requirements { get; set; }
    }
}
