using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsIocReceiverProperties : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  This parameter is used to select whether this communication is implemented as a macro or as a function.
    /// </summary>
    [Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
    EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind { get; set; }
    /// <summary>
    ///  This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.
    /// </summary>
    [Description("This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.")]
    string OsIocReceiverPullCB { get; set; }
    /// <summary>
    ///  This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.
    /// </summary>
    [Description("This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.")]
    string OsIocReceivingOsApplicationRef { get; set; }
    #endregion
  }  
  #endregion Interface Template
}
