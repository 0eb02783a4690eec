namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IActivationPointConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("The parameter depicts a value for the unambigous identification of an ActivationPoint.")]
        long SchMActivationId
        {
            get;
            set;
        }

        [DescriptionAttribute("The parameter depicts a symbolic name for the unambigous identification of an ActivationP" +
            "oint.")]
        string SchMActivationLiteral
        {
            get;
            set;
        }

        [DescriptionAttribute("The parameter depicts the implementaion code for SchM_Enter.")]
        string SchMActivationCode
        {
            get;
            set;
        }
    }
}
