using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint8 : IModuleContainer
    {
        /// <summary>Description: Specifies whether the base type is atomic accessible.</summary>
        [Description("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }

        /// <summary>Description: Type used in generated code.
        /// </summary>
        [Description("Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }

        /// <summary>Description: Description of the platform type.</summary>
        [Description("Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
    }
}
