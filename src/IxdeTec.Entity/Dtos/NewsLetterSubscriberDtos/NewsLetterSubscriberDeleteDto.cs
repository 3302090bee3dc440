/*
 * Delete payload for newsletter subscribers, using BaseDeleteDto's soft-delete defaults.
 */
using IxdeTec.Entity.Dtos.Base;

namespace IxdeTec.Entity.Dtos.NewsLetterSubscriberDtos
{
    public class NewsLetterSubscriberDeleteDto : BaseDeleteDto
    {

    }
}
