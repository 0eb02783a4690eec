using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsIocSenderProperties : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  This parameter is used to select whether this communication is implemented as a macro or as a function.
    /// </summary>
    [Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
    EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind { get; set; }
    /// <summary>
    ///  Representation of a sender in a N:1 or N:M communication to distinguish between senders.
    /// </summary>
    [Description("Representation of a sender in a N:1 or N:M communication to distinguish between senders.")]
    long? OsIocSenderId { get; set; }
    /// <summary>
    ///  This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.
    /// </summary>
    [Description("This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.")]
    string OsIocSendingOsApplicationRef { get; set; }
    #endregion
  }  
  #endregion Interface Template
}
