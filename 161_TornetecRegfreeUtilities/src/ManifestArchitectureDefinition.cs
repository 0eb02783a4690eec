namespace Tornetec.Regfree.Utilities
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Definition of the manifest address and platform identifier level of assemblies.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1716:Rename parameter instead so it does not conflict with Visual Basic keyword",
        Justification = "Constants defined by specification")]
    [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0100:AdvancedNamingRules", Justification="Use constants")]
    [SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP2101:MethodParameterMustNotUseHungarianNotation", Justification="Defined by specification")]
    internal class ManifestArchitectureDefinition
    {       
        // Declarations

        /// <summary>
        /// default declaration string 
        /// </summary>
        internal const string Msil = "msil";

        /// <summary>
        /// x86 declaration string 
        /// </summary>
        internal const string X86 = "x86";

        /// <summary>
        /// x64 declaration string 
        /// </summary>
        internal const string X64 = "amd64";

        /// <summary>
        /// ia64 declaration string 
        /// </summary>
        internal const string Ia64 = "ia64";

        /// <summary>
        /// win32 exe declaration string 
        /// </summary>
        internal const string Win32 = "win32";
    }
}
