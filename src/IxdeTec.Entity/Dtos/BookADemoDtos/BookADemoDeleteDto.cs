/*
 * Delete payload for BookADemo, using BaseDeleteDto's Id and soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.BookADemoDtos
{
    public class BookADemoDeleteDto : BaseDeleteDto
    {

    }
}
