using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.NvBlockComponent
{
/// <summary>
/// COM-visible list that owns NV block data mappings. Entries have no names and are reached by
/// index or by object.
/// </summary>
[ComVisible(true)]
[Guid("097d71f1-b198-4df2-8e5e-ab2a4ee5402c")]
public interface INvBlockDataMappings: IAutomationNamelessEntityList<INvBlockDataMapping>, IAutomationBase {
    #region Functions
    /// <summary>
    /// Clears the list.
    /// </summary>
    void Clear();
    bool Contains(INvBlockDataMapping element);

    /// <param name="index">
    /// Supply the list index number of the element you want to remove.
    /// The list index numbers may change if you add or remove items.
    /// Please note that the index is zero-based.</param>
    void RemoveAt(int index);

    /// <param name="element">Supply an element of the type "NvBlockDataMapping".</param>
    /// <returns>Zero-based integer of the list index number of the element you want to get.</returns>
    int IndexOf(INvBlockDataMapping element);
    void Remove(INvBlockDataMapping element);
    /// <summary>
    /// Creates a new mapping inside this list and returns it. This is the only way to add an entry.
    /// </summary>
    INvBlockDataMapping AddNew();
    #endregion

    #region Properties
    INvBlockDataMapping[] Elements
    {
      // The getter is marshalled as a SAFEARRAY of IDispatch pointers so that COM clients can
      // enumerate it.
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// This link is only valid during the lifetime of IApplication!
    /// </summary>
    object Parent
    {
      get;
    }

    /// <summary>
    /// This link is only valid during the lifetime of the object!
    /// </summary>
    IApplication Root
    {
      get;
    }

    /// <value>Returns the amount of elements referenced by this collection.
    /// Each element has an index number.
    /// Use this number to access individual elements of the list.</value>
    int Count
    {
      get;
    }

    string ElementType
    {
      get;
    }
    #endregion
}
}
