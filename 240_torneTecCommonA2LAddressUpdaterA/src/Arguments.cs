/*
 * Holds option values that CommandLineParser fills and Program passes to the address updater.
 */
using System.Collections.Generic;

namespace torneTec.Common.A2LAddressUpdaterApplication
{
    internal class Arguments
    {
        public string InputFile;
        public string OutputFile;
        public string ConfigFile;
        public string MapxFile;
        public List<string> IncludeDirectories = [];
        public bool KeepExistingAddresses;
    }
}
