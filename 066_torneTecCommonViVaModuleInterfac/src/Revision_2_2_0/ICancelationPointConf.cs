namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICancelationPointConf : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        [DescriptionAttribute("The parameter depicts a value for the unambigous identification of an CancelationP" +
            "oint.")]
        long SchMCancelationId
        {
            // ECUC-NumericalParamDef: SchMCancelationId
            get;
            set;
        }
        
        [DescriptionAttribute("The parameter depicts a symbolic name for the unambigous identification of a Cance" +
            "lationPoint.")]
        string SchMCancelationLiteral
        {
            // ECUC-AddInfoParamDef: SchMCancelationLiteral
            get;
            set;
        }
        
        [DescriptionAttribute("The parameter depicts the implementaion code for SchM_Enter.")]
        string SchMCancelationCode
        {
            // ECUC-AddInfoParamDef: SchMCancelationCode
            get;
            set;
        }
    }
}
