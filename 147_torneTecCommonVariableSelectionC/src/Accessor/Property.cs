using System;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Defines the available properties of the LANRANEX.
	/// </summary>
	public enum Property
	{
		/// <summary>
		/// None means no property is selected.
		/// </summary>
		None,
		NONE = None, // the name of another version
		Address,
		/// <summary>
		/// The SortValue entries pair a displayed property with the value used when sorting by it.
		/// </summary>
		AddressSortValue,
		Blockgroup,
		BlockgroupSortValue,
		ConnectionState,
		ConnectionStateSortValue,
		Description,
		VariableDescription,
		Device,
		IconName,
		Limits,
		LimitsSortValue,
		Offset,
		OffsetSortValue,
		Origin,
		Path,
		Recordlayout,
		Scaling,
		ShortName,
		ShortNameSortValue,
		Size,
		SizeSortValue,
		Symbol,
		Type,
		Unit,
		SubGroups,
		DataType,
    /// <summary>
    /// Path of the variable a node refers to.
    /// </summary>
    ReferencedVariablePath,
	}
}
