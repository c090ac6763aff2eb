/*
 * Sets up an ABP module that lets callers use the NoticeService application services over HTTP
 * through generated client proxies, and adds this assembly's embedded files to the virtual file
 * system.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;
using IxvoLio.Abp.Notice;

namespace IxvoLio.NoticeService
{
    [DependsOn(
        typeof(NoticeServiceApplicationContractsModule),
        typeof(NoticeHttpApiClientModule)
        )]
    public class NoticeServiceHttpApiClientModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // Proxies are built for the service interfaces in the contracts assembly, and the
            // "NoticeService" name selects which remote service configuration supplies their
            // endpoint.
            context.Services.AddHttpClientProxies(
                typeof(NoticeServiceApplicationContractsModule).Assembly,
                "NoticeService"
            );

            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<NoticeServiceHttpApiClientModule>();
            });
        }
    }
}
