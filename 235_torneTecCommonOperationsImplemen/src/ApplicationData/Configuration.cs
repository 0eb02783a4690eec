namespace torneTec.CommonOperationsImplementations.ApplicationData
{
    using System.Text;
    using System.Xml;

    /// <summary>
    /// Provides access to the constant values needed for the Export.
    /// </summary>
    internal static class Configuration
    {
        /// <summary>
        /// Gets the settings for the <see cref="XmlWriter"/>.
        /// </summary>
        internal static readonly XmlWriterSettings WriterSettings = new XmlWriterSettings
                                                                        {
                                                                            Encoding = Encoding.UTF8,
                                                                            Indent = true,
                                                                            IndentChars = "  ",
                                                                        };
    }
}
