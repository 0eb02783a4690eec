namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  
  
  #region Model type IOsResources
  
  /// <summary>
  /// This interface extends the base interface IAutomationBase,
  /// defines features of the Autosar meta model type OsResource and provides access to
  /// further components of the API related to this type.
  /// Only this comment section is generated meaning perform changes in the back-end model.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("24032385-ac29-5a42-94b0-2b28dfd9f269")]
  public partial interface IOsResources : IAutomationBase
  {
    /// <summary>
    /// Creates a new instance of an element of IOsResource.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    IOsResource Add(string nameParam);

    /// <summary>
    /// Gets an existing element of IOsResource or creates a new one if it does not exist.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    IOsResource GetOrAdd(string nameParam);

    /// <summary>
    /// Creates a new instance of an element of type IOsResource.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IOsResource[] AddNewRange(string[] nameParams);
    
    /// <summary>
    /// Returns the Item of type IOsResource at a given position called name
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    IOsResource Item(string nameParam);
    
    #region IAutomationBase interface
    
    /// <summary>
    /// Returns the number of all subelements of type IOsResource.
    /// </summary>
    int Count { get; }
    
    /// <summary>
    /// Clears the entire collection.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    void Clear();
    
    /// <summary>
    /// Returns a value indicating whether a instance of IOsResource exists in the collection.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    bool Contains(IOsResource element);
    
    /// <summary>
    /// Removes the instance of IOsResource at a given position called index from the collection.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    void RemoveAt(int index);
    
    /// <summary>
    /// Removes an specified instance of IOsResource from the collection.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    void Remove(IOsResource element);
    
    /// <summary>
    /// Removes a range of instances of type IOsResource from the collection.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    void RemoveRange(IOsResource[] elementsToRemove);
    
    /// <summary>
    /// Returns a value indicating the index of a element within a collection of elements of the type
    /// IOsResource. A value of -1 is returned if the element does not exist in the collection.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    int IndexOf(IOsResource element);
    
    /// <summary>
    /// All elements of the type IOsResource.
    /// </summary>
    IOsResource[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
    
    /// <summary>
    /// Returns the name of all IOsResource elements.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string[] Names { get; }
    
    /// <summary>
    /// Sorts the instances of IOsResource in the collection in ascending order regarding the Integer parameter
    /// specified via parameterName.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    void SortByIntParameter(string parameterName);
    
    /// <summary>
    /// Returns the parent ECU resource element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    object Parent { get; }
    
    /// <summary>
    /// Returns the ECU resource root.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    IApplication Root { get; }
    #endregion
    #endregion
  }
  
  /// <summary>
  /// This interface provides constants for string values of enumeration meta type OsScalabilityClass configured for
  /// the type Os_OsApplicationParameter.
  /// attributes in the Autosar meta model.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("8f429500-5915-57f1-aa1c-8de647c1bacc")]
  public partial interface IOsScalabilityClassStringValues
  {
    /// <summary>
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string SC1 { get; }
    
    /// <summary>
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string SC2 { get; }
    
    /// <summary>
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string SC3 { get; }
    
    /// <summary>
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string SC4 { get; }
  }
}
