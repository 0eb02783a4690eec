using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;
#pragma warning disable 0108

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
  #region interface IInterpolationRoutineMapping

  [ComVisible(true)]
  [Guid("68c21249-779c-4394-993b-9dac01e553ca")]
  public interface IInterpolationRoutineMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration.IInterpolationRoutines InterpolationRoutines
    {
      get;
    }



    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwRecordLayout SwRecordLayoutRef
    {
      get;
      set;
    }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSwRecordLayoutRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwRecordLayout pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSwRecordLayoutRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwRecordLayoutRefPath
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwRecordLayoutRefBase
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwRecordLayoutRefDest
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int SwRecordLayoutRefIndex
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwRecordLayoutRefBlueprintValue
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SwRecordLayoutRefState
    {
      get;
    }






    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;

    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
  #endregion interface IInterpolationRoutineMapping
}
