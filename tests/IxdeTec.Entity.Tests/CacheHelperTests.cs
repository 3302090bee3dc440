/*
 * Pins the expirations CacheHelper returns: 60 minutes for the "About" model name and 30 minutes
 * for "BookADemo".
 */
using System;
using IxdeTec.Entity.Helpers;
using Xunit;

namespace IxdeTec.Entity.Tests
{
    public class CacheHelperTests
    {
        [Fact]
        public void AboutIsCachedLongerThanOtherModels()
        {
            Assert.Equal(TimeSpan.FromMinutes(60), CacheHelper.GetCacheExpirationForModel("About"));
            // Only these two names are checked here.
            Assert.Equal(TimeSpan.FromMinutes(30), CacheHelper.GetCacheExpirationForModel("BookADemo"));
        }
    }
}
