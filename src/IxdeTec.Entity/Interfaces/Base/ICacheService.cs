/*
 * Async cache contract: store a typed value under a key with an expiration, then read it back.
 */
using System;
using System.Threading.Tasks;

namespace IxdeTec.Entity.Interfaces.Base
{
    public interface ICacheService
    {
        Task SetAsync<T>(string key, T value, TimeSpan expiration);
        Task<T> GetAsync<T>(string key);
    }
}
