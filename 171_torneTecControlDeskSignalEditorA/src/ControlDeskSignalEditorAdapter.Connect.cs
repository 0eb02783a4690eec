// The connect step that SetSite attaches (OnConnectToOtherComponents) and that no file of the folder held:
// the counterpart of OnRemoveComponentConnections. It takes the licence service (from the licensing factory, as the
// Measurement Data API 048 does) and the product mode (from the services of the program's start, as the automation core 087
// does) that the rights checks read, advises the platform and sequence controller events, and registers the controller's
// Signal Editor adapter, which the Signal Editor's view controller (023) then takes, handing it its stimulus access; the view
// controller's mapping view hands the adapter its mapping command.
using System;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Common.SignalEditorInterfaces;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Licensing;
using torneTec.ControlDesk.ProductMode;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    public partial class ControlDeskSignalEditorAdapter
    {
        private void OnConnectToOtherComponents(object sender, EventArgs e)
        {
            IServiceProvider services = ServiceAccess.GetService<IServiceProvider>();
            LicensingService = ProductLicensingServiceFactory.Create();
            ProductModeService = services.GetRequiredService<IProductModeService>();
            platformManagement.AdviseAtPlatformEvents();
            sequenceController.Advise();
            sequenceControllerProjectExperiment.Advise();
            Controller.Instance.Register();
            // The Signal Editor's views (023): its view controller takes the data controller's stimulus access and the adapter,
            // and hands the adapter that stimulus access.
            var signalEditor = new ViewController { Adapter = ServiceAccess.GetService<ISignalEditorAdapter>() };
            signalEditor.Adapter.SetStimulusAccess(signalEditor.StimulusAccess);
            // Its mapping view hands the adapter the mapping command that loading and remapping generators run.
            signalEditor.MappingView = new SignalMappingView();
            MessageHandlerAccess.SubmitAndForget();
            Site.ConnectToOtherComponents -= new EventHandler<EventArgs>(OnConnectToOtherComponents);
        }
    }
}
