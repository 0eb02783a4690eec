using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
	/// <summary>
	/// Visitor for BlockGroup properties.
	/// </summary>
	/// <typeparam name="T0">Type of the property.</typeparam>
	public interface ILanranexBlockGroupPropertyVisitor<out T0> : ILanranexBlockGroupVisitor<T0, int>
	{ 
	}
}
