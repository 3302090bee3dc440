/*
 * Checks that the MappingProfile mapper turns BookADemo create, update and delete DTOs into
 * entities with the expected IsActive and IsDeleted flags. Each test builds a DTO, maps it and
 * compares entity fields with values read back from that same DTO. As a result, the tests hold for
 * whatever date the DTO sets for itself and never rely on a fixed time.
 */
using AutoMapper;
using IxdeTec.Entity.Dtos.BookADemoDtos;
using IxdeTec.Entity.Entities;
using IxdeTec.Entity.Mappings;
using Xunit;

namespace IxdeTec.Entity.Tests
{
    public class AuditStampTests
    {
        private readonly IMapper _mapper = new MapperConfiguration(cfg => cfg.AddProfile<MappingProfile>()).CreateMapper();

        [Fact]
        public void CreateDtoGivesActiveEntityWithItsCreatedDate()
        {
            var dto = new BookADemoCreateDto();

            var entity = _mapper.Map<BookADemo>(dto);

            Assert.True(entity.IsActive);
            Assert.False(entity.IsDeleted);
            // This compares against the DTO's own CreatedDate rather than a clock reading, so the
            // mapping must copy that value instead of stamping a new time.
            Assert.Equal(dto.CreatedDate, entity.CreatedDate);
        }

        [Fact]
        public void UpdateDtoCarriesUpdatedDateAndId()
        {
            var dto = new BookADemoUpdateDto { Id = 9 };

            var entity = _mapper.Map<BookADemo>(dto);

            Assert.NotNull(dto.UpdatedDate);
            Assert.Equal(dto.UpdatedDate, entity.UpdatedDate);
            Assert.Equal(9, entity.Id);
            Assert.True(entity.IsActive);
        }

        [Fact]
        public void DeleteDtoGivesSoftDeletedEntity()
        {
            var dto = new BookADemoDeleteDto { Id = 5 };

            var entity = _mapper.Map<BookADemo>(dto);

            // A delete DTO maps to a soft-deleted entity, with IsDeleted true and IsActive false.
            // The test never sets DeletedDate, so the DTO must supply it itself.
            Assert.True(entity.IsDeleted);
            Assert.False(entity.IsActive);
            Assert.NotNull(dto.DeletedDate);
            Assert.Equal(dto.DeletedDate, entity.DeletedDate);
        }
    }
}
