/*
 * Result of the variable part import, holding the generated container part and a count of imported
 * elements per statistics type.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter;

internal interface IVariablePartResult : IImportResultBase
{
	VariableDescriptionContainerPart VariableDescriptionContainerPart { get; set; }

	/// <summary>
	/// Adds one imported element to the count for the given statistics type.
	/// </summary>
	void IncrementElementCountByStatisticType(StatisticsTypes statisticsType);

	/// <summary>
	/// Returns the number of elements counted so far for the given statistics type.
	/// </summary>
	long GetImportedElementCount(StatisticsTypes statisticsType);
}
