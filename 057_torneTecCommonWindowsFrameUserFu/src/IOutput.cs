namespace torneTec.Common.Windows.Frame.UserFunctions
{
    using torneTec.Common.Windows.Frame.UserFunctions.OutputWindow;

    /// <summary>
    /// Defines the contract for a window provided by the component that prints text output.
    /// </summary>
    interface IOutput
    {
        /// <summary>
        /// Writes the specified line of text and moves
        /// to the next line.
        /// </summary>
        /// <param name="text">A line of text.</param>
        /// <param name="type"><see cref="OutputType"/> enumeration value that indicates
        /// the type of text output.</param>
        void WriteLine(string text, OutputType type);
    }
}
