// Stand-in for Volo.Abp.Http.Client and Volo.Abp.VirtualFileSystem, which are not served here.
using System.Collections.Generic;
using System.Reflection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }
}

namespace Microsoft.Extensions.DependencyInjection
{
    public static class HttpClientProxyExtensions
    {
        /// <summary>
        /// Returns services unchanged, unlike ABP, which registers dynamic HTTP proxies.
        /// </summary>
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName) => services;
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public EmbeddedFileSetList FileSets { get; } = new();
    }

    public class EmbeddedFileSetList : List<Assembly>
    {
        public void AddEmbedded<T>() => Add(typeof(T).Assembly);
    }
}
