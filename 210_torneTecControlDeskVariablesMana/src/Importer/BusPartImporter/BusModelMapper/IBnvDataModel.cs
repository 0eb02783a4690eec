using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

internal interface IBnvDataModel
{
	/// <summary>
	/// Creates a bnv element only with the given unique identifier.
	/// </summary>
	/// <param name="entityType">The collection of the variable description.</param>
	/// <param name="uniqueIdentifier">The unique identifier of the element.</param>
	T CreateBnvElement<T>(EEntityType entityType, string uniqueIdentifier) where T : BusObject;

	/// <summary>
	/// Looks up an element that already exists by its unique identifier; the constraint is
	/// IBusObject, looser than the BusObject constraint on creation.
	/// </summary>
	T GetBnvElement<T>(string uniqueIdentifier) where T : IBusObject;

	VariableDescriptionModel BusDataModel { get; }
}
