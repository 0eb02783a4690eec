/*
 * Registers the ProcessingMD frame component for user-interface notifications on construction and
 * reacts when a project tree page is displayed. Registration keeps the interface GUID and the
 * cookie returned by the frame, and UnregisterFromEvents needs both to undo it.
 * DisplayUserInterface acts only on container nodes, passing the selected content's file name to
 * ProcExecAdapter as the measurement type.
 */
using System;


using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Properties;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using MDLDProjectManagerInternalLib;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

using ModelDeskBaseAutomationIf;
using torneTec.ModelDesk.ProcessingMD.Helper;
using System.IO;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProjectAccessInterfaces;

using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProcessingMD;


namespace torneTec.ModelDesk.ProcessingMD
{
    public class UserInterfaceNotificationImpl : VM_Base, IDSUserInterfaceNotification
    {
        /// <summary>
        /// Zero means not registered; it stays zero when no ProcessingMD component is found.
        /// </summary>
        private UInt32 cookie;
        private Guid guid;

        /// <summary>
        ///  Construktor
        /// </summary>
        public UserInterfaceNotificationImpl()
        {
            cookie = 0;
            guid = Guid.Empty;
            RegisterForEvents();
        }

        /// <summary>
        /// Unregister for events.
        /// </summary>
        public void UnregisterFromEvents()
        {
            // Skips the unregister call when registration never happened. The fields are not reset
            // afterwards.
            if (!Guid.Empty.Equals(guid) && cookie != 0)
            {
                ComponentsCollectionAdapterImpl.UserInterfaceSupport.UnregisterUserInterface(ref guid, cookie);
            }
        }

        /// <summary>
        /// Called inside the IDSNodeSelectionOwner.DisplayView function
        /// </summary>
        /// <param name="Id">The page id parameter is used for identifing the selected node in the project tree</param>
        public void DisplayUserInterface(string Id, int ClosePrevious, object UserData, bool forceReload)
        {
            // Returns without action while ContentManager.Instance is selecting a node itself.
            if (ContentManager.Instance.selectingNodeInternally)
            {
                return;
            }

            // Only IDSNodeData user data is handled; Id, ClosePrevious and forceReload are not
            // used.
            if (UserData is IDSNodeData)
            {
                string PageId = (UserData as IDSNodeData).PageId;

                // The Processing root, overview and measurement pages need no handling here.
                if (PageId == "Processing"
                    || PageId == "Processing.Overview"
                    || PageId == "Processing.Measurement")
                {
                    return;
                }

                if (PageId == "Processing.Container")
                {
                    // Example: a global-content filter ending in "Sample.abc" yields "Sample" with
                    // the extension from Resources.File_MType_Extension.
                    ProcExecAdapter.Instance.SelectedMType = Path.ChangeExtension(Path.GetFileName((UserData as IDSNodeData).GetFilter(ScopeType.GlobalContent)), Resources.File_MType_Extension);
                    return;
                }
            }
        }

        /// <summary>
        ///  Register for events
        /// </summary>
        private void RegisterForEvents()
        {
            // The GUID is passed by ref and kept in the field for the matching unregister call.
            guid = typeof(IDSUserInterfaceNotification).GUID;
            ProcessingMD processingMD = ServiceProviderAdapter.GetFrameComponent<ProcessingMD>();

            // Without a ProcessingMD component, registration is skipped and cookie stays 0.
            if (processingMD != null)
            {
                cookie = ComponentsCollectionAdapterImpl.UserInterfaceSupport.RegisterUserInterface(ref guid, processingMD);
            }
        }
    }

}
