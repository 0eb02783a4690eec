#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container describes a non BSW module instance that is using the Det via Service Interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetModuleInstance : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Describes the InstanceId used for the according Service Port.
        /// </summary>
        [Description("Describes the InstanceId used for the according Service Port.")]
        long DetInstanceId
        {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
