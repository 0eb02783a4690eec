/*
 * Listens to COM events from one navigator item and turns changes of the item's extended flags
 * into activating or deactivating one mapping file. NavigatorItemEventHandlerAdapter creates one
 * handler per item. It calls Advise to connect the handler to the item's connection point, and
 * later calls Unadvise, which passes back the cookie that Advise stored. Between those calls,
 * ItemChanged runs for each change the item reports.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.VariablesManagement.Interaction
{
    internal partial class NavigatorItemEventHandler : IDSNavigatorItemEvents
    {
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly MappingFile mappingFile;
        private readonly IMappingFileActivator mappingFileActivator;
        private readonly IMappingFileDeactivator mappingFileDeactivator;
        /// <summary>
        /// Connection cookie returned by the connection point's Advise. It stays -1 until a
        /// connection succeeds, and Unadvise hands it back to the same connection point.
        /// </summary>
        private int cookie;

        public NavigatorItemEventHandler(IProjectExperimentAdapter projectExperimentAdapter, MappingFile mappingFile, IMappingFileActivator mappingFileActivator, IMappingFileDeactivator mappingFileDeactivator)
        {
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.mappingFile = mappingFile;
            this.mappingFileActivator = mappingFileActivator;
            this.mappingFileDeactivator = mappingFileDeactivator;

            cookie = -1;
        }

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint? connectionPointNavigatorItemEvents;

        internal void Advise(int navigatorId)
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer? container = projectExperimentAdapter.GetIConnectionPointContainerByNavigatorItemId(navigatorId);
            Guid guid = typeof(IDSNavigatorItemEvents).GUID;
            // If no container is found for the id, both null-conditional calls are skipped. The
            // connection point then stays null, and a later Unadvise does nothing.
            container?.FindConnectionPoint(ref guid, out connectionPointNavigatorItemEvents);
            connectionPointNavigatorItemEvents?.Advise(this, out cookie);
        }

        internal void Unadvise()
        {
            connectionPointNavigatorItemEvents?.Unadvise(cookie);
        }

        public void ItemChanged(IDSNavigatorItem item, string property)
        {
            // Only changes of the ExtendedFlags property are acted on; any other property name
            // returns here.
            if(property!="ExtendedFlags")
            {
                return;
            }

            // The item must also implement IDSNavigatorItem3, or the cast throws
            // InvalidCastException. If bit 2048 (0x800) is set, the mapping file is activated; if
            // it is clear, the file is deactivated. For example, flags 2049 activate and flags 1
            // deactivate.
            if ((((IDSNavigatorItem3)item).ExtendedFlags & 2048) != 0)
            {
                mappingFileActivator.Activate(mappingFile);
            }
            else
            {
                mappingFileDeactivator.Deactivate(mappingFile);
            }
        }

        public void ItemSelected(IDSNavigatorItem item, int selectedCount)
        {
        }
    }
}
