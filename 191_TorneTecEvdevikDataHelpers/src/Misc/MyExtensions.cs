using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;

namespace TorneTec.Evdevik.Data.Helpers.Misc {
	public static class MyExtensions {
		public const String CsvDelimiter = ";";

		public const String NumericFormatSpecifier = "F";

		/// <summary>
		/// Stopwatch ticks run at Stopwatch.Frequency per second, so at 10,000,000 per second one
		/// tick is 0.0001 ms.
		/// </summary>
		public static readonly Double MillisecPerTick = (1000d / Stopwatch.Frequency);

		/// <summary>
		/// The encoder is built to emit a UTF-8 byte order mark, but GetBytes never adds one, so
		/// written lines carry none.
		/// </summary>
		public static readonly UTF8Encoding Encoding = new UTF8Encoding( encoderShouldEmitUTF8Identifier: true );

		/// <summary>
		/// Returns total ms, the measurement count, ms per measurement, and the run state. A zero
		/// count gives 0 instead of dividing by zero, and a Tag that is not a Bool3 gives Unknown.
		/// </summary>
		public static Quadruple<String, String, String, Bool3> StopwatchInfo( this StopwatchExtended stopwatch ) {
			var runState = stopwatch.Tag as Bool3? ?? Bool3.Unknown;
			return FTuple.Get(
				( stopwatch.ElapsedTicks * MillisecPerTick ).ToString( NumericFormatSpecifier, CultureInfo.InvariantCulture ),
				stopwatch.NumberOfMeasurements.ToString( NumericFormatSpecifier, CultureInfo.InvariantCulture ),
				( stopwatch.NumberOfMeasurements != 0 ? stopwatch.ElapsedTicks * MillisecPerTick / stopwatch.NumberOfMeasurements : 0 ).ToString( NumericFormatSpecifier, CultureInfo.InvariantCulture ),
				runState );
		}

		/// <summary>
		/// Writes a line into the stream which is separated by the given delimiter inside the line and '\r\n' ended.
		/// </summary>
		/// <param name="stream">The stream to write to.</param>
		/// <param name="delimiter">The delimiter used to write the string.</param>
		/// <param name="verbose">If true the line will be written to the Console output.</param>
		/// <param name="rowdata">The table row as seperate strings like from all columns of the corresponding row.</param>
		public static String WriteLineCsv( this Stream stream, String delimiter, Boolean verbose, params String[] rowdata ) {
			// Fields are joined as given with no quoting, so a field that holds the delimiter adds
			// a column. Clean removes the default delimiter.
			var line = String.Join( delimiter, rowdata ) + Environment.NewLine;
			var lineData = Encoding.GetBytes( line );
			stream.Write( lineData, 0, lineData.Length );
			if ( verbose ) {
				Console.Write( line );
			}
			return line;
		}

		/// <summary>
		/// Writes a line into the stream which is ';' separated inside the line and '\r\n' ended.
		/// </summary>
		/// <param name="stream">The stream to write to.</param>
		/// <param name="verbose">If true the line will be written to the Console output.</param>
		/// <param name="rowdata">The table row as seperate strings like from all columns of the corresponding row.</param>
		public static String WriteLineCsv( this Stream stream, Boolean verbose, params String[] rowdata ) {
			return WriteLineCsv( stream, CsvDelimiter, verbose, rowdata );
		}

		/// <summary>
		/// Removes only ';', whatever delimiter a caller passes to WriteLineCsv.
		/// </summary>
		public static String Clean( this String input ) {
			return input.Replace( CsvDelimiter, String.Empty );
		}
	}
}
