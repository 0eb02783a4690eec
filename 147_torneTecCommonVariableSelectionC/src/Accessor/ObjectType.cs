using System;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Used in the scripting API.
	/// </summary>
	public enum ObjectType
	{
		/// <summary>
		/// No object type has been set.
		/// </summary>
		NotSet,

		/// <summary>
		/// Object is a block group access object.
		/// </summary>
		BlockGroupAccess,

		/// <summary>
		/// Object is a variable description.
		/// </summary>
		VariableDescription,

		/// <summary>
		/// Object is a variable description group.
		/// </summary>
		VariableDescriptionGroup,

		/// <summary>
		/// Object is a block group.
		/// </summary>
		BlockGroup,

		/// <summary>
		/// Object is a variable.
		/// </summary>
		Variable,

		/// <summary>
		/// Object is a variable access.
		/// </summary>
		VariableAccess,

		/// <summary>
		/// Object is a favorite access object.
		/// </summary>
		FavoriteAccess,

		/// <summary>
		/// Object is a label (first level node).
		/// </summary>
		Label,

		/// <summary>
		/// Object is a favorite.
		/// </summary>
		Favorite,

		// Names of another version for the description nodes of the block-group tree.
		Signal = VariableDescription,

		StateVariable = VariableDescriptionGroup,
	}
}
