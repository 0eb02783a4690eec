/*
 * Shared constants and lookup tables for the processing helpers: a delay pattern, a numeric
 * minimum and a date format, line-ending patterns, layout file and layout name pairs, a controls
 * namespace, and the text accepted for infinities and named constants.
 */
using torneTec.Win32.ProjectExperimentNXInteropInternalLib;
using System;
using System.Collections.Generic;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public static class GeneralDefaultValues
	{
		#region Constants MDLDParameterization
		// regex to distinguish between incremental delay and incremental delay as key
		public static readonly string IncrementalDelayRegex = "^key$|^\\d{1,5}$";
		#endregion

		public const double MinimalDoubleValue = 1e-11;
		public const string DateTimeFormatString = "yyyy-MM-dd HH:mm:ss";

		// find what and replace with regex for MultiLineEditor
		public const string MultiLineEditor_FindRegex = "(?<!\r)\n";
		/// <summary>
		/// Used with the find pattern, a lone \n becomes \r\n, while an existing \r\n is left alone
		/// because the lookbehind skips any \n that follows \r.
		/// </summary>
		public const string MultiLineEditor_ReplaceWithRegex = "\r\n";

		// Scalable User Interface with Layout Definition
		public const string ProcConfigViewLayoutFile = "LayoutProcessingConfigurationView.xml";
		public const string ProcConfigViewLayoutName = "LayoutProcessingConfigurationView";
		public const string MDataViewLayoutFile = "LayoutMeasurementDataView.xml";
		public const string MDataViewLayoutName = "LayoutMeasurementDataView";
		public const string ShowVariableDataLayoutFile = "LayoutShowVariableDataView.xml";
		
		// namespace definitions
		public const string Namespace_Controls = "torneTec.ModelDesk.ProcessingMD.Controls";

		#region Lookup tables for plot depths
		/// <summary>
		/// These lists hold exact spellings, so a variant such as "INF" appears in neither list.
		/// </summary>
		public static readonly List<string> PositiveInfinityShortcuts = new List<string> { "inf", "Inf", "+inf", "+Inf", "infinity", "Infinity",
																				"+infinity", "+Infinity"};
		public static readonly List<string> NegativeInfinityShortcuts = new List<string> { "-inf", "-Inf", "-infinity", "-Infinity" };

		public static readonly Dictionary<string, double> MathematicalConstants = new Dictionary<string, double> {
													{ "pi", Math.PI }
		};
		#endregion
	}

}
