// Added by issue 94: the connect step that SetSite attaches (OnConnectToOtherComponents) and that no file of the folder held:
// the counterpart of OnRemoveComponentConnections. It takes the licence and product mode services that the rights checks
// read, advises the platform and sequence controller events, and registers the controller's Signal Editor adapter.
using System;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Licensing;
using torneTec.ControlDesk.ProductMode;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    public partial class ControlDeskSignalEditorAdapter
    {
        private void OnConnectToOtherComponents(object sender, EventArgs e)
        {
            LicensingService = ServiceAccess.GetService<IProductLicensingService>();
            ProductModeService = ServiceAccess.GetService<IProductModeService>();
            platformManagement.AdviseAtPlatformEvents();
            sequenceController.Advise();
            sequenceControllerProjectExperiment.Advise();
            Controller.Instance.Register();
            MessageHandlerAccess.SubmitAndForget();
            Site.ConnectToOtherComponents -= new EventHandler<EventArgs>(OnConnectToOtherComponents);
        }
    }
}
