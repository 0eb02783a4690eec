/*
 * Keeps one NavigatorItemEventHandler per navigator item id, so that a mapping file's navigator
 * item can be subscribed to and later unsubscribed by id alone. Advise builds a handler from the
 * shared project adapter, activator and deactivator, connects it and stores it. Unadvise looks the
 * handler up, disconnects it and drops it.
 */
using System.Collections.Generic;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.VariablesManagement.Interaction
{
    internal class NavigatorItemEventHandlerAdapter : INavigatorItemEventHandlerAdapter
    {
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly IMappingFileActivator mappingFileActivator;
        private readonly IMappingFileDeactivator mappingFileDeactivator;
        /// <summary>
        /// Keyed by navigator item id. Each id can be stored only once, because Dictionary.Add
        /// throws ArgumentException on a duplicate key.
        /// </summary>
        private readonly Dictionary<int, NavigatorItemEventHandler> buildResultMappings;

        public NavigatorItemEventHandlerAdapter(IProjectExperimentAdapter projectExperimentAdapter, IMappingFileActivator mappingFileActivator, IMappingFileDeactivator mappingFileDeactivator)
        {
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.mappingFileActivator = mappingFileActivator;
            this.mappingFileDeactivator = mappingFileDeactivator;

            buildResultMappings = new Dictionary<int, NavigatorItemEventHandler>();
        }

        public void Advise(int navigatorItemId, MappingFile mappingFile)
        {
            NavigatorItemEventHandler navigatorItemEventHandler = new NavigatorItemEventHandler(projectExperimentAdapter, mappingFile, mappingFileActivator, mappingFileDeactivator);
            // The handler is connected before it is stored, so the dictionary only holds handlers
            // on which Advise has already been called.
            navigatorItemEventHandler.Advise(navigatorItemId);
            buildResultMappings.Add(navigatorItemId, navigatorItemEventHandler);
        }

        public void Unadvise(int navigatorItemId)
        {
            // An id that was never advised, or that was already unadvised, is ignored.
            if (buildResultMappings.ContainsKey(navigatorItemId))
            {
                buildResultMappings[navigatorItemId].Unadvise();
                buildResultMappings.Remove(navigatorItemId);
            }
        }
    }
}
