/*
 * Converts a bus channel, together with its communication controller, into a group of the variable
 * description.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;

internal interface IChannelConverter
{
	IGroup Convert(IBusChannel channel, IBusCommunicationController communicationController);
}
