namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites
{
	/// <summary>
	/// Visitor for favorites.
	/// </summary>
	/// <typeparam name="T0">Type of return value of the visitor.</typeparam>
	/// <typeparam name="T1">Type of the identifier.</typeparam>
	public interface ILanranexFavoriteVisitor<out T0, in T1>
	{
		/// <summary>
		/// Visits the given IFavoriteAccess.
		/// </summary>
		/// <param name="favoriteAccess">The favorite access.</param>
		/// <param name="id">The identifier.</param>
		/// <returns>The return value depending on the type of the visitor.</returns>
		T0 Visit(IFavoriteAccess favoriteAccess, T1 id);

		/// <summary>
		/// Visits the given IFavorite.
		/// </summary>
		/// <param name="favorite">The favorite.</param>
		/// <param name="id">The identifier.</param>
		/// <returns>The return value depending on the type of the visitor.</returns>
    T0 Visit(IFavorite favorite, T1 id);
	}
}
