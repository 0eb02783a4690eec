namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// An OsResource is a synchronisation mechanism used by tasks/ISRs to guarantee mutual exclusion when accessing shared resources. The standard resources RES_SCHEDULER and RES_XCPPROT have to be configured explicitly if they are used by the application. The resource RES_XCPPROT has to be configured if the target ASAM specific hardware driver torneTec (see 4.1) is in use and at least one osApplication or one task is marked as trusted. The user can alter the name of a resource but RES_SCHEDULER and RES_XCPPROT are reserved.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsResource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// This specifies the type of the resource.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("This specifies the type of the resource.")]
    EnumOsResourceProperty OsResourceProperty
    {
      get;
      set;
    }
    /// <summary>
    /// Reference to applications which have an access to this object.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Reference to applications which have an access to this object.")]
    IParameters<String> OsResourceAccessingApplication
    {
      get;
    }
    /// <summary>
    /// The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    [DescriptionAttribute("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
    String OsResourceLinkedResourceRef
    {
      get;
      set;
    }
  }
}
