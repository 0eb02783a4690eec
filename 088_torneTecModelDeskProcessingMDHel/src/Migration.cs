/*
 * Fixed values for migrating processing files: full paths to three schema files under the product
 * root, a pattern for version text, the oldest version that can be migrated, the current file
 * version and a set of namespace strings.
 */
using torneTec.Common.Configuration;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using System.IO;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public static class Migration
	{
		/// <summary>
		/// The product root is read once, when the class is first used; the rest of each path uses
		/// a literal backslash, so a root of C:\App gives C:\App\Processing\MetaData.xsd.
		/// </summary>
		public static readonly string XSD_Current_MetaData = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}"
                                                           + $"{Path.DirectorySeparatorChar}Processing\\MetaData.xsd";
		public static readonly string XSD_Serialization = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}"
														+ $"{Path.DirectorySeparatorChar}Processing\\schemas.microsoft.com.2003.10.Serialization.xsd";
		public static readonly string XSD_Serialization_Arrays = $"{ServiceProviderAdapter.EnvironmentAccessor.ProductRoot}"
																+ $"{Path.DirectorySeparatorChar}Processing\\schemas.microsoft.com.2003.10.Serialization.Arrays.xsd";

		/// <summary>
		/// Matches every character that is not a digit, so removing its matches from "4.1" leaves
		/// "41".
		/// </summary>
		public static readonly string ModelDeskVersion_Regex = @"[^\d]";

		public const string MinModelDeskVersionToMigrate = "4.1";
		public const string CurrentProcessingFileVersion = "2";
		public const string ModelDeskVersion = "";

		/// <summary>
		/// The model namespace sits under ProcessingMD, while the other namespaces sit under
		/// Processing.
		/// </summary>
		public const string Namespace_Model = "torneTec.ModelDesk.ProcessingMD.Data";
		public const string Namespace_MData = "torneTec.ModelDesk.Processing.MeasurementData";
		public const string Namespace_ConversionFile = "torneTec.ModelDesk.Processing.MeasurementData.ConversionFile";
		public const string Namespace_ConversionRule = "torneTec.ModelDesk.Processing.MeasurementData.ConversionRule";
		public const string Namespace_RawData = "torneTec.ModelDesk.Processing.MeasurementData.RawData";
		public const string Namespace_MTypeVariable = "torneTec.ModelDesk.Processing.MeasurementData.MeasurementTypeVariable";
		public const string Namespace_MDataVariable = "torneTec.ModelDesk.Processing.MeasurementData.MeasurementDataVariable";
		public const string Namespace_RawDataVariable = "torneTec.ModelDesk.Processing.MeasurementData.RawDataVariable";
		public const string Namespace_MType = "torneTec.ModelDesk.Processing.MeasurementType";
		public const string Namespace_ModelBase = "torneTec.ModelDesk.Processing.ModelBase";
		public const string Namespace_AdditionalFunction = "torneTec.ModelDesk.Processing.AdditionalFunction";
	}
}
