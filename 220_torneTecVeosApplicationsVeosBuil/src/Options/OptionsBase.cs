/*
 * Empty base type from which SspOptions derives.
 */
using System.Reflection.Emit;
using CommandLine;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Options
{
    internal class OptionsBase
    {
    }
}
