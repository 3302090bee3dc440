/*
 * Delete payload for Hero records, using BaseDeleteDto's soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.HeroDtos
{
    public class HeroDeleteDto : BaseDeleteDto
    {

    }
}
