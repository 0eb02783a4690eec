using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
/// <summary>
/// COM-visible list that owns interpolation routine mappings. Entries have no names, so there is no
/// name lookup.
/// </summary>
[ComVisible(true)]
[Guid("1c3cc78a-a5c2-4afd-aeeb-e26675afa497")]
public interface IInterpolationRoutineMappings: IAutomationNamelessEntityList<IInterpolationRoutineMapping>, IAutomationBase {
    #region Functions
    /// <summary>
    /// Clears the list.
    /// </summary>
    void Clear();
    bool Contains(IInterpolationRoutineMapping element);

    /// <param name="index">
    /// Supply the list index number of the element you want to remove.
    /// The list index numbers may change if you add or remove items.
    /// Please note that the index is zero-based.</param>
    void RemoveAt(int index);

    /// <param name="element">Supply an element of the type "InterpolationRoutineMapping".</param>
    /// <returns>Zero-based integer of the list index number of the element you want to get.</returns>
    int IndexOf(IInterpolationRoutineMapping element);
    void Remove(IInterpolationRoutineMapping element);
    /// <summary>
    /// Creates a new mapping inside this list and returns it. This is the only way to add an entry.
    /// </summary>
    IInterpolationRoutineMapping AddNew();
    #endregion

    #region Properties
    IInterpolationRoutineMapping[] Elements
    {
      // The getter is marshalled as a SAFEARRAY of IDispatch pointers so that COM script clients
      // can enumerate it.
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
