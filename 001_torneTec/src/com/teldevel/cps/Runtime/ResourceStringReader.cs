/*
 * Decodes session data into strings; SetSession must run before ReadString.
 */
namespace com.teldevel.cps.Runtime
{
	using System.Runtime.CompilerServices;
	using System.Security.Cryptography;
	using System.Text;

	internal static class ResourceStringReader
	{
		internal static void SetSession(RuntimeSession session)
		{
			ResourceStringReader.session = session;
		}

		/// <summary>
		/// Fetches the bytes for id and decodes them as UTF-16 little-endian; the result is both
		/// stored in value and returned.
		/// </summary>
		internal static string ReadString(int id, ref string value)
		{
			byte[] array = ResourceStringReader.session.FetchData(id);
			string text = Encoding.Unicode.GetString(array);
			value = text;
			return text;
		}

		private static RuntimeSession session;
	}
}
