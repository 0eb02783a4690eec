namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #endregion

    /// <summary>
    /// Provides deserialization functionality which is used by
    /// IInstrumentHelper.RestoreInstrumentDirectViaDocument.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4EBF881D-D421-4fc6-8AA7-B4450B81C9A2")]
    public interface IDsInstrumentDeserialization
    {
        /// <summary>
        /// Starts the loading.
        /// </summary>
        void StartLoading();

        /// <summary>
        /// Loadings the finished.
        /// </summary>
        void LoadingFinished();

        /// <summary>
        /// Loads the specified instrument.
        /// </summary>
        /// <param name="instrumentType">Type of the instrument.</param>
        /// <param name="instrumentName">Name of the instrument.</param>
        /// <param name="left">The left.</param>
        /// <param name="top">The top.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <param name="instrumentStream">The instrument stream. May be null.</param>
        /// <param name="documentPath">The path of the document.</param>
        [ComVisible(false)]
        void Load(Guid instrumentType, string instrumentName, int left, int top, int width, int height, IStream instrumentStream, string documentPath);
    }
}
