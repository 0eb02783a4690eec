#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Function argument
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArgument : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute RptSiFunctionArgumentType
        ///</summary>
        [global::System.ComponentModel.Description("")]
        EnumRptSiFunctionArgumentType RptSiFunctionArgumentType
        {
            // This is the basic type of the argument, which RptSiFunctionArgumentTypeExtension
            // refines further.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the choice container RptSiFunctionArgumentTypeExtension
        ///</summary>
        /// <remarks>Definition: Sets a further description of the argument type.
        ///Multiplicity: 1</remarks>
        [global::System.ComponentModel.Description("Sets a further description of the argument type.")]
        IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension
        {
            // The extension has multiplicity one and is a choice container, so exactly one of its
            // variants applies.
            get;
        }
    }
}
