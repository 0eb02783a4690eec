/*
 * Result of a bus part import or preview, adding the clusters found to the shared import result
 * base.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter;

internal interface IBusPartResult : IImportResultBase
{
	/// <summary>
	/// The clusters collection is nullable and may be null instead of empty.
	/// </summary>
	IEnumerable<IBusCluster>? Clusters { get; }
}
