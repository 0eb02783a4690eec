using System.Linq;
using System.Windows.Forms;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Tests
{
    /// <summary>
    /// Messages of the DBC of a CAN platform added through the program's platform management (ControlDesk's start with the
    /// layouter's part, the BusNavigator component), dropped on a layout: the instrument templates the layout generator's drop
    /// data extractor offers for them.
    /// </summary>
    public sealed class MessageDropTests : System.IDisposable
    {
        private readonly string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bnv_drop_" + System.Guid.NewGuid().ToString("N") + ".dbc");

        public void Dispose()
        {
            torneTec.Common.Types.Utilities.ServiceAccess.UnregisterService<System.IServiceProvider>();
            BusNavigatorServiceProvider.UnregisterService<IApplicationAccessProvider>();
            BusNavigatorServiceProvider.UnregisterService<ILayoutGenerationOptionsProvider>();
            System.IO.File.Delete(file);
        }

        [Fact]
        public void DropOfAMessage_OffersTheTemplateOfTheDirectionItsDescriptionGives()
        {
            // Door is sent by Body (no receiver named), Lock received by Body (no sender named), Seat sent by Body and received by Dash
            System.IO.File.WriteAllText(file, "VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: Body Dash\n\n" +
                "BO_ 801 Door: 1 Body\n SG_ Open : 0|1@1+ (1,0) [0|1] \"\" Vector__XXX\n\n" +
                "BO_ 802 Lock: 1 Vector__XXX\n SG_ Locked : 0|1@1+ (1,0) [0|1] \"\" Body\n\n" +
                "BO_ 803 Seat: 1 Body\n SG_ Heated : 0|1@1+ (1,0) [0|1] \"\" Dash\n");
            torneTec.Common.Types.Utilities.ServiceAccess.RegisterService<System.IServiceProvider>(
                new torneTec.ControlDesk.Infrastructure.Startup.Starter(new[] { new LayouterStartUp() }).RegisterServices());
            using var start = new AdapterStart(platformManagement: true);
            start.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.DBC, "Ch122d-" + System.Guid.NewGuid().ToString("N"), file);
            var configuration = (torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager)Adapter.Instance.ConfigurationService.Root.Configurations.Item(0);
            var messages = ((torneTec.BusNavigator.BusConfigurationManager.CommunicationMatrix)Assert.Single(
                Assert.Single(configuration.BaseConfiguration.Controllers).CommunicationMatrices)).Messages.ToList();
            _ = new BusNavigatorLayoutGenerator();   // registers its drop data extractor with the layouter
            ISpServiceProvider services = new torneTec.Common.ServiceProvider.ServiceProvider();
            var extractor = ((IDropDataExtractorCollection)services.GetService(typeof(IDropDataExtractorCollection).GUID)).Items.Last();

            string[] Offered(string name)
            {
                var data = new DataObject();
                data.SetData(typeof(torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnObject[]),
                    messages.Where(m => m.Name == name).Cast<torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnObject>().ToArray());   // as the BusNavigator drags them
                return extractor.GetLibraryElements(data).Where(e => e != null).Select(e => e.Name).ToArray();
            }

            Assert.Equal((Direction.Tx, Direction.Rx), (messages.Single(m => m.Name == "Door").Direction, messages.Single(m => m.Name == "Lock").Direction));
            Assert.Equal(new[] { "Bus Instrument (TX)" }, Offered("Door"));
            Assert.Equal(new[] { "Bus Instrument (RX)" }, Offered("Lock"));
            Assert.Equal(Direction.TxAndRx, messages.Single(m => m.Name == "Seat").Direction);
            Assert.Equal(new[] { "Bus Instrument (RX)", "Bus Instrument (TX)" }, Offered("Seat"));
        }
    }
}
