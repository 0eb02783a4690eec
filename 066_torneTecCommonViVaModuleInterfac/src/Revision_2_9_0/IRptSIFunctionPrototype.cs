#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///A function prototype is a rte::SwServiceInterface representation of a C function (similar to the rte::flavor::C::IFunction).
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSIFunctionPrototype : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute RptSiFunctionName
        ///</summary>
        /// <remarks>Definition: Name of the function to call.</remarks>
        [global::System.ComponentModel.Description("Name of the function to call.")]
        string RptSiFunctionName
        {
            // This is the name of the C function that gets called.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the container RptSiFunctionResult
        ///</summary>
        /// <remarks>Definition: Defines the result of the function.
        ///Multiplicity: 1</remarks>
        [global::System.ComponentModel.Description("Defines the result of the function.")]
        IRptSiFunctionResult RptSiFunctionResult
        {
            // The result has multiplicity one and cannot be replaced, only edited in place.
            get;
        }
        
        /// <summary>
        ///Gets the container RptSiArgument
        ///</summary>
        /// <remarks>Definition: Defines an argument of the function.
        ///Multiplicity: 0..*</remarks>
        [global::System.ComponentModel.Description("Defines an argument of the function.")]
        IContainers<IRptSiArgument> RptSiArgument
        {
            // The arguments are a collection that may be empty. An empty collection describes a
            // function with no arguments.
            get;
        }
    }
}
