/*
 * Empty ABP module; the test looks up its assembly as the one registered under NoticeService.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.NoticeService
{
    public class NoticeServiceApplicationContractsModule : AbpModule
    {
    }
}
