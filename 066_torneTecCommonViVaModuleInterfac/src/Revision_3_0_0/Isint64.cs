#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    
    
    /// <summary>
    /// sint64
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint64 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        #region Properties
        /// <summary>
        /// Specifies whether the base type is atomic accessible.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess { get; set; }
        
        /// <summary>
        /// Type used in generated code.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Type used in generated code.")]
        string PlatformTypeNativeDeclaration { get; set; }
        
        /// <summary>
        /// Description of the platform type.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Description of the platform type.")]
        string PlatformTypeDescription { get; set; }
        #endregion Properties
    }
}

#pragma warning restore 1591
