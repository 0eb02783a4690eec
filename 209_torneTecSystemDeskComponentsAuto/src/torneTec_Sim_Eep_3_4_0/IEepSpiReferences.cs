namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;


  /// <summary>
  /// A collection of type IEepSpiReferences according the Autosar type EepSpiReferences.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("9ed0c4b7-aca1-5bf3-8309-16e35b81009f")]
  public interface IEepSpiReferences
  {

    /// <summary>
    /// Returns number of elements.
    /// </summary>
    int Count
    {
      get;
    }

    /// <summary>
    /// Returns array of the elements.
    /// </summary>
    object[] Elements
    {
      get;
    }

    /// <summary>
    /// Returns the parent of collection, if given.
    /// </summary>
    object Parent
    {
      get;
    }

    /// <summary>
    /// Returns the root of collection, if given.
    /// </summary>
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// Add new element.
    /// </summary>
    /// <param name="element">element of type object to add at end of list</param>
    /// <returns>returns index of added element</returns>
    int Add(object element);


    /// <summary>
    /// Add a new reference to the given target element.
    /// </summary>
    int AddRef(IReferrable target, string path, string dest, string baseName);

    /// <summary>
    /// Add new reference info. Probably it is not necessary to add the info manually.
    /// </summary>
    /// <param name="refInfo">Info object to add reference info, type of object is ContainerReferenceInformationType or IChoiceReferenceInformationType</param>
    /// <returns>returns the index of added reference info object</returns>
    int AddRefInfo(IReferenceInformation refInfo);

    /// <summary>
    /// Get an array of reference information. This method does not use the parent property. 
    /// There must be specified a container before to avoid unexpected behavior.
    /// Do not use this method during model initialization.
    /// </summary>
    /// <returns>Array of reference information or empty array</returns>
    IReferenceInformation[] GetReferenceInfo();

    /// <summary>
    /// Remove all elements without firing events.
    /// </summary>
    void Clear();

    /// <summary>
    /// Remove element on defined position.
    /// </summary>
    /// <param name="index">index of element to remove</param>
    void RemoveAt(int index);

    /// <summary>
    /// Removes the first entry with the locator pattern.
    /// </summary>
    /// <param name="element">pattern used for locating the entry</param>
    /// <returns>true if element was found and removed</returns>
    bool Remove(object element);

    /// <summary>
    /// Locate entry in list of entries. This method is lazy.
    /// </summary>
    /// <param name="element">pattern used for locating the entry</param>
    /// <returns>zero based index of element. -1 if nothing found.</returns>
    int IndexOf(object element);

    /// <summary>
    /// Characterize if element exists in list. Object need to be exactly the same (not only equal).
    /// </summary>
    /// <param name="element">element of type object used for locating the entry</param>
    /// <returns>returns true if the element is in list else false</returns>
    bool Contains(object element);
  }
}
