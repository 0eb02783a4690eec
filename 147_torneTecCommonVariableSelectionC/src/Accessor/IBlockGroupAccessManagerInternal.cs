/*
 * Exposes, inside the assembly, the root block-group access object and visitors that compute each
 * node's children, object type, key and parent from an int identifier.
 */
using System.Collections.Generic;

using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Internal interface of the IBlockGroupAccessManager.
	/// </summary>
	internal interface IBlockGroupAccessManagerInternal
	{
		IBlockGroupAccess BlockGroupAccess { get; }
		ILanranexBlockGroupVisitor<IEnumerable<object>, int> ChildrenGenerator { get; }
		ILanranexBlockGroupVisitor<ObjectType, int> EnumGenerator { get; }
		ILanranexBlockGroupVisitor<string, int> KeyGenerator { get; }
		ILanranexBlockGroupVisitor<object, int> ParentGenerator { get; }
	}
}
