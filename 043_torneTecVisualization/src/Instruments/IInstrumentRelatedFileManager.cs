namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Manages the 'Related' file folder of a dsInstruments file.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInstrumentRelatedFileManager
    {
        /// <summary>
        /// Registers a file or path to and in the related file folder.
        /// </summary>
        /// <param name="path">The full path which will be part of the related file folder</param>
        string Register(string path);

        /// <summary>
        /// Registers the copy containing the source of the specified object.
        /// </summary>
        /// <param name="sourcePath">The source path.</param>
        /// <param name="relativeTargetPath">The relative target path.</param>
        string CopyAndRegister(string sourcePath, string relativeTargetPath);
    }
}
