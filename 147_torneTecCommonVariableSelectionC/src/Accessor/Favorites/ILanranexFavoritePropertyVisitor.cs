namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites
{
	/// <summary>
	/// Visitor for favorite properties.
	/// </summary>
	/// <typeparam name="T0">Type of the property.</typeparam>
	public interface ILanranexFavoritePropertyVisitor<out T0> : ILanranexFavoriteVisitor<T0, int>
	{ 
	}
}
