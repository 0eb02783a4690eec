using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption
{
  /// <summary>
  /// Automation interface for AUTOSAR element IStackUsages
  /// </summary>
  [System.Runtime.InteropServices.Guid("c674e746-6038-4f5f-8e73-507d7cbe7f18")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public interface IStackUsages : IAutomationEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IStackUsage>, IAutomationNamelessEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IStackUsage>, IAutomationBase
  {
    /// <summary>
    /// Counts the elements the list contains.
    /// </summary>
    int Count { get; }
    /// <summary>
    /// Clears the list so it contains no more elements.
    /// </summary>
    void Clear();
    /// <summary>
    /// Returns true if a specified element is found in the list.
    /// </summary>
    bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IStackUsage element);
    /// <summary>
    /// Removes an element at a specified index from the list.
    /// </summary>
    void RemoveAt(int index);
    /// <summary>
    /// Returns the index of the specified element.
    /// </summary>
    int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IStackUsage element);
    /// <summary>
    /// Returns the list of elements in it.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IStackUsage[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    /// <summary>
    /// Returns the list of element names in it. This method will NOT return any empty strings. If there are elements that have no name, you have to use the Elements method and iterate over the result.
    /// </summary>
    string[] Names { get; }
    /// <summary>
    /// Item
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IStackUsage Item(string nameParam);
    /// <summary>
    /// Direct access to the parent of this object.
    /// </summary>
    object Parent { get; }
    /// <summary>
    /// Direct access to the root object.
    /// </summary>
    IApplication Root { get; }
    /// <summary>
    /// Remove
    /// </summary>
    void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IStackUsage element);
    /// <summary>
    /// The type of the element. It is equivalent to the name of its format.
    /// </summary>
    string ElementType { get; }
    /// <summary>
    /// Add
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IMeasuredStackUsage AddNewMeasuredStackUsage();
    /// <summary>
    /// list of stackUsage
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IMeasuredStackUsage[] MeasuredStackUsages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    /// <summary>
    /// Add
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IRoughEstimateStackUsage AddNewRoughEstimateStackUsage();
    /// <summary>
    /// list of roughEstimateStackUsage
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IRoughEstimateStackUsage[] RoughEstimateStackUsages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    /// <summary>
    /// Add
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IWorstCaseStackUsage AddNewWorstCaseStackUsage();
    /// <summary>
    /// list of worstCaseStackUsage
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IWorstCaseStackUsage[] WorstCaseStackUsages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
  }
}
