/*
 * Converts a SOME/IP event together with one of its application array elements into a single
 * variable.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;

internal interface IArrayDataTypeConverter
{
	/// <summary>
	/// Both the event and the array element are passed, so the variable can draw on each of them.
	/// </summary>
	IVariable Convert(IBusSomeipEvent busSomeIpEvent, IBusApplicationArrayElement busApplicationArrayElement);
}
