using System.Text;
using System.Text.RegularExpressions;

namespace torneTec.Common.AssemblyLoader
{
    /// <summary>
    /// creates extended regular expressions for searching a spezific class
    /// </summary>
    internal struct FindAssemblyFileName
    {
        private string searchPattern;

        /// <summary>
        /// Initializes a new instance of the <see cref="FindAssemblyFileName"/> struct.
        /// </summary>
        /// <param name="filter">
        /// expression to search for: empty or null: all
        /// </param>
        public FindAssemblyFileName(string filter)
        {
            searchPattern = CreateSearchPattern(filter);
        }

        /// <summary>
        /// Creates expression for search from the filter provided
        /// * matche any number of character
        /// ? matches one character
        /// any other character will be taken over unchanged into the output
        /// </summary>
        /// <param name="filter">filter expression</param>
        private static string CreateSearchPattern(string filter)
        {
            // Null or empty matches everything, unanchored.
            if (filter == null || filter.Length == 0)
                return ".*";

            // Drops ".dll" because the patterns are compared with simple assembly names, which
            // carry no extension.
            if (filter.EndsWith(".dll"))
                filter = filter.Substring(0, filter.Length - 4);

            // Escaping first makes dots and other regex characters literal; afterwards only the
            // escaped * and ? are turned back into wildcards, e.g. "torneTec*.dll" becomes
            // "^torneTec.*$".
            StringBuilder result = new StringBuilder(Regex.Escape(filter));
            result.Insert(0, "^");
            result.Append("$");
            result.Replace(@"\*", ".*");
            result.Replace(@"\?", ".");

            return result.ToString();
        }

        /// <summary>
        /// Tests if expression found is part of the given type's name
        /// </summary>
        /// <param name="type">typeinfo to search in</param>
        public bool ExpressionFound(TypeInfo type)
        {
            return Regex.Match(type.TypeName, searchPattern).Success;
        }

        /// <summary>
        /// Tests if expression found is part of the given string 'type'
        /// </summary>
        /// <param name="type">string to search in</param>
        public bool ExpressionFound(string type)
        {
            return Regex.Match(type, searchPattern).Success;
        }

        /// <summary>
        /// Tests if expression found is part of the given assemnlyinfo
        /// </summary>
        /// <param name="type">assemblyinfo to search in</param>
        public bool ExpressionFound(AssemblyInfo type)
        {
            return Regex.Match(type.Name, searchPattern).Success;
        }

    }
}
