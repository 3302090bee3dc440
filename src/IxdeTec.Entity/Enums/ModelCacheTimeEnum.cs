/*
 * Cache lifetimes in minutes, from VeryShort (5) to Day (1440, that is 24 × 60).
 */
namespace IxdeTec.Entity.Enums
{
    public enum ModelCacheTimeEnum
    {
        VeryShort = 5,
        Short = 15,
        Medium = 30,
        Long = 60,
        VeryLong = 120,
        Day = 1440
    }
}
