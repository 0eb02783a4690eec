/*
 * Declares the COM-visible automation view of one interpolation routine entry: a short label, a
 * default flag with its own defined flag, and a reference to a BSW module entry. That reference
 * can be set as an object or by path, and read back as path, base, destination and state.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
/// <summary>
/// The Guid fixes the COM identity of the interface, so changing it or reordering the members
/// breaks COM clients already bound to it.
/// </summary>
[ComVisible(true)]
[Guid("0fa4b0bd-43e4-4934-b45d-b05bd8691375")]
public interface IInterpolationRoutine: IARObject {
    bool Delete();
    #region Properties
    IValidationManager Validate { get; }
    string ShortLabel
    {
      get;
      set;
    }

    /// <summary>
    /// IsDefault is a plain bool, so IsIsDefaultDefined is the separate settable flag paired with
    /// it.
    /// </summary>
    bool IsDefault
    {
      get;
      set;
    }

    bool IsIsDefaultDefined
    {
      get;
      set;
    }

    IBswModuleEntry InterpolationRoutineRef
    {
      get;
      set;
    }

    void SetInterpolationRoutineRefByPath(string autosarPath, string dest, string baseName);
    string InterpolationRoutineRefPath
    {
      get;
    }

    string InterpolationRoutineRefBase
    {
      get;
    }

    string InterpolationRoutineRefDest
    {
      get;
    }

    ORTargetAccessErrorKind InterpolationRoutineRefState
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
