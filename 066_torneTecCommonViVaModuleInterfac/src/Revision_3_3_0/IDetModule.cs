#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container describes a non BSW module that is using the Det via Service Interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetModule : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Unique identifier of the error reporting component. When reporting errors to the DET, a symbolic name derived from the moduleID has to be used to identify the reporter.
        /// </summary>
        [Description("Unique identifier of the error reporting component. When reporting errors to the DET, a symbolic name derived from the moduleID has to be used to identify the reporter.")]
        long DetModuleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the Instance used for the according Service Port.
        /// </summary>
        [Description("Describes the Instance used for the according Service Port.")]
        IContainers<IDetModuleInstance> DetModuleInstance
        {
            get;
        }
    }
}

#pragma warning restore 1591
