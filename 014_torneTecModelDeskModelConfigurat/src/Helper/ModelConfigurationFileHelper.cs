namespace torneTec.ModelDesk.ModelConfigurationMD.Helper
{
	using System;
	using torneTec.Common.Serialization;
	using torneTec.ModelDesk.ModelConfigurationMD.Interfaces.Factories;
	using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.Helper;
	using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;

    /// <summary>
    /// Helper class to export/import a ModelConfigurationMD XML file.
    /// </summary>
    public class ModelConfigurationFileHelper : IModelConfigurationFileHelper
	{
		/// <summary>
		/// This root section wraps the configuration, so Import only reads files written with this
		/// same root name.
		/// </summary>
		private const string ModelConfigurationFileRootTagName = "ModelConfigurationMD";

		private readonly IModelConfigurationXmlHelper xmlHelper;
		private readonly IXmlSerializePrettyPrintFactory prettyPrintFactory;

		/// <summary>
		/// Initializes a new instance of the <see cref="ModelConfigurationFileHelper"/> class.
		/// </summary>
		/// <param name="xmlHelper">The model configuration XML helper.</param>
		/// <param name="prettyPrintFactory">The pretty print factory.</param>
		public ModelConfigurationFileHelper(IModelConfigurationXmlHelper xmlHelper, IXmlSerializePrettyPrintFactory prettyPrintFactory)
        {
			// Both helpers are required; a null argument throws at construction instead of on the
			// first export or import.
			this.xmlHelper = xmlHelper ?? throw new ArgumentNullException(nameof(xmlHelper));
			this.prettyPrintFactory = prettyPrintFactory ?? throw new ArgumentNullException(nameof(prettyPrintFactory));
        }

        /// <summary>
        /// Exports the model configuration to file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns><see langword="true" /> if no exception occurred; otherwise, <see langword="false" />.</returns>
        public bool Export(string filePath)
        {
            bool success = true;
            // Only paths ending in ".xml", in any letter case, are accepted; any other path
            // returns false without touching the file, and a null path throws.
            if (filePath.ToLower().EndsWith(".xml"))
            {
                try
                {
                    // A new serializer is created for each call, so no stream state carries over
                    // between exports.
                    IDSSerialize xmlSerialize = this.prettyPrintFactory.Create();
                    xmlSerialize.OpenStream(StreamMode.DS_STREAM_WRITE, filePath);
                    // The opened section must be closed before the stream; the XML helper writes
                    // inside the root section.
                    xmlSerialize.NewSection(ModelConfigurationFileRootTagName);
                    xmlHelper.Export(xmlSerialize);
                    xmlSerialize.CloseSection();
                    xmlSerialize.CloseStream();
                }
                catch
                {
                    success = false;
                }
            }
            else
            {
                success = false;
            }

            return success;
        }

        /// <summary>
        /// Imports a model configuration from file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns><see langword="true" /> if no exception occurred; otherwise, <see langword="false" />.</returns>
        public bool Import(string filePath)
        {
            bool success = true;
            if (filePath.ToLower().EndsWith(".xml"))
            {
                try
                {
                    IDSSerialize xmlSerialize = this.prettyPrintFactory.Create();
                    xmlSerialize.OpenStream(StreamMode.DS_STREAM_READ, filePath);
                    try
                    {
                        var topSectionName = ModelConfigurationFileRootTagName;
                        xmlSerialize.OpenSection(ref topSectionName);
                        // The result is whatever the XML helper reports, so a readable file whose
                        // content is rejected still yields false.
                        success = xmlHelper.Import(xmlSerialize);
                        xmlSerialize.CloseSection();
                    }
                    finally
                    {
                        xmlSerialize.CloseStream();
                    }
                }
                catch
                {
                    success = false;
                }
            }
            else
            {
                success = false;
            }

            return success;
        }
    }
}
