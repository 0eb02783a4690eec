namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IExclusiveAreaConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // --------------------------------------
        // Parameter Values
        // --------------------------------------
        [Description("The parameter depicts a value for the unambigous identification of an ExclusiveArea.")]
        long SchMExclusiveAreaId
        {
            get;
            set;
        }

        [Description("The parameter depicts a symbolic name for the unambigous identification of an ExclusiveArea.")]
        string SchMExclusiveAreaLiteral
        {
            get;
            set;
        }

        [Description("The parameter depicts the implementaion code for SchM_Enter.")]
        string SchMExclusiveAreaEnterCode
        {
            get;
            set;
        }

        [Description("The parameter depicts the implementaion code for SchM_Exit.")]
        string SchMExclusiveAreaExitCode
        {
            get;
            set;
        }
    }
}
