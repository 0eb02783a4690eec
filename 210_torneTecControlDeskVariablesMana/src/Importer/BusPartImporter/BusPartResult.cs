/*
 * Holds the outcome of a bus part import: the messages from the base class, plus the clusters
 * converted from the bus model.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter
{
    using System.Collections.Generic;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;

    internal class BusPartResult : ImportResultBase, IBusPartResult
    {
        /// <summary>
        /// Stays null unless the import succeeded and the importer set it.
        /// </summary>
        public IEnumerable<IBusCluster> Clusters { get; internal set; }
    }
}
