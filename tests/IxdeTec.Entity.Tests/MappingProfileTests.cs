/*
 * Checks that MappingProfile carries BookADemo values through a full round trip and maps About and
 * Message DTOs to their entities. The first test maps a create DTO to an entity and then maps that
 * entity to a read DTO, comparing all six text fields at each step. The second test checks that Id
 * survives the About and Message mappings.
 */
using AutoMapper;
using IxdeTec.Entity.Dtos.AboutDtos;
using IxdeTec.Entity.Dtos.BookADemoDtos;
using IxdeTec.Entity.Dtos.MessageDtos;
using IxdeTec.Entity.Entities;
using IxdeTec.Entity.Mappings;
using Xunit;

namespace IxdeTec.Entity.Tests
{
    public class MappingProfileTests
    {
        private readonly IMapper _mapper = new MapperConfiguration(cfg => cfg.AddProfile<MappingProfile>()).CreateMapper();

        [Fact]
        public void BookADemoCreateDtoMapsToEntityAndBackToDto()
        {
            var createDto = new BookADemoCreateDto
            {
                Name = "Ada",
                Mail = "ada@example.com",
                CompanyName = "Engines Ltd",
                PhoneNumber = "555-0100",
                Industry = "Computing",
                Message = "Please show the demo."
            };

            var entity = _mapper.Map<BookADemo>(createDto);
            var dto = _mapper.Map<BookADemoDto>(entity);

            Assert.Equal(
                new[] { "Ada", "ada@example.com", "Engines Ltd", "555-0100", "Computing", "Please show the demo." },
                new[] { entity.Name, entity.Mail, entity.CompanyName, entity.PhoneNumber, entity.Industry, entity.Message });
            // Comparing the read DTO with the entity, not with the literals, tells a fault in the
            // create mapping apart from one in the entity-to-DTO mapping.
            Assert.Equal(
                new[] { entity.Name, entity.Mail, entity.CompanyName, entity.PhoneNumber, entity.Industry, entity.Message },
                new[] { dto.Name, dto.Mail, dto.CompanyName, dto.PhoneNumber, dto.Industry, dto.Message });
        }

        [Fact]
        public void AboutAndMessageDtosMapToTheirEntities()
        {
            // Because the ids 3 and 4 differ from the int default of 0, each check fails if the
            // mapping drops Id.
            Assert.Equal(3, _mapper.Map<About>(new AboutDto { Id = 3 }).Id);
            Assert.Equal(4, _mapper.Map<Message>(new MessageUpdateDto { Id = 4 }).Id);
        }
    }
}
