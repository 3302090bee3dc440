/*
 * Create payload for a social media link: a display name, target URL and icon value.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.SocialMediaDtos
{
    public class SocialMediaCreateDto : BaseCreateDto
    {

        public string Name { get; set; }
        public string Url { get; set; }
        public string Icon { get; set; }
    }
}
