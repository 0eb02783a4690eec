using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
#pragma warning disable 0108

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
  #region interface IInterpolationRoutineMappingSetRefs

  [ComVisible(true)]
  [Guid("9e21ee84-db39-4611-8eeb-a55f50232749")]
  public interface IInterpolationRoutineMappingSetRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet>
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet pItem, int targetIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet ElementAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet Item(string nameParam);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefPathForIndex(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefBaseForIndex(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefDestForIndex(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int pIndex);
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
    void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet[] pElements);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutineMappingSet pItem, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void AddByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);
  }
  #endregion interface IInterpolationRoutineMappingSetRefs
}
