namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
  
  
  /// <summary>
  /// There are no comments for torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTableTaskActivations in the schema.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("923b2f4b-86ba-522d-8877-59673492a26b")]
  public interface IOsScheduleTableTaskActivations : IAutomationBase{
    
    /// <summary>
    /// There are no comments for Overloads:Add in the schema.
    /// </summary>
    IOsScheduleTableTaskActivation Add(string nameParam);
    
    /// <summary>
    /// There are no comments for GetOrAdd in the schema.
    /// </summary>
    IOsScheduleTableTaskActivation GetOrAdd(string nameParam);
    
    /// <summary>
    /// There are no comments for AddNewRange in the schema.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IOsScheduleTableTaskActivation[] AddNewRange(string[] nameParams);
    
    /// <summary>
    /// There are no comments for Item in the schema.
    /// </summary>
    IOsScheduleTableTaskActivation Item(string nameParam);
    
    /// <summary>
    /// There are no comments for Count in the schema.
    /// </summary>
    int Count
    {
      get;
    }
    
    /// <summary>
    /// There are no comments for Clear in the schema.
    /// </summary>
    void Clear();
    
    /// <summary>
    /// Checks if the element contains is part of the collection. Gets a value indicating whether this instance contains.
    /// </summary>
    /// <param name="element">Element in question.</param>
    bool Contains(IOsScheduleTableTaskActivation element);
    
    /// <summary>
    /// There are no comments for RemoveAt in the schema.
    /// </summary>
    void RemoveAt(int index);
    
    /// <summary>
    /// There are no comments for Remove in the schema.
    /// </summary>
    void Remove(IOsScheduleTableTaskActivation element);
    
    /// <summary>
    /// There are no comments for RemoveRange in the schema.
    /// </summary>
    void RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove);
    
    /// <summary>
    /// Gets the index with the specified element.
    /// </summary>
    /// <param name="element">The element.</param>
    int IndexOf(IOsScheduleTableTaskActivation element);
    
    /// <summary>
    /// There are no comments for Elements in the schema.
    /// </summary>
    IOsScheduleTableTaskActivation[] Elements
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      get;
    }
    
    /// <summary>
    /// There are no comments for Names in the schema.
    /// </summary>
    string[] Names
    {
      get;
    }
    
    /// <summary>
    /// Sorts the collection in a natural order
    /// </summary>
    /// @remark 
    /// Natual ordering maens ordering the collection by the index 0 1 2 ... n, 
    /// while using the algorithm Natural Sort Order 
    /// to order elements with their ShortName
    /// 
    /// See remarks from SortByIntParameter method for generation specific collection hints
    /// 
    /// @attention
    /// when loading a the specific collection from Autosarprojectfile the natural sort order will appear unordered. 
    /// This is because the elements in the collection are in the order, that they are in the autosarprojectfile;
    /// The collection will have the order as shown by SystemDesk after the first save of the Autosarprojectfile with SystemDesk.
    void SortByIntParameter(string parameterName);
    
    /// <summary>
    /// There are no comments for Parent in the schema.
    /// </summary>
    object Parent
    {
      get;
    }
    
    /// <summary>
    /// Gets information about the current SystemDesk session.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    IApplication Root
    {
      get;
    }
  }
}
