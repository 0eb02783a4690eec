namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  using System.CodeDom.Compiler;
  
  
  /// <summary>
  /// This interface provides general accesss and count properties as well as a general
  /// reference method for Autosar meta model type OsScheduleTable.Element reference(s) for required property OsScheduleTableAppModeRefs
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("d54b6fee-f060-5bfb-bd52-132db594dcdb")]
  public partial interface IOsScheduleTableAppModeRefs
  {
    /// <summary>
    /// Returns the element count
    /// </summary>
    int Count { get; }
    
    /// <summary>
    /// Returns all elements as an array of objects for scripting languages
    /// </summary>
    object[] Elements { get; }
    
    /// <summary>
    /// Returns the parent AUTOSAR element
    /// </summary>
    object Parent { get; }
    
    /// <summary>
    /// Returns the container root
    /// </summary>
    IApplication Root { get; }
    
    /// <summary>
    /// Adds a not reference based element to the collection
    /// </summary>
    int Add(object element);

    /// <summary>
    /// Reference operation for application mode references.
    /// </summary>
    int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    /// <summary>
    /// Enable setting an absolute AUTOSAR path as first after a relative AUTOSAR path that is interpreted relativ to a base referrable.
    /// </summary>
    int AddRefInfo(IReferenceInformation refInfo);

    /// <summary>
    /// Get pure reference element information
    /// </summary>
    IReferenceInformation[] GetReferenceInfo();

    /// <summary>
    /// Clear the collection
    /// </summary>
    void Clear();
    
    /// <summary>
    /// Removes an element at a given position
    /// </summary>
    void RemoveAt(int index);
    
    /// <summary>
    /// Removes an element from the collection
    /// </summary>
    bool Remove(object element);
    
    /// <summary>
    /// Returns the index of a given element
    /// </summary>
    int IndexOf(object element);
    
    /// <summary>
    /// Checks if a given element is already contained within the collection
    /// </summary>
    bool Contains(object element);
  }
}
