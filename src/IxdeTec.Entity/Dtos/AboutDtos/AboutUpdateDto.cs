/*
 * Update-input DTO for About that adds no members to BaseUpdateDto.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.AboutDtos
{
    public class AboutUpdateDto : BaseUpdateDto
    {
    }
}
