using torneTec.Common.ServiceProviderInterfaces;
using torneTec.Common.ServiceAccess;
using torneTec.Common.MessageHandler;
using torneTec.Common.FoundationInitialization;
using torneTec.Common.MessageHandlerInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.AccessExceptions;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.MessageClasses;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.HostConfiguration;
using torneTec.PlatformManagement.Foundation.OfflineAccess;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.Messages;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PmService.DataContracts;
using torneTec.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using torneTec.PlatformManagement.Configuration.DataclassExtensions;
using torneTec.PlatformManagement.Foundation.Configuration;
using System.ServiceModel;
using System.Windows.Forms;
using Microsoft.Win32;
using torneTec.Common.Foundation.Misc;

namespace torneTec.PlatformManagement
{
    public partial class PlatformObjectManager : IPlatformObjectManager,
         IPlatformObjectManager2,
         IPlatformObjectEvents, IPlaformManagementEvents,
         IPlatformObjectAccess,
         IPlatformObjectAccessInternal,
         IPlatformSeekerTasks
    {
        #region helper

        /// <summary>
        /// Orders platform types for seeking. A lower priority value sorts first, and types with
        /// equal values compare as equal.
        /// </summary>
        private sealed class SeekerTypePriorityComparer : IComparer<PlatformType>
        {
            private Dictionary<PlatformType, int> priorities = new Dictionary<PlatformType, int>();

            public SeekerTypePriorityComparer()
            {
                priorities[PlatformType.MicroAutoBox2] = 0;
                priorities[PlatformType.MicroLabBox] = 5;
                priorities[PlatformType.AutoBox] = 5;
                priorities[PlatformType.SCALEXIOLabBox] = 5;
                priorities[PlatformType.ScalexioStandalone] = 5;

                priorities[PlatformType.MicroLabBoxII] = 10;
                priorities[PlatformType.MicroLabBoxIIReformed] = 10;
                priorities[PlatformType.DS1007] = 10;
            }

            /// <summary>
            /// TryGetValue sets the out value to 0 when a type is missing. So an unlisted type
            /// is set back to 10 after the lookup and ranks with the lowest priority.
            /// </summary>
            public int Compare(PlatformType x, PlatformType y)
            {
                if (x == y)
                    return 0;

                int retVal = 0;
                int xPrio = 10;
                int yPrio = 10;

                if (!priorities.TryGetValue(x, out xPrio))
                    xPrio = 10;
                if (!priorities.TryGetValue(y, out yPrio))
                    yPrio = 10;

                retVal = xPrio.CompareTo(yPrio);

                return retVal;
            }
        }
        #endregion

        #region private members
#if REMOVEDISCONNECTEDPLATFORMSREASON_SECOND_COPY
        /// <summary>
        /// Tells the removal of disconnected platforms which of these three situations triggered
        /// it.
        /// </summary>
        private enum RemoveDisconnectedPlatformsReason
        {
            CloseProject,
            RefreshInterfaceConnection,
            RefreshPlatforms
        }
#endif

        #endregion
    }

}
