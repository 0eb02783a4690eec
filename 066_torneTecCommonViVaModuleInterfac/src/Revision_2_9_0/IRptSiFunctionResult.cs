#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Function result
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResult : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute RptSiFunctionReturnType
        ///</summary>
        [global::System.ComponentModel.Description("")]
        EnumRptSiFunctionReturnType RptSiFunctionReturnType
        {
            // This is the basic return type, which RptSiFunctionResultTypeExtension refines
            // further.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the choice container RptSiFunctionResultTypeExtension
        ///</summary>
        /// <remarks>Definition: Sets a further description of the return type.
        ///Multiplicity: 1</remarks>
        [global::System.ComponentModel.Description("Sets a further description of the return type.")]
        IRptSiFunctionResultTypeExtension RptSiFunctionResultTypeExtension
        {
            // This is the choice container with multiplicity one that further describes the return
            // type.
            get;
        }
    }
}
