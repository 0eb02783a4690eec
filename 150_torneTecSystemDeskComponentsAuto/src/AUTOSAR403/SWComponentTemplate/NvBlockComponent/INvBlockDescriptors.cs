using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.NvBlockComponent
{
/// <summary>
/// COM-visible list that owns NV block descriptors. Entries can also be looked up by name.
/// </summary>
[ComVisible(true)]
[Guid("48760ce0-32ef-4480-b353-0bce1ccd4b0a")]
public interface INvBlockDescriptors: IAutomationEntityList<INvBlockDescriptor>, IAutomationNamelessEntityList<INvBlockDescriptor>, IAutomationBase {
    #region Functions
    /// <summary>
    /// Clears the list.
    /// </summary>
    void Clear();
    bool Contains(INvBlockDescriptor element);

    /// <param name="index">
    /// Supply the list index number of the element you want to remove.
    /// The list index numbers may change if you add or remove items.
    /// Please note that the index is zero-based.</param>
    void RemoveAt(int index);

    /// <param name="element">Supply an element of the type "NvBlockDescriptor".</param>
    /// <returns>Zero-based integer of the list index number of the element you want to get.</returns>
    int IndexOf(INvBlockDescriptor element);
    void Remove(INvBlockDescriptor element);
    /// <summary>
    /// Creates a new descriptor inside this list and returns it.
    /// </summary>
    INvBlockDescriptor AddNew();
    #endregion

    #region Properties
    INvBlockDescriptor[] Elements
    {
      // The getter is marshalled as a SAFEARRAY of IDispatch pointers so that late-bound clients
      // can enumerate it.
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    string[] Names
    {
      get;
    }

    /// <summary>
    /// Looks up an entry by one of the names returned by Names.
    /// </summary>
    INvBlockDescriptor Item(string nameParam);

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
