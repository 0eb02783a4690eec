/*
 * Describes a mapping that ties a software record layout, held as a reference, to a nested list of
 * interpolation routines. The list has no setter and is edited through its own AddNew, Remove and
 * Clear members.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
[ComVisible(true)]
[Guid("0e2e519e-d5fc-4644-bd2b-bfa92c9064f6")]
public interface IInterpolationRoutineMapping: IARObject {
    bool Delete();
    #region Properties
    IValidationManager Validate { get; }
    IInterpolationRoutines InterpolationRoutines
    {
      get;
    }

    ISwRecordLayout SwRecordLayoutRef
    {
      get;
      set;
    }

    /// <summary>
    /// Sets the layout reference from path text instead of from an object; the same three strings
    /// come back through SwRecordLayoutRefPath, SwRecordLayoutRefBase and SwRecordLayoutRefDest,
    /// with SwRecordLayoutRefState beside them.
    /// </summary>
    void SetSwRecordLayoutRefByPath(string autosarPath, string dest, string baseName);
    string SwRecordLayoutRefPath
    {
      get;
    }

    string SwRecordLayoutRefBase
    {
      get;
    }

    string SwRecordLayoutRefDest
    {
      get;
    }

    ORTargetAccessErrorKind SwRecordLayoutRefState
    {
      get;
    }

    string S
    {
      get;
      set;
    }

    DateTime T
    {
      get;
      set;
    }

    bool IsTDefined
    {
      get;
      set;
    }

    object Parent
    {
      get;
    }

    string ElementType
    {
      get;
    }

    IApplication Root
    {
      get;
    }
    #endregion
}
}
