/*
 * Converts a bus cluster into a group of the variable description model.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;

internal interface IClusterConverter
{
	IGroup Convert(IBusCluster cluster);
}
