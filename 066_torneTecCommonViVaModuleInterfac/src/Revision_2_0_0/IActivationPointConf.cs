namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Defines an ActivationPoint for unambigous identification in SchM perspective for implementation of the runnable placements.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IActivationPointConf : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The parameter depicts a value for the unambigous identification of an ActivationPoint.
        /// </summary>
        [Description("The parameter depicts a value for the unambigous identification of an ActivationPoint.")]
        long SchMActivationId { get; set; }

        /// <summary>
        /// The parameter depicts a symbolic name for the unambigous identification of an ActivationPoint.
        /// </summary>
        [Description("The parameter depicts a symbolic name for the unambigous identification of an ActivationPoint.")]
        string SchMActivationLiteral { get; set; }

        /// <summary>
        /// The parameter depicts the implementaion code for SchM_Enter.
        /// </summary>
        [Description("The parameter depicts the implementaion code for SchM_Enter.")]
        string SchMActivationCode { get; set; }
    }
}
