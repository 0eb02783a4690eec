namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTimeBase
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        [System.ComponentModel.DescriptionAttribute("The period between successive calls to Com_MainFunctionRouteSignals in seconds." +
            " This parameter may be used by the COM generator to transform the values of the sign" +
            "al gateway related timing configuration parameters of the COM module to internal impl" +
            "ementation specific counter or tick values. The COM module\'s internal timing handling" +
            " is implementation specific. The COM module (generator) might rely on the fact that " +
            "Com_MainFunctionRouteSignals is scheduled according to the value configured here.")]
        double ComGwTimeBase { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("The period between successive calls to Com_MainFunctionRx in seconds. This par" +
            "ameter may be used by the COM generator to transform the values of the reception rela" +
            "ted timing configuration parameters of the COM module to internal implementation spec" +
            "ific counter or tick values. The COM module\'s internal timing handling is implementat" +
            "ion specific. The COM module (generator) may rely on the fact that Com_MainFunctionRx " +
            "is scheduled according to the value configured here.")]
        double ComRxTimeBase { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("The period between successive calls to Com_MainFunctionTx in seconds. This pa" +
            "rameter may be used by the COM generator to transform the values of the transmiss" +
            "ion related timing configuration parameters of the COM module to internal implementat" +
            "ion specific counter or tick values. The COM module\'s internal timing handling is imp" +
            "lementation specific. The COM module (generator) may rely on the fact that Com_MainF" +
            "unctionTx is scheduled according to the value configured here.")]
        double ComTxTimeBase { get; set; }
    }
}
