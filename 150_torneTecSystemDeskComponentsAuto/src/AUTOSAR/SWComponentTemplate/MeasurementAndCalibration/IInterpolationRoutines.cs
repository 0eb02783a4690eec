using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
#pragma warning disable 0108

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
  #region interface IInterpolationRoutines

  [ComVisible(true)]
  [Guid("53c546fb-3235-4ac7-a0f1-205baa2457cf")]
  public interface IInterpolationRoutines : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine>
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine pItem, int targetIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine ElementAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;

    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine[] pElements);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine AddNew();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutine[] AddNewRange(int amount);
  }
  #endregion interface IInterpolationRoutines
}
