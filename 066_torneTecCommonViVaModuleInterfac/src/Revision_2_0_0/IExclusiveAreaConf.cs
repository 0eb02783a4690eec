namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// Configuration of the ExclusiveArea protection mechanism.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IExclusiveAreaConf : IModuleContainer, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    
    /// <summary>
    /// The parameter depicts a value for the unambigous identification of an ExclusiveArea.
    /// </summary>
    [DescriptionAttribute(@"The parameter depicts a value for the unambigous identification of an ExclusiveArea.")]
    long SchMExclusiveAreaId
    {
      get;
      set;
    }
    
    /// <summary>
    /// The parameter depicts a symbolic name for the unambigous identification of an ExclusiveArea.
    /// </summary>
    [DescriptionAttribute(@"The parameter depicts a symbolic name for the unambigous identification of an ExclusiveArea.")]
    string SchMExclusiveAreaLiteral
    {
      get;
      set;
    }

    /// <summary>
    /// The parameter depicts the implementaion code for SchM_Enter.
    /// </summary>
    [DescriptionAttribute(@"The parameter depicts the implementaion code for SchM_Enter.")]
    string SchMExclusiveAreaEnterCode 
    {
        get;
        set;
    } 
    
    /// <summary>
    /// The parameter depicts the implementaion code for SchM_Exit.
    /// </summary>
    [DescriptionAttribute(@"The parameter depicts the implementaion code for SchM_Exit.")]
    string SchMExclusiveAreaExitCode 
    {
        get;
        set;
    } 
  }
}
