/*
 * Builds an AutoMapper mapper from MappingProfile and maps a filled-in BookADemoCreateDto to a
 * BookADemo entity. It then prints the entity's six text fields and its IsActive, IsDeleted and
 * CreatedDate values. Last, it prints the cache expirations CacheHelper returns for the "About"
 * and "BookADemo" model names.
 */
using System;
using AutoMapper;
using IxdeTec.Entity.Dtos.BookADemoDtos;
using IxdeTec.Entity.Entities;
using IxdeTec.Entity.Helpers;
using IxdeTec.Entity.Mappings;

namespace IxdeTec.Entity.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // The mapper must be built before any Map call, since every Map call below follows the
            // rules that MappingProfile registers.
            var mapper = new MapperConfiguration(cfg => cfg.AddProfile<MappingProfile>()).CreateMapper();

            var demo = mapper.Map<BookADemo>(new BookADemoCreateDto
            {
                Name = "Jane Doe",
                Mail = "jane@example.com",
                CompanyName = "Example Corp",
                PhoneNumber = "+1 555 0100",
                Industry = "Retail",
                Message = "We would like a demo."
            });

            Console.WriteLine($"BookADemo: {demo.Name}, {demo.Mail}, {demo.CompanyName}, {demo.PhoneNumber}, {demo.Industry}, {demo.Message}");
            // The initializer above sets none of these three values, so what prints comes from the
            // DTO's defaults or the profile's mapping.
            Console.WriteLine($"IsActive: {demo.IsActive}, IsDeleted: {demo.IsDeleted}, CreatedDate: {demo.CreatedDate}");
            Console.WriteLine($"Cache for About: {CacheHelper.GetCacheExpirationForModel("About")}");
            Console.WriteLine($"Cache for BookADemo: {CacheHelper.GetCacheExpirationForModel("BookADemo")}");
        }
    }
}
