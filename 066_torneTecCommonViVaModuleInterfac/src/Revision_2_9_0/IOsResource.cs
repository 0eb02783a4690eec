using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  // ==================================================================================
  #region Interface Template
  // ==================================================================================
  
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsResource : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    #region Parameters

    /// <summary>
    ///  This specifies the type of the resource.
    /// </summary>
    [Description("This specifies the type of the resource.")]
    EnumOsResourceProperty OsResourceProperty { get; set; }
    /// <summary>
    ///  Reference to applications which have an access to this object.
    /// </summary>
    [Description("Reference to applications which have an access to this object.")]
    IParameters<string> OsResourceAccessingApplication { get; }
    /// <summary>
    ///  The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.
    /// </summary>
    [Description("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
    string OsResourceLinkedResourceRef { get; set; }
    #endregion
  }  
  #endregion Interface Template
}
