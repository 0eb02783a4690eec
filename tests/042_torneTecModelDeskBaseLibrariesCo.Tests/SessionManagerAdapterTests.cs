using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.CommonUtils;
using torneTec.ModelDesk.MessageHandlingInterfaces.Enums;
using torneTec.ModelDesk.ModelDeskBaseLibraries.Messages;
using torneTec.SessionManager;
using Xunit;

namespace CommonUtilsTests
{
    public partial class CommonUtilsTests
    {
        [Fact]
        public void ProductAvailability_IsRefusedWithoutLicence_AndTellsWhy()
        {
            string guid = Guid.NewGuid().ToString();
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_GUID", guid);
            var current = new InstallationSet { IsActive = true, GUID = guid, DisplayName = "Current" };
            var asm = new Product { UniqueName = "ASM" };
            asm.EncryptedArchives.Add(new EncryptedArchive());
            current.Products.Add(asm);
            var other = new InstallationSet { IsActive = true, GUID = "other", DisplayName = "Other" };
            var broken = new Product { UniqueName = "ASM" };
            broken.EncryptedArchives.Add(new EncryptedArchive { MD5CheckFailed = true });
            other.Products.Add(broken);
            SessionManagerFactory.Installations.Add(current);
            SessionManagerFactory.Installations.Add(other);
            MessageDialogService.Clear();

            var adapter = new SessionManagerAdapter();
            Assert.False(adapter.BasicAsmProductAvailable(MessageSeverityType.Error));
            var message = Assert.IsType<PRODUCT_AVAILABILITY_NOT_AVAILABLE_BASE>(MessageDialogService.Messages.Single());
            Assert.Equal(Severity.Error, ((IMessage)message).Severity);
            Assert.False(adapter.BasicAsmProductAvailable(verbose: false));
            Assert.Single(MessageDialogService.Messages);

            Assert.False(adapter.ProductAvailable("ASM"));
            Assert.False(adapter.ProductAvailable("ASM", "Other"));
            Assert.False(adapter.ProductAvailable("MotionDesk", "Current"));
            Assert.Throws<InvalidOperationException>(() => adapter.ProductAvailable("ASM", "Missing"));

            current.GUID = "moved";
            other.GUID = guid;
            Assert.False(adapter.BasicAsmProductAvailable());
            Assert.IsType<PRODUCT_AVAILABILITY_OUT_OF_SYNC_MESSAGE>(MessageDialogService.Messages.Last());
            SessionManagerFactory.Installations.Clear();
        }
    }
}
