namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using System;
  using System.Runtime.InteropServices;
  
  using torneTec.SystemDesk.Components.AutomationFacade;
  
  /// <summary>
  /// Provides indexed access to the <see cref="IConsumedServiceInstanceRefConditional"/> elements contained in a referring list.
  /// </summary>
  [ComVisible(true), Guid("1d16958b-618c-4b9b-ad9e-d13adbec915a")]
  public interface IConsumedServiceInstanceRefConditionals : IAutomationNamelessEntityList<IConsumedServiceInstanceRefConditional, IConsumedServiceInstanceRefConditional>, IAutomationBase
  {
    /// <summary>
    /// Gets the count.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }
    
    /// <summary>
    /// Deletes all elements contained in this list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();
    
    /// <summary>
    /// Determines whether the specified element is in this list.
    /// </summary>
    /// <param name="pElement">The element to locate in this list.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IConsumedServiceInstanceRefConditional pElement);
    
    /// <summary>
    /// Determines the index of a specific item in this list.
    /// </summary>
    /// <param name="pElement">The element to locate in this list.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IConsumedServiceInstanceRefConditional pElement);
    
    /// <summary>
    /// Moves a given element to a target index.
    /// </summary>
    /// <param name="pItem">The item to be moved.</param>
    /// <param name="targetIndex">The index to move the element to.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IConsumedServiceInstanceRefConditional pItem, int targetIndex);
    
    /// <summary>
    /// Gets all elements as an array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IConsumedServiceInstanceRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
    
    /// <summary>
    /// Gets the element at the specified index.
    /// </summary>
    /// <param name="pIndex">The zero-based index of the element to get or set.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IConsumedServiceInstanceRefConditional ElementAt(int pIndex);
            
    /// <summary>
    /// Gets the parent element. When element does not have a parent, <code>Nothing</code> is returned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    
    /// <summary>
    /// Gets the root element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    
    /// <summary>
    /// Removes a given element from this list.
    /// </summary>
    /// <param name="pElement">The element to be removed.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IConsumedServiceInstanceRefConditional pElement);
    
    /// <summary>
    /// Removes a range of a given array of elements from this list.
    /// </summary>
    /// <param name="pElements">The element to be removed.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IConsumedServiceInstanceRefConditional[] pElements);
    
    /// <summary>
    /// Removes an element at a given index from this list.
    /// </summary>
    /// <param name="pIndex">The zero-based index of the element to remove.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    
    /// <summary>
    /// Gets the element type name. It is equal to the type string exposed by the object model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    
    /// <summary>
    /// Instantiates a new conditional reference in future. No action is performed for splittable references.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IConsumedServiceInstanceRefConditional AddNew();

    /// <summary>
    /// Instantiates a given amount of reference elements. The created items are linked to variation point of predecessors if existing.
    /// </summary>
    /// <param name="amount">The amount of new referenceable elements.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IConsumedServiceInstanceRefConditional[] AddNewRange(int amount);
  }
}
