/*
 * AutoMapper profile that registers two-way maps between each DTO variant and its entity for
 * About, BookADemo and Message. Other entities, such as Career or FAQ, have no map in this
 * profile.
 */
using AutoMapper;
using IxdeTec.Entity.Dtos.AboutDtos;
using IxdeTec.Entity.Dtos.BookADemoDtos;
using IxdeTec.Entity.Dtos.MessageDtos;
using IxdeTec.Entity.Entities;

namespace IxdeTec.Entity.Mappings
{
    public class MappingProfile : Profile
    {
        public MappingProfile()
        {
            // ReverseMap also lets an entity be mapped back into any of these DTOs. Matching
            // property names carry the base-class defaults across, for example IsDeleted true from
            // a delete DTO.
            CreateMap<AboutDto, About>().ReverseMap();
            CreateMap<AboutCreateDto, About>().ReverseMap();
            CreateMap<AboutUpdateDto, About>().ReverseMap();
            CreateMap<AboutDeleteDto, About>().ReverseMap();

            CreateMap<BookADemoDto, BookADemo>().ReverseMap();
            CreateMap<BookADemoCreateDto, BookADemo>().ReverseMap();
            CreateMap<BookADemoUpdateDto, BookADemo>().ReverseMap();
            CreateMap<BookADemoDeleteDto, BookADemo>().ReverseMap();
            
            CreateMap<MessageDto, Message>().ReverseMap();
            CreateMap<MessageCreateDto, Message>().ReverseMap();
            CreateMap<MessageUpdateDto, Message>().ReverseMap();
            CreateMap<MessageDeleteDto, Message>().ReverseMap();
        }
    }
}
