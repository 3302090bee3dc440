/*
 * Delete payload for social media links, using BaseDeleteDto's soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.SocialMediaDtos
{
    public class SocialMediaDeleteDto : BaseDeleteDto
    {

    }
}
