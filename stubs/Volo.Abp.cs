// Stand-ins for Volo.Abp.Http.Client and Volo.Abp.VirtualFileSystem, not served here.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;

namespace Volo.Abp.Http.Client
{
    public static class HttpClientProxyExtensions
    {
        /// <summary>
        /// Real ABP generates HTTP client proxies here; this stub only stores the assembly under
        /// that key.
        /// </summary>
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName) =>
            services.AddKeyedSingleton(remoteServiceName, assembly);
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new();
    }

    public class VirtualFileSetList : System.Collections.Generic.List<Assembly>
    {
        public void AddEmbedded<T>() => Add(typeof(T).Assembly);
    }
}
