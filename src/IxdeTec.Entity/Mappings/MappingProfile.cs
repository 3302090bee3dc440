using AutoMapper;
using IxdeTec.Entity.Dtos.AboutDtos;
using IxdeTec.Entity.Entities;

namespace IxdeTec.Entity.Mappings
{
    public class MappingProfile : Profile
    {
        public MappingProfile()
        {
            CreateMap<AboutDto, About>().ReverseMap();
            CreateMap<AboutCreateDto, About>().ReverseMap();
            CreateMap<AboutUpdateDto, About>().ReverseMap();
            CreateMap<AboutDeleteDto, About>().ReverseMap();

            CreateMap<IxdeTec.Entity.Dtos.BookADemoDtos.BookADemoDto, IxdeTec.Entity.Entities.BookADemo>().ReverseMap();
            CreateMap<IxdeTec.Entity.Dtos.BookADemoDtos.BookADemoCreateDto, IxdeTec.Entity.Entities.BookADemo>().ReverseMap();
            CreateMap<IxdeTec.Entity.Dtos.BookADemoDtos.BookADemoUpdateDto, IxdeTec.Entity.Entities.BookADemo>().ReverseMap();
            CreateMap<IxdeTec.Entity.Dtos.BookADemoDtos.BookADemoDeleteDto, IxdeTec.Entity.Entities.BookADemo>().ReverseMap();
            
            CreateMap<IxdeTec.Entity.Dtos.MessageDtos.MessageDto, IxdeTec.Entity.Entities.Message>().ReverseMap();
            CreateMap<IxdeTec.Entity.Dtos.MessageDtos.MessageCreateDto, IxdeTec.Entity.Entities.Message>().ReverseMap();
            CreateMap<IxdeTec.Entity.Dtos.MessageDtos.MessageUpdateDto, IxdeTec.Entity.Entities.Message>().ReverseMap();
            CreateMap<IxdeTec.Entity.Dtos.MessageDtos.MessageDeleteDto, IxdeTec.Entity.Entities.Message>().ReverseMap();
        }
    }
}
