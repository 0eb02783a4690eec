namespace torneTec.Visualization.Common
{
    #region Using Directives

    #endregion

    /// <summary>
    /// Defines an origin selector. Used to share DataAccessPoint from one user control to origin users.
    /// </summary>
    public interface IOriginSelector
    {
        #region Methods

        /// <summary>
        /// Selects the origin with the specified key.
        /// </summary>
        /// <param name="tag">The tag.</param>
        void SelectOrigin(string tag);

        #endregion
    }
}
