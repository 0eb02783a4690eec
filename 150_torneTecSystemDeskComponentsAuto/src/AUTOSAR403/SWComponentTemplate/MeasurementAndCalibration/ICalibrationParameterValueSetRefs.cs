using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
/// <summary>
/// COM-visible list of references to calibration parameter value sets. Entries are references, so
/// they can be added by object or by AUTOSAR path and can point to targets that do not resolve.
/// </summary>
[ComVisible(true)]
[Guid("ae336ad5-685f-4bb6-bea0-44e224357ae1")]
public interface ICalibrationParameterValueSetRefs: IAutomationEntityList<ICalibrationParameterValueSet>, IAutomationNamelessEntityList<ICalibrationParameterValueSet>, IAutomationReferenceList<ICalibrationParameterValueSet>, IAutomationBase {
    #region Functions
    /// <summary>
    /// Clears the list.
    /// </summary>
    void Clear();
    bool Contains(ICalibrationParameterValueSet element);

    /// <param name="index">
    /// Supply the list index number of the element you want to remove.
    /// The list index numbers may change if you add or remove items.
    /// Please note that the index is zero-based.</param>
    void RemoveAt(int index);

    /// <param name="element">Supply an element of the type "CalibrationParameterValueSet".</param>
    /// <returns>Zero-based integer of the list index number of the element you want to get.</returns>
    int IndexOf(ICalibrationParameterValueSet element);
    void Remove(ICalibrationParameterValueSet element);
    void Add(ICalibrationParameterValueSet item);
    /// <summary>
    /// Adds a reference given as an AUTOSAR path together with its destination and base, without
    /// needing the target object itself.
    /// </summary>
    void AddByPath(string autosarPath, string dest, string baseName);
    #endregion

    #region Properties
    ICalibrationParameterValueSet[] Elements
    {
      // The getter is marshalled as a SAFEARRAY of IDispatch pointers so that late-bound COM
      // clients can iterate over the result.
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    string[] Names
    {
      get;
    }

    /// <summary>
    /// Looks up an entry by its name, the same name that appears in Names.
    /// </summary>
    ICalibrationParameterValueSet Item(string nameParam);
    /// <summary>
    /// The RefPathForIndex, RefBaseForIndex, RefDestForIndex and RefStateForIndex methods take the
    /// same zero-based index as RemoveAt. They describe the stored reference, so they can still be
    /// used when the target does not resolve.
    /// </summary>
    string RefPathForIndex(int index);

    string RefBaseForIndex(int index);

    string RefDestForIndex(int index);

    /// <summary>
    /// Reports whether the reference at this index can be reached, using ORTargetAccessErrorKind.
    /// </summary>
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
