/*
 * Declares ABP modules with empty bodies for the shared, masterdata and user management layers,
 * and the user management remote service name constant.
 */
using Volo.Abp.Modularity;

namespace Melteria.Shared
{
    public class sharedHttpApiClientModule : AbpModule
    {
    }
}

namespace Melteria.Masterdata
{
    public class MasterdataHttpApiClientModule : AbpModule
    {
    }
}

namespace Melteria.UserManagement
{
    public class UserManagementApplicationContractsModule : AbpModule
    {
    }

    public static class UserManagementRemoteServiceConsts
    {
        public const string RemoteServiceName = "UserManagement";
    }
}
