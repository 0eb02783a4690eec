#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Argument consists of a type
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArrayDataType : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets the parameter RptSiArraySize
        ///</summary>
        /// <remarks>Definition: Sets the size of the arrays.
        ///Multiplicity: 1..*</remarks>
        [global::System.ComponentModel.Description("Sets the size of the arrays.")]
        IParameters<long> RptSiArraySize
        {
            // At least one size is required. Several entries allow an array with more than one
            // dimension, such as 4 and 8 for a 4 by 8 array.
            get;
        }
    }
}
