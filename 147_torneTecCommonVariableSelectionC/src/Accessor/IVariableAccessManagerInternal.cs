/*
 * Internal variable-tree access: the root variable access plus visitors that, given an int
 * identifier, produce IVDVariable children, the object type, the key string, and the parent
 * variable.
 */
using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;

using torneTec.Common.VariableSelectionControl.Accessor.Variable;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Internal interface of the IVariableAccessManager.
	/// </summary>
    internal interface IVariableAccessManagerInternal
	{
		ILanranexVariableVisitor<IEnumerable<IVDVariable>, int> ChildrenGenerator { get; }
		ILanranexVariableVisitor<ObjectType, int> EnumGenerator { get; }
		ILanranexVariableVisitor<string, int> KeyGenerator { get; }
		ILanranexVariableVisitor<IVDVariable, int> ParentGenerator { get; }
		IVariableAccess VariableAccess { get; }
	}
}
