/*
 * Delete payload for career postings, using BaseDeleteDto's Id and soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.CareerDtos
{
    public class CareerDeleteDto : BaseDeleteDto
    {

    }
}
