/*
 * Declares an ABP module with an empty body, so it adds no services or options itself.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.Abp.Notice
{
    public class NoticeHttpApiClientModule : AbpModule
    {
    }
}
