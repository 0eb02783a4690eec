// The refresh of the CLib's interface connection of one connection type, as the platform object
// manager (196, PlatformObjectManager.6) calls it: the CLib access management comes from the wrapper factory the object
// factory names (none: nothing to refresh); a CLib error goes to the caller's message submission as a ClibError.
using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.TypeFactories;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public sealed partial class ClibAccessHelper
    {
        /// <summary>
        /// Refreshes the CLib's connection of a bus or network link (other links have no CLib connection). The feature
        /// manager is the caller's; the CLib access is the one the wrapper factory creates.
        /// </summary>
        public static void RefreshInterfaceConnection(InterfaceConnectionType connectionType, IFeatureManager featureManager, Action<IMessage> submitMessage)
        {
            ConnectionType clibConnection;
            if (connectionType == InterfaceConnectionType.Bus)
            {
                clibConnection = ConnectionType.Bus;
            }
            else if (connectionType == InterfaceConnectionType.Network || connectionType == InterfaceConnectionType.Ethernet)
            {
                clibConnection = ConnectionType.Net;
            }
            else
            {
                return;
            }

            IClibAccessWrapperFactory factory = Factory.CreateObjectQualified<IClibAccessWrapperFactory>(ObjectFactoryTypeNames.ClibAccessWrapperFactory);
            IClibAccessManagement management = factory?.Create();
            if (management == null)
            {
                return;
            }

            try
            {
                management.Initialize(PlatformManagementConstants.GetComponentName(), clibConnection);
                management.RefreshInterfaceConnection();
            }
            catch (ClibAccessException exception)
            {
                submitMessage?.Invoke(new Messages.ClibError(exception.JalrenorErrorCode));
            }
            finally
            {
                (management as IDisposable)?.Dispose();
            }
        }
    }
}
