using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.TestimonialDtos
{
    /// <summary>
    /// Delete request for a testimonial, using BaseDeleteDto soft-delete defaults.
    /// </summary>
    public class TestimonialDeleteDto : BaseDeleteDto
    {

    }
}
