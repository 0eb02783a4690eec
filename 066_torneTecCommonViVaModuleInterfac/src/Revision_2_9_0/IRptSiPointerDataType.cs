#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Represents a pointer data type.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiPointerDataType : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute RptSiPointerIndirection
        ///</summary>
        /// <remarks>Definition: Sets the level of pointer indirection.</remarks>
        [global::System.ComponentModel.Description("Sets the level of pointer indirection.")]
        long RptSiPointerIndirection
        {
            // This is the number of pointer levels, so for example 2 means a pointer to a pointer.
            get;
            set;
        }
    }
}
