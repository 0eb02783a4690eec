/*
 * Builds the GNSS device core and its facade. CreateDeviceCore makes the GNSS API from the message
 * handler. It wraps the API's variable description, the platform identifier and the sequence
 * controller in a VariableDescriptionManager. It then hands the API, device properties, handler
 * and manager to the core. CreateDeviceFacade wraps an already built core together with a message
 * handler.
 */
using torneTec.ControlDesk.Devices.Properties;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformObjects.GNSSApi;
using torneTec.PlatformObjects.GNSSApi.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Facade;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription;
using torneTec.PlatformObjects.GNSSDeviceCore.InterfaceSelection;
using torneTec.PlatformObjects.GNSSDeviceCore.Connect;

namespace torneTec.PlatformObjects.GNSSDeviceCore
{
    public class GNSSDeviceCoreFactory
    {
        public static IGNSSDeviceCore CreateDeviceCore(IDeviceProperties deviceProperties, IMessageHandlerWrapper messageHandler, IPlatformIdentifier platformIdentifier, ISequenceController sequenceController)
        {
            IGNSSApi api = GNSSApiFactory.CreateInstance(messageHandler);
            // The manager reads the API's variable description, so the API has to be created
            // first.
            IVariableDescriptionManager variableDescriptionManager = new VariableDescriptionManager(api.VariableDescription, platformIdentifier, sequenceController);

            return new GNSSDeviceCore(api, deviceProperties, messageHandler, variableDescriptionManager);
        }

        public static torneTec.ControlDesk.Devices.Facade.IDeviceCoreFacade CreateDeviceFacade(IGNSSDeviceCore deviceCore, IMessageHandlerWrapper messageHandler)
        {
            return new GNSSDeviceCoreFacade(deviceCore, messageHandler);
        }
    }
}
