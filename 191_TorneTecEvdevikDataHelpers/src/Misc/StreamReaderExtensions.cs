using System;
using System.IO;

namespace TorneTec.Evdevik.Data.Helpers.Misc {
	public static class StreamReaderExtensions {
		/// <summary>
		/// Applies a function to each line of a StreamReader.
		/// </summary>
		/// <remarks>
		/// Runtime is O(n).
		/// </remarks>
		/// <typeparam name="TResult">The result of the function.</typeparam>
		/// <param name="streamReader">The StreamReader.</param>
		/// <param name="function">The function to apply to each line. Indicates via second return value whether the function was successful. If so the line is returned, otherwise the default(T) is returned as a dummy for the function.</param>
		/// <param name="resetAndClear">Whether the StreamReader should be cleared and set to the beginning of the BaseStream. Gets result of first function as parameter.</param>
		/// <param name="result">Returns the desired result of the function. Important to read only back if the boolean return value is true.</param>
		/// <returns>True if a line has a successful apply of the function (and is returned via result), false otherwise.</returns>
		public static Boolean ApplyToReadLines<TResult>( this StreamReader streamReader, Func<String, Tuple<TResult, Boolean>> function, Func<Boolean, Boolean> resetAndClear, out TResult result ) {
			result = default;
			var success = false;
			// Peek returns -1 at the end of the stream. The loop stops at the first line where the
			// function reports success, leaving the reader just after that line.
			while ( streamReader.Peek() >= 0 ) {
				var line = streamReader.ReadLine();
				if ( line != null ) {
					var functionResult = function( line );
					if ( functionResult.Item2 ) {
						result = functionResult.Item1;
						success = true;
						break;
					}
				}
			}
			// reset StreamBase to let Reader read from the start of the stream again.
			if ( resetAndClear( success ) ) {
				streamReader.DiscardBufferedData();
				streamReader.BaseStream.Seek( 0, SeekOrigin.Begin );
			}
			return success;
		}
	}
}
