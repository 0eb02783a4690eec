using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
/// <summary>
/// COM-visible list that owns application errors. Errors can be looked up by name through Item and
/// Names.
/// </summary>
[ComVisible(true)]
[Guid("8f927872-b0da-4330-b93d-83b574baa988")]
public interface IApplicationErrors: IAutomationEntityList<IApplicationError>, IAutomationNamelessEntityList<IApplicationError>, IAutomationBase {
    #region Functions
    /// <summary>
    /// Clears the list.
    /// </summary>
    void Clear();
    bool Contains(IApplicationError element);

    /// <param name="index">
    /// Supply the list index number of the element you want to remove.
    /// The list index numbers may change if you add or remove items.
    /// Please note that the index is zero-based.</param>
    void RemoveAt(int index);

    /// <param name="element">Supply an element of the type "ApplicationError".</param>
    /// <returns>Zero-based integer of the list index number of the element you want to get.</returns>
    int IndexOf(IApplicationError element);
    void Remove(IApplicationError element);
    /// <summary>
    /// Creates a new error inside this list and returns it. This is the only way to add an entry.
    /// </summary>
    IApplicationError AddNew();
    #endregion

    #region Properties
    IApplicationError[] Elements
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

    IApplicationError Item(string nameParam);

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
