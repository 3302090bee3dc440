/*
 * Delete payload for FAQ entries, using BaseDeleteDto's soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.FAQDtos
{
    public class FAQDeleteDto : BaseDeleteDto
    {

    }
}
