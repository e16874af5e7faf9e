/*
 * Starts an ABP application rooted at UserManagementHttpApiClientModule and checks that the
 * virtual file system options list that module's assembly among their file sets.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.UserManagement
{
    [TestClass]
    public class UserManagementHttpApiClientModuleTests
    {
        [TestMethod]
        public void StartsAndAddsItsEmbeddedFiles()
        {
            using var application = AbpApplicationFactory.Create<UserManagementHttpApiClientModule>();
            application.Initialize();
            var options = application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value;
            // FileSets is a list of assemblies here, so Contains compares the assembly object
            // itself.
            CollectionAssert.Contains(options.FileSets, typeof(UserManagementHttpApiClientModule).Assembly);
        }
    }
}
