using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsPeripheralArea : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  Last valid address of a peripheral area.
    /// </summary>
    [Description("Last valid address of a peripheral area.")]
    long OsPeripheralAreaEndAddress { get; set; }
    /// <summary>
    ///  Id of peripheral area.
    /// </summary>
    [Description("Id of peripheral area.")]
    long OsPeripheralAreaId { get; set; }
    /// <summary>
    ///  First valid address of a peripheral area.
    /// </summary>
    [Description("First valid address of a peripheral area.")]
    long OsPeripheralAreaStartAddress { get; set; }
    /// <summary>
    ///  Reference to application which have access to this object.
    /// </summary>
    [Description("Reference to application which have access to this object.")]
    IParameters<string> OsPeripheralAreaAccessingApplication { get; }
    #endregion
  }  
  #endregion Interface Template
}
