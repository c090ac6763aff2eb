/*
 * Starts an ABP application from the NoticeService HTTP client module and checks which assembly it
 * registered under the NoticeService key.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Xunit;

namespace IxvoLio.NoticeService
{
    public class NoticeServiceHttpApiClientModuleTests
    {
        [Fact]
        public void Registers_NoticeService_proxies()
        {
            using var application = AbpApplicationFactory.Create<NoticeServiceHttpApiClientModule>();
            application.Initialize();
            // Assert.Same checks reference identity, so the resolved value must be that exact
            // assembly object.
            Assert.Same(typeof(NoticeServiceApplicationContractsModule).Assembly,
                application.ServiceProvider.GetRequiredKeyedService<Assembly>("NoticeService"));
        }
    }
}
