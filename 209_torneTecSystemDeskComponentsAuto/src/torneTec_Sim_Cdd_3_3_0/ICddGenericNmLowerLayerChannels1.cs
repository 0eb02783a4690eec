namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

/// <summary>
/// Interface definition for CddGenericNmLowerLayerChannels
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("3abc80a9-67e1-54ee-b852-5056291a435b")]
public interface ICddGenericNmLowerLayerChannels1: torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
{

    /// <summary>
    /// Creates an object of type CddGenericNmLowerLayerChannel with the specified short name and adds the element to the current collection.
    /// </summary>
    /// <param name="nameParam">The shortName of the created object.</param>
    ICddGenericNmLowerLayerChannel1 Add(string nameParam);
    ICddGenericNmLowerLayerChannel1 GetOrAdd(string nameParam);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    ICddGenericNmLowerLayerChannel1[] AddNewRange(string[] nameParams);
    ICddGenericNmLowerLayerChannel1 Item(string nameParam);
    int Count
    {
      get;
    }

    void Clear();

    /// <summary>
    /// This method checks if a given AUTOSAR element is already a contained child element.
    /// </summary>
    /// <param name="element">element</param>
    bool Contains(ICddGenericNmLowerLayerChannel1 element);
    void RemoveAt(int index);

    /// <summary>
    /// Remove an element from the current collection.
    /// </summary>
    /// <param name="element">Element to remove.</param>
    void Remove(ICddGenericNmLowerLayerChannel1 element);

    /// <summary>
    /// Removes the given elements from the current collection.
    /// </summary>
    /// <param name="elementsToRemove">Elements, which should be removed.</param>
    void RemoveRange(ICddGenericNmLowerLayerChannel1[] elementsToRemove);
    int IndexOf(ICddGenericNmLowerLayerChannel1 element);
    ICddGenericNmLowerLayerChannel1[] Elements
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// returns an array of the names of all elements in the collection
    /// </summary>
    string[] Names
    {
      get;
    }

    void SortByIntParameter(string parameterName);
    System.Object Parent
    {
      get;
    }
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get;
    }
}
}
