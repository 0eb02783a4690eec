/*
 * Default values and validation patterns for measurement data variables, items, conversion files
 * and their default relative folders.
 */
namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public class MDataDefaultValues
	{
		#region MDataVariable settings
		/// <summary>
		/// The lookahead limits the whole name to 63 characters and the first character must be a
		/// letter, so "Speed_1" matches and "1Speed" does not.
		/// </summary>
		public const string MDataVarNameRegex = "^(?=.{1,63}$)[A-Za-z][a-zA-Z0-9_]*$"; // all ASCII letters, digits and an under_score at maximum 63 signs
		public const string MDataVarDefaultConvFactor = "1";
		public const string MDataVarDefaultConvOffset = "0";
		#endregion

		#region MDataItem settings
		public const uint MDataDefaultMeasNumber = 0;
		public const int MDataVarDefaultPriority = 0;
		#endregion

		#region File settings
		public const string MDataDefaultConversionFile = "Conversion.cnv";
		#endregion

		#region ListView settings
		/// <summary>
		/// Accepts an empty string or a string with no comma or semicolon; for example, "a,b" is
		/// rejected.
		/// </summary>
		public const string ConvRuleIllegalCharRegex = @"(^$)|(^[^,;]+$)";
		public const string MDataCreateConversionFileRequest = "New Conversion File...";

		public const string MDataToMTypeDefaultRelativePath = @"..\..\Type\";
		public const string MDataToConversionDefaultRelativePath = @"..\..\..\Conversion\";
		#endregion
	}
}
