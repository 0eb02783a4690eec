namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Xml.Serialization;

  /// <summary>
  /// Container to structure all hooks belonging to the OS
  /// </summary>
  /// <remarks>
  /// Multiplicity: 1
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsHooks : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Error hook as defined by OSEK
    /// 
    ///                                         true: Hook is called
    ///                                         false: Hook is not called
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Error hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
    Boolean OsErrorHook
    {
      get;
      set;
    }
    /// <summary>
    /// Post-task hook as defined by OSEK
    /// 
    ///                                         true: Hook is called
    ///                                         false: Hook is not called
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Post-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
    Boolean OsPostTaskHook
    {
      get;
      set;
    }
    /// <summary>
    /// Pre-task hook as defined by OSEK
    /// 
    ///                                         true: Hook is called
    ///                                         false: Hook is not called
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Pre-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
    Boolean OsPreTaskHook
    {
      get;
      set;
    }
    /// <summary>
    /// Switch to enable/disable the call to the (user supplied) protection hook.
    /// 
    ///                                         true: Protection hook is called on protection error
    ///                                         false: Protection hook is not called
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    [DescriptionAttribute("Switch to enable/disable the call to the (user supplied) protection hook.\r\n\r\n                                        true: Protection hook is called on protection error\r\n                                        false: Protection hook is not called")]
    Nullable<Boolean> OsProtectionHook
    {
      get;
      set;
    }
    /// <summary>
    /// Shutdown hook as defined by OSEK
    /// 
    ///                                         true: Hook is called
    ///                                         false: Hook is not called
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Shutdown hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
    Boolean OsShutdownHook
    {
      get;
      set;
    }
    /// <summary>
    /// Startup hook as defined by OSEK
    /// 
    ///                                         true: Hook is called
    ///                                         false: Hook is not called
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Startup hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
    Boolean OsStartupHook
    {
      get;
      set;
    }
  }
}
