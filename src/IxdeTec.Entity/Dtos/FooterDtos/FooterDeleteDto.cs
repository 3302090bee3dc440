/*
 * Delete payload for Footer records, using BaseDeleteDto's soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.FooterDtos
{
    public class FooterDeleteDto : BaseDeleteDto
    {

    }
}
