namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Reads strings from the session resources.
    /// </summary>
    internal static class ResourceStringReader
    {
        /// <summary>
        /// The session holding the resources.
        /// </summary>
        private static CpsrtSession session;

        /// <summary>
        /// Reads a Unicode string.
        /// </summary>
        /// <param name="index">The resource index.</param>
        /// <param name="result">Receives the string.</param>
        /// <returns>The <see cref="string"/>.</returns>
        internal static string ReadString(int index, ref string result)
        {
            // Throws NullReferenceException if SetResources has not run first.
            byte[] n = session.ReadBlob(index);
            // Blob bytes are read as UTF-16 little-endian; an odd byte count leaves a trailing
            // replacement character.
            string p = System.Text.Encoding.Unicode.GetString(n);
            // The string is given back both through the ref parameter and as the return value, for
            // either calling style.
            result = p;
            return p;
        }

        /// <summary>
        /// Sets the session holding the resources.
        /// </summary>
        /// <param name="resources">The session.</param>
        internal static void SetResources(CpsrtSession resources)
        {
            session = resources;
        }
    }
}
