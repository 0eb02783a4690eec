namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using torneTec.CmnEcuConfigBaseServices;
  
  
  /// <summary>
  ///Represents the time bases of an AUTOSAR 2.9.0 COM module parameter configuration
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IComTimeBase : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description("The period between successive calls to Com_MainFunctionRouteSignals in seconds. This par" +
        "ameter may be used by the COM generator to transform the values of the signal gateway relat" +
        "ed timing configuration parameters of the COM module to internal implementation specific c" +
        "ounter or tick values. The COM module\'s internal timing handling is implementation specifi" +
        "c. The COM module (generator) might rely on the fact that Com_MainFunctionRouteSignals is s" +
        "cheduled according to the value configured here.")]
    double ComGwTimeBase
    {
      get;
      set;
    }
    
    [Description("The period between successive calls to Com_MainFunctionRx in seconds. This parameter m" +
        "ay be used by the COM generator to transform the values of the reception related timing c" +
        "onfiguration parameters of the COM module to internal implementation specific counter or t" +
        "ick values. The COM module\'s internal timing handling is implementation specific. The COM " +
        "module (generator) may rely on the fact that Com_MainFunctionRx is scheduled according to t" +
        "he value configured here.")]
    double ComRxTimeBase
    {
      get;
      set;
    }
    
    [Description("The period between successive calls to Com_MainFunctionTx in seconds. This parameter m" +
        "ay be used by the COM generator to transform the values of the transmission related timing" +
        " configuration parameters of the COM module to internal implementation specific counter or" +
        " tick values. The COM module\'s internal timing handling is implementation specific. The CO" +
        "M module (generator) may rely on the fact that Com_MainFunctionTx is scheduled according t" +
        "o the value configured here.")]
    double ComTxTimeBase
    {
      get;
      set;
    }
  }
}
