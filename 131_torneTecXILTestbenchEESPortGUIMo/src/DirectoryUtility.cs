/*
 * Returns the path down to the first directory one level below a base directory: base "C:\a\" and
 * "C:\a\b\c" give "C:\a\b", where Windows uses "\" as its separator.
 */
using System;
using System.Linq;
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class DirectoryUtility
    {
        /// <summary>
        /// Parameter withSubDirectories must start with parameter baseDirectory
        /// </summary>
        public static string GetFirstDifferentDirectory(string baseDirectory, string withSubDirectories)
        {
            // A plain string-prefix test, not a per-segment test; a mismatch throws.
            if (!withSubDirectories.StartsWith(baseDirectory))
            {
                throw new ArgumentException();
            }

            string[] differentDirectories = withSubDirectories.Split(System.IO.Path.DirectorySeparatorChar);
            string[] baseDirectories = baseDirectory.TrimEnd(System.IO.Path.DirectorySeparatorChar).Split(System.IO.Path.DirectorySeparatorChar);

            // Equal segment counts mean no deeper directory, so the result is empty.
            if (differentDirectories.Length == baseDirectories.Length)
            {
                return string.Empty;
            }
            else
            {
                return string.Join(System.IO.Path.DirectorySeparatorChar.ToString(), differentDirectories.Take(baseDirectories.Length + 1));
            }
        }
    }
}
