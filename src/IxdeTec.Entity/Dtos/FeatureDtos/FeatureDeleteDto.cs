/*
 * Delete payload for Feature records, using BaseDeleteDto's soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.FeatureDtos
{
    public class FeatureDeleteDto : BaseDeleteDto
    {

    }
}
