/*
 * Holds the command-line settings as a singleton. Program fills it while checking arguments, and
 * other code reads it through GetOptions. Unlike MessageServer.Service, GetOptions never boots on
 * demand: it returns null before Boot and after Shutdown, and callers then fail on member access.
 */
using torneTec.TargetLink.SicXmlMakeGenerator.Messages;
using System.IO;

namespace torneTec.TargetLink.SicXmlMakeGenerator
{
    internal sealed class Options // singleton
    {
        // singleton members

        private static Options singleInstance;

        internal static void Boot()
        {
            if (singleInstance == null)
            {
                singleInstance = new Options();
            }
        }
        internal static void Shutdown()
        {
            if (singleInstance != null)
            {
                singleInstance = null;
            }
        }
        internal static Options GetOptions()
        {
            return singleInstance;
        }

        /// The root directory where all SIC directories (e.g. BIOSRC_NETSIM_<MEM_ACC_TID>) are located.
        internal string ArgumentInputDirectory { get; set; }

        internal string ArgumentOutputDirectory { get; set; }

        internal string ArgumentXmlMakeInfoFileName { get; set; }

        internal string ArgumentCreatorVersion { get; set; }

        // Supported source code files extensions.
        internal string[] ArgumentSrcFileExtensions { get; set; }

        // Supported header files extensions.
        internal string[] ArgumentHeaderFileExtensions { get; set; }


        /// <summary>
        /// The message file is always named SicXmlMakeGenerator.xml. With the empty default output
        /// directory, Path.Combine yields just the file name, which is a path relative to the
        /// working directory.
        /// </summary>
        internal string ArgumentMessageFilePath { get { return Path.Combine(ArgumentOutputDirectory, "SicXmlMakeGenerator.xml"); } } // constant

        private Options()
        {
            ArgumentInputDirectory = string.Empty;
            ArgumentOutputDirectory = string.Empty;
            ArgumentXmlMakeInfoFileName = string.Empty;
            ArgumentCreatorVersion = string.Empty;
            // These entries are passed as search patterns to Directory.GetFiles, so they keep the
            // "*." prefix.
            ArgumentSrcFileExtensions = new string[] { "*.c", "*.cpp" };
            ArgumentHeaderFileExtensions = new string[] { "*.h", "*.hpp" };
        }
       
    } // Options
}
