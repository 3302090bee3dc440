/*
 * Update-input DTO for Message that adds no members to BaseUpdateDto.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.MessageDtos
{
    public class MessageUpdateDto : BaseUpdateDto
    {
    }
}
