using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  /// <summary>
  ///The LIN master defines a LIN cluster from the master view. LinMaster is an AUTOSAR specific implementation of the FIBEX concept Master
  /// </summary>
  [Guid("6F8139AF-83DF-49A6-967C-62E3D8F14110")]
  [ComVisible(true)]
  public interface ILinMasterConditionals : IAutomationNamelessEntityList<ILinMasterConditional, ILinMasterConditional>
  {
    /// <summary>
    /// This method returns the number of the elements in the collection.
    /// </summary>
    /// <value>
    /// number of elements (read only)
    /// </value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count
    {
      get;
    }
    
    /// <summary>
    /// This method clears the collection and removes all elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();
    
    /// <summary>
    /// This method allows to check if the given element is in the collection.
    /// </summary>
    /// <param name="pElement">
    /// element to check for presence in the collection
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(ILinMasterConditional pElement);
    
    /// <summary>
    /// This method returns position of the element within the collection or -1 if not in the collection.
    /// </summary>
    /// <param name="pElement">
    /// element to retrieve the position for; -1 is returned if the element is not in the list
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(ILinMasterConditional pElement);
    
    /// <summary>
    /// This method moves the given item to the position in the subject's collection.
    /// </summary>
    /// <param name="pItem">
    /// element to be moved in the collection
    /// </param>
    /// <param name="targetIndex">
    /// index to the new position in the collection
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(
      ILinMasterConditional pItem,
      int targetIndex);
    
    /// <summary>
    /// This method returns all elements in the subject's collection.
    /// </summary>
    /// <value>
    /// array containing referenced elements in the collection (read only)
    /// </value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinMasterConditional[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      get;
    }
    
    /// <summary>
    /// This method returns the element with the specified index.
    /// </summary>
    /// <param name="pIndex">
    /// position to retrieve the element from
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinMasterConditional ElementAt(int pIndex);
    
    /// <summary>
    /// Retrieves the parent model element. Null is returned if this element is the AUTOSAR root model element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }
    
    /// <summary>
    /// Retrieves the AutomationFacade root object (Application class).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }
    
    /// <summary>
    /// This method removes the specified element from the collection.
    /// </summary>
    /// <remarks>
    /// This method is only available if the collection is not read-only which depends on the cardinality and the kind of aggregation that is used to model the collection.
    /// </remarks>
    /// <param name="pElement">
    /// element to remove from the collection
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(ILinMasterConditional pElement);
    
    /// <summary>
    /// This method removes a range of elements from the collection.
    /// </summary>
    /// <remarks>
    /// This method is only available if the collection is not read-only which depends on the cardinality and the kind of aggregation that is used to model the collection.
    /// </remarks>
    /// <param name="pElements">
    /// elements to remove from the collection
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ILinMasterConditional[] pElements);
    
    /// <summary>
    /// This method removes the element at the specified position from the list.
    /// </summary>
    /// <remarks>
    /// This method is only available if the collection is not read-only which depends on the cardinality and the kind of aggregation that is used to model the collection.
    /// </remarks>
    /// <param name="pIndex">
    /// position to remove the element from
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    
    /// <summary>
    /// This property allows to query the Autosar factory type of the collection of elements of this element.
    /// </summary>
    /// <value>
    /// type name (read only)
    /// </value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }
    
    /// <summary>
    /// This method creates a new element and adds it to the collection.
    /// </summary>
    /// <remarks>
    /// This method is only available if the collection is not read-only which depends on the cardinality and the kind of aggregation that is used to model the collection.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinMasterConditional AddNew();
    
    /// <summary>
    /// This method creates a range of new items and adds it to the collection.
    /// </summary>
    /// <remarks>
    /// This method is only available if the collection is not read-only which depends on the cardinality and the kind of aggregation that is used to model the collection.
    /// </remarks>
    /// <param name="amount">
    /// specifies the amount of elements to add
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    ILinMasterConditional[] AddNewRange(int amount);
  }
}
