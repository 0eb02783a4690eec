namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        [DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, Recept" +
            "ion Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            // ECUC-EnumParamDef: ComFilterAlgorithm
            get;
            set;
        }
    }
}
