namespace torneTec.Common.Windows.Frame.UserFunctions
{
    /// <summary>
    /// Defines the contract for an observer of <see cref="UserFunction"/>
    /// objects.
    /// </summary>
    interface IUserFunctionObserver
    {
        /// <summary>
        /// Ensures that predefined user functions will be visible in the
        /// customize window and that every customization is possible.
        /// </summary>
        /// <remarks>Called when the customize window is opened.</remarks>
        void EnsureMayCustomize(UserFunction userFunction);

        /// <summary>
        /// Updates the user interface part relevant to the specified user function.
        /// </summary>
        /// <remarks>Called after the customize window gets closed.</remarks>
        void UserInterfaceChanged(UserFunction userFunction);
    }
}
