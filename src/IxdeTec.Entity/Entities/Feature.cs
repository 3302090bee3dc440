/*
 * Stored feature section: a heading, title, description, three service lines, two numbers kept as
 * strings and an image URL. BaseEntity adds the audit and soft-delete fields.
 */
using IxdeTec.Entity.Entities.Base;

namespace IxdeTec.Entity.Entities
{
    public class Feature : BaseEntity
    {
        public string HeadTitle { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string FirstService { get; set; }
        public string SecondService { get; set; }
        public string ThirdService { get; set; }
        public string FirstNumber { get; set; }
        public string SecondNumber { get; set; }
        public string ImgUrl { get; set; }
    }
}
