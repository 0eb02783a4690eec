using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.ComponentFoundation.CoreServices.ErrorHandling;
using torneTec.SystemDesk.Core;

using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
  #region _OsAlarmSetEvent Interface

  /// <summary>
  ///Provides the configuration option to set an event when the alarm expires. The alarm must be assigned to an extended task.
  ///
  ///LabelString: OsAlarmSetEvent
  ///Origin: /torneTec_Sim/Os
  /// </summary>
  [GuidAttribute("adb6c150-8c00-5e00-9eb7-77b33cfce26d")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IOsAlarmSetEvent))]
  [ComVisible(true)]
  [DefinitionRef(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")]
  [ContainerType(default(EnumContainerType))]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _OsAlarmSetEvent : SubContainer, IOsAlarmSetEvent
  {
    #region Public Properties (not lists)

    #region Parameter OsAlarmSetEventRef

    [ParameterDefaultValue("")]
    [DefinitionRef(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef")]
    [ParameterType(EnumParameterType.REFERENCE)]
    [OptionalParameter(false)]
    [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsEvent")]
    public object OsAlarmSetEventRef
    {
      get
      {
        return base.GetRefParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", @"/AUTOSAR/EcucDefs/Os/OsEvent");
      }
      set
      {
        base.SetRefParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", value);
      }
    }

    public void SetOsAlarmSetEventRef(IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", target, path, dest, baseName);
      return;
    }
    
    public void SetOsAlarmSetEventRefInfo(IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", refInfo);
      return;
    }
    
    public IReferenceInformation GetOsAlarmSetEventRefInfo()
    {
      return base.GetRefParameterInformation(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef");
    }
    #endregion
    #region Parameter OsAlarmSetEventTaskRef

    [ParameterDefaultValue("")]
    [DefinitionRef(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef")]
    [ParameterType(EnumParameterType.REFERENCE)]
    [OptionalParameter(false)]
    [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsTask")]
    public object OsAlarmSetEventTaskRef
    {
      get
      {
        return base.GetRefParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", @"/AUTOSAR/EcucDefs/Os/OsTask");
      }
      set
      {
        base.SetRefParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", value);
      }
    }

    public void SetOsAlarmSetEventTaskRef(IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", target, path, dest, baseName);
      return;
    }
    
    public void SetOsAlarmSetEventTaskRefInfo(IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", refInfo);
      return;
    }
    
    public IReferenceInformation GetOsAlarmSetEventTaskRefInfo()
    {
      return base.GetRefParameterInformation(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef");
    }
    #endregion
    #endregion

    #region frequently used methods

    #region  IDefinitionInfoAtOsAlarmSetEvent  Element 

    public IDefinitionInfoAtOsAlarmSetEvent DefinitionInfo
    {
      get {
        return new _DefinitionInfoAtOsAlarmSetEvent();
      }
    }



    #endregion
    #endregion
    #region IEcucContainerValue members
    #region frequently used methods
    #region FindChildElements
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    #endregion
    #region GetBswAutomationContainer
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    #endregion
    #endregion
    #endregion
    #region IReferrable members

    #region frequently used methods

    #region CheckUniqueName

    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    #endregion
    #region CheckUniqueNameString

    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    #endregion
    #region GetDirectlyReferencedElementsOfType

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    #endregion
    #region GetDirectlyReferencingElementsOfType

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    #endregion
    #region GetElementsByARPath

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    #endregion
    #region GetReferencedElements

    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    #endregion
    #region GetReferencingElements

    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    #endregion
    #endregion
    #region additional methods and properties (hopefully not used)

    #region Obsolete Methods


    #region MergeAllSplitsToAutosarProjectFile
    /// <param name="toAutosarProjectFile">specifies the destination project file</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      return;
    }
    #endregion
    #region MoveAssignedSplitsToAutosarProjectFile
    /// <param name="fromAutosarProjectFile">specifies the source project file</param>
    /// <param name="toAutosarProjectFile">specifies the destination project file</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      return;
    }
    #endregion
    #endregion
    #region AnnotationProperties
    #region AdminData
    public IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }
    #region SetNewAdminData
    /// <summary>
    /// creates a new AUTOSAR object <c>AdminData</c> and sets it to <c>AdminData</c>.
    /// </summary>
    /// <returns>The new AUTOSAR object <c>AdminData</c>.</returns>
    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }
    #endregion
    #endregion
    #region Annotations
    public IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }
    #endregion
    #region Desc
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }
    #region SetNewDesc
    /// <summary>
    /// creates a new AUTOSAR object <c>Desc</c> and sets it to <c>Desc</c>.
    /// </summary>
    /// <returns>The new AUTOSAR object <c>Desc</c>.</returns>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    #endregion
    #endregion
    #region Introduction
    public IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }
    #region SetNewIntroduction
    /// <summary>
    /// creates a new AUTOSAR object <c>Introduction</c> and sets it to <c>Introduction</c>.
    /// </summary>
    /// <returns>The new AUTOSAR object <c>Introduction</c>.</returns>
    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    #endregion
    #endregion
    #region LongName
    public IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }
    #region SetNewLongName
    /// <summary>
    /// creates a new AUTOSAR object <c>LongName</c> and sets it to <c>LongName</c>.
    /// </summary>
    /// <returns>The new AUTOSAR object <c>LongName</c>.</returns>
    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }
    #endregion
    #endregion
    #region Validate
    public IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }
    #endregion
    #region VariationPoint
    public IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }
    #region SetNewVariationPoint
    /// <summary>
    /// creates a new AUTOSAR object <c>VariationPoint</c> and sets it to VariationPoint.
    /// </summary>
    /// <returns>The new AUTOSAR object <c>VariationPoint</c>.</returns>
    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    #endregion
    #endregion
    #endregion
    #region AdditionalProperties
    #region CustomFileAttributes
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    #endregion
    #region CustomStringAttributes
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    #endregion
    #endregion
    #region AdditionalMethods
    #region SortValuesAccordingToAutosarSpecification
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
      return;
    }
    #endregion
    #endregion
    #endregion
    #endregion
    #region ISplittable members
    #region frequently used methods
    #region MergeAllSplits
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
      return;
    }
    #endregion
    #region MoveAssignedSplits
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      return;
    }
    #endregion
    #endregion
    #region delete methods
    #region Delete
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }
    #endregion
    #region DeleteWithDependencies
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }
    #endregion
    #endregion
    #region AssignNewChildElementsAutosarProjectFile
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    #endregion
    #region AssignNewChildElementsMasterFile
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        base.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    #endregion
    #region AutosarProjectFiles
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }
    #endregion
    #region IsInSplittableRole
    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }
    #endregion
    #region MainSplitAutosarProjectFile
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        base.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    #endregion
    #region MainSplitMasterFile
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile
    {
      get
      {
        return base.AutomationBase.MainSplitMasterFile;
      }
      set
      {
        base.AutomationBase.MainSplitMasterFile = value;
      }
    }
    #endregion
    #region MasterFiles
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }
    #endregion
    #region SplitKey
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
    #endregion
    #endregion
    #region IAutomationEntityBase members
    #region frequently used methods
    #region ElementType
    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }
    #endregion
    #endregion
    #region properties
    #region AutosarType
    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }
    #endregion
    #region BswParent
    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }
    #endregion
    #region OwningPackage
    public IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }
    #endregion
    #region Parent
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }
    #endregion
    #region Root
    public IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }
    #endregion
    #region RootAutosar
    public IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }
    #endregion
    #endregion
    #endregion
    #region IAutomationBase members
    #region frequently used methods

    #region Configure
    public void Configure()
    {
      base.AutomationBase.Configure();
      return;
    }
    #endregion
    #region CreateNewDefaultName
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    #endregion
    #region FindChildElements
    #endregion
    #region GetElementsByARPath
    #endregion
    #endregion
    #endregion
    #region IAutomationEntityBase members
    #region additional methods and properties (may be sometimes used)

    #endregion
    #region No dox elements
    #region Category
    public string Category
    {
      get
      {
        return base.AutomationBase.Category;
      }
      set
      {
        base.AutomationBase.Category = value;
      }
    }
    #endregion
    #region SetCategory
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
      return;
    }
    #endregion
    #endregion
    #endregion
    #region IAutomationBase members
    #region additional methods and properties (may be sometimes used)

    #region Parent
    #endregion
    #endregion
    #region frequently used methods

    #region Delete
    #endregion
    #region DeleteWithDependencies
    #endregion
    #region ElementType
    #endregion
    #region Root
    #endregion
    #endregion
    #endregion
    #region IMultiLanguageReferrable members
    #region AnnotationProperties
    #region LongName
    #endregion
    #endregion
    #endregion
    #region IIdentifiable members
    #region AdditionalProperties
    #region Desc
    #endregion
    #region Introduction
    #endregion
    #region S
    public string S
    {
      get
      {
        return base.AutomationBase.S;
      }
      set
      {
        base.AutomationBase.S = value;
      }
    }
    #endregion
    #region SdDescription
    public string SdDescription
    {
      get
      {
        return base.AutomationBase.SdDescription;
      }
      set
      {
        base.AutomationBase.SdDescription = value;
      }
    }
    #endregion
    #region T
    public System.DateTime T
    {
      get
      {
        return base.AutomationBase.T;
      }
      set
      {
        base.AutomationBase.T = value;
      }
    }
    #endregion
    #region Uuid
    public string Uuid
    {
      get
      {
        return base.AutomationBase.Uuid;
      }
      set
      {
        base.AutomationBase.Uuid = value;
      }
    }
    #endregion
    #endregion
    #endregion
    #region IReferrable members
    #region AdditionalProperties
    #region AUTOSARPathName
    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }
    #endregion
    #endregion
    #region AnnotationProperties
    #region Index
    public uint Index
    {
      get
      {
        return base.AutomationBase.Index;
      }
      set
      {
        base.AutomationBase.Index = value;
      }
    }
    #endregion
    #region IsIndexDefined
    public bool IsIndexDefined
    {
      get
      {
        return base.AutomationBase.IsIndexDefined;
      }
      set
      {
        base.AutomationBase.IsIndexDefined = value;
      }
    }
    #endregion
    #region IsTDefined
    public bool IsTDefined
    {
      get
      {
        return base.AutomationBase.IsTDefined;
      }
      set
      {
        base.AutomationBase.IsTDefined = value;
      }
    }
    #endregion
    #endregion
    #endregion
    #region IEcucAnyValue members
    #region AnnotationProperties
    #region ShortNameFragments
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }
    #endregion
    #endregion
    #region additional Methods and Properties
    #region ShortName
    public string ShortName
    {
      get
      {
        return base.AutomationBase.ShortName;
      }
      set
      {
        base.AutomationBase.ShortName = value;
      }
    }
    #endregion
    #region ShortNameBlueprintValue
    public string ShortNameBlueprintValue
    {
      get
      {
        return base.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        base.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    #endregion
    #region ShortNameNamePattern
    public string ShortNameNamePattern
    {
      get
      {
        return base.AutomationBase.ShortNameNamePattern;
      }
      set
      {
        base.AutomationBase.ShortNameNamePattern = value;
      }
    }
    #endregion
    #endregion
    #endregion
    #region IEcucIndexableValue members
    #region frequently used methods
    #region SetDefinitionRef
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      return;
    }
    #endregion
    #region SetDefinitionRefByPath
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      return;
    }
    #endregion
    #endregion
    #region AnnotationProperties
    #region DefinitionRef
    public IEcucContainerDef DefinitionRef
    {
      get
      {
        return base.AutomationBase.DefinitionRef;
      }
      set
      {
        base.AutomationBase.DefinitionRef = value;
      }
    }
    #endregion
    #region DefinitionRefBase
    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }
    #endregion
    #region DefinitionRefBlueprintValue
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    #endregion
    #region DefinitionRefDest
    public string DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }
    #endregion
    #region DefinitionReference
    public string DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }
    #endregion
    #region DefinitionRefIndex
    public int DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }
    #endregion
    #region DefinitionRefPath
    public string DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }
    #endregion
    #region DefinitionRefState
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }
    #endregion
    #endregion
    #region frequently used methods
    #region GetReferencedElements
    #endregion
    #region GetReferencingElements
    #endregion
    #endregion
    #endregion
    #region IEcucContainerValue members
    #region AnnotationProperties
    #region ReferenceValues
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }
    #endregion
    #region SubContainers
    public IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }
    #endregion
    #endregion
    #endregion
    #region IEcucValueCollection members

    #region AnnotationProperties

    #region ParameterValues
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }
    #endregion
    #endregion
    #endregion
  }


  #endregion _OsAlarmSetEvent Interface

}
