/*
 * Chooses a cache lifetime by model name. The exact, case-sensitive "About" gets Long, 60 minutes.
 * Every other name, including null, falls to Medium, 30 minutes.
 */
using System;
using IxdeTec.Entity.Enums;

namespace IxdeTec.Entity.Helpers
{
    public static class CacheHelper
    {
        public static TimeSpan GetCacheExpirationForModel(string modelName)
        {
            switch (modelName)
            {
                case "About":
                    return TimeSpan.FromMinutes((int)ModelCacheTimeEnum.Long);
                default:
                    return TimeSpan.FromMinutes((int)ModelCacheTimeEnum.Medium);
            }
        }
    }
}
