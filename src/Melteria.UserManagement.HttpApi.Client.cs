/*
 * Registers a module that lets callers use the user-management application contracts over HTTP,
 * loading the shared, master-data and ABP HTTP client modules first, and adds this assembly's
 * embedded files to the virtual file system.
 */
using Melteria.Masterdata;
using Melteria.Shared;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.UserManagement
{
    [DependsOn(
        typeof(sharedHttpApiClientModule),
        typeof(MasterdataHttpApiClientModule),
        typeof(UserManagementApplicationContractsModule),
        typeof(AbpHttpClientModule)
        )]
    public class UserManagementHttpApiClientModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // Creates HTTP client proxies for the service interfaces in the contracts assembly,
            // and takes their remote endpoint settings from the configuration under this service
            // name.
            context.Services.AddHttpClientProxies(
                typeof(UserManagementApplicationContractsModule).Assembly,
                UserManagementRemoteServiceConsts.RemoteServiceName
            );

            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                // Makes this assembly's embedded resources readable through the virtual file
                // system.
                options.FileSets.AddEmbedded<UserManagementHttpApiClientModule>();
            });
        }
    }
}
