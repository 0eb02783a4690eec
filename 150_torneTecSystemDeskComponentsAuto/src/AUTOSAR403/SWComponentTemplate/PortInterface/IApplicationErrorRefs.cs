using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
/// <summary>
/// COM-visible list of references to application errors. It is separate from IApplicationErrors,
/// which owns the errors themselves.
/// </summary>
[ComVisible(true)]
[Guid("4cac9af5-2da0-4c7c-ba22-9cb7565c2c91")]
public interface IApplicationErrorRefs: IAutomationEntityList<IApplicationError>, IAutomationNamelessEntityList<IApplicationError>, IAutomationReferenceList<IApplicationError>, IAutomationBase {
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
    void Add(IApplicationError item);
    /// <summary>
    /// Adds a reference by AUTOSAR path, so the target does not need to be resolved beforehand.
    /// </summary>
    void AddByPath(string autosarPath, string dest, string baseName);
    #endregion

    #region Properties
    IApplicationError[] Elements
    {
      // The getter is marshalled as a SAFEARRAY of IDispatch pointers so that script clients can
      // enumerate it.
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    string[] Names
    {
      get;
    }

    IApplicationError Item(string nameParam);
    /// <summary>
    /// These methods take the same zero-based index as RemoveAt and describe the stored reference.
    /// RefStateForIndex reports whether the target can be reached.
    /// </summary>
    string RefPathForIndex(int index);

    string RefBaseForIndex(int index);

    string RefDestForIndex(int index);

    ORTargetAccessErrorKind RefStateForIndex(int index);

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
