using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
  #region Containers

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsScheduleTable))]
  [Guid("8010f06e-6a44-57e3-bfa4-6364a7640d24")]
  [Base.DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable")]
  [Base.ContainerType(EnumContainerType.ECT_gENERIC)]
  public class @_OsScheduleTable : Base.SubContainer, IOsScheduleTable
  {
    #region Properties

    private @_OsScheduleTableExpiryPoints ___OsScheduleTableExpiryPoint;
    private @_OsSchTblAccessingApplications ___OsSchTblAccessingApplications;

    #region Subcontainers
        
    [Base.DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart")]
    public IOsScheduleTableAutostart OsScheduleTableAutostart
    {
      get
      {
        IEcucContainerValue subContainer = GetSubContainer(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart"); 
        if (subContainer != null)
          return Base.WrapperFactory.GetOrCreate<_OsScheduleTableAutostart>(subContainer);
        else
          return null;
      }
    }

    public IOsScheduleTableAutostart AddOsScheduleTableAutostart()
    {
      return Base.WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableAutostart>(this);
    }

    public bool IsOsScheduleTableAutostartAvailable
    {
      get
      {
        return GetSubContainer(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart") != null;
      }
    }

    public void ClearOsScheduleTableAutostart()
    {
      ClearSubContainer(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart");
    }
    #endregion

    #region Subcontainers

    [Base.DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    public IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints
    {
      get
      {
        if(___OsScheduleTableExpiryPoint == null)
          ___OsScheduleTableExpiryPoint = new @_OsScheduleTableExpiryPoints(this);
        return ___OsScheduleTableExpiryPoint;
      }
    }

    #endregion

    #region Subcontainers
        
    [Base.DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync")]
    public IOsScheduleTableSync OsScheduleTableSync
    {
      get
      {
        IEcucContainerValue subContainer = GetSubContainer(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync"); 
        if (subContainer != null)
          return Base.WrapperFactory.GetOrCreate<_OsScheduleTableSync>(subContainer);
        else
          return null;
      }
    }

    public IOsScheduleTableSync AddOsScheduleTableSync()
    {
      return Base.WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableSync>(this);
    }

    public bool IsOsScheduleTableSyncAvailable
    {
      get
      {
        return GetSubContainer(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync") != null;
      }
    }

    public void ClearOsScheduleTableSync()
    {
      ClearSubContainer(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync");
    }
    #endregion

    #region Parameters
        
    [Base.OptionalParameter(false)]
    [Base.DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration")]
    [Base.ParameterType(EnumParameterType.EPT_iNTEGER)]
    [Base.ParameterDefaultValue(@"0")]
    public long OsScheduleTableDuration
    {
      get
      {
        return GetIntegerParameter(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration");
      }
      set
      {
        SetIntegerParameter(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration", value);
      }
    }

    [Base.OptionalParameter(false)]
    [Base.DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating")]
    [Base.ParameterType(EnumParameterType.EPT_bOOLEAN)]
    [Base.ParameterDefaultValue(@"false")]
    public bool OsScheduleTableRepeating
    {
      get
      {
        return GetBooleanParameter(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating");
      }
      set
      {
        SetBooleanParameter(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating", value);
      }
    }


    [Base.OptionalParameter(false)]
    [Base.DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef")]
    [Base.ParameterType(EnumParameterType.EPT_rEFERENCE)]
    [Base.ParameterDefaultValue(@"")]
    [Base.DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsCounter")]
    public object OsScheduleTableCounterRef
    {
      get
      {
        return GetRefParameter(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", @"/AUTOSAR/EcucDefs/Os/OsCounter");
      }
      set
      {
        SetRefParameter(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", value);
      }
    }

    /// <summary>
    /// Sets the reference to the element targeted by the OsScheduleTableCounterRef property.
    /// </summary>
    public void SetOsScheduleTableCounterRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", target, path, dest, baseName);
      return;
    }

    public void SetOsScheduleTableCounterRefInfo(AutomationFacade.IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", refInfo);
      return;
    }

    public AutomationFacade.IReferenceInformation GetOsScheduleTableCounterRefInfo()
    {
      return GetRefParameterInformation(@"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef");
    }

    #endregion

    #region Subcontainers

    [Base.DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable/OsSchTblAccessingApplication")]
    public IOsSchTblAccessingApplications OsSchTblAccessingApplications
    {
      get
      {
        if(___OsSchTblAccessingApplications == null)
          ___OsSchTblAccessingApplications = new @_OsSchTblAccessingApplications(this);
        return ___OsSchTblAccessingApplications;
      }
    }

    #endregion

    #endregion

    #region Definition info
    public IDefinitionInfoAtOsScheduleTable DefinitionInfo
    {
      get
      {
        return new @_DefinitionInfoAtOsScheduleTable();
      }
    }

    #endregion
    #region AutosarAutomationBase implementation

    public bool CheckUniqueName( AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString( AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,  string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
      AutomationBase.Configure();
      return;
    }

    public string CreateNewDefaultName( string iterationName,  string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    public AutomationFacade.IAutomationEntityBase[] FindChildElements( string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

    public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    [Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
    public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }


    public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }

    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }

    public string Category
    {
      get
      {
        return AutomationBase.Category;
      }
      set
      {
        AutomationBase.Category = value;
      }
    }

    public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

    public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
        return AutomationBase.DefinitionRef;
      }
      set
      {
        AutomationBase.DefinitionRef = value;
      }
    }

    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

    public uint Index
    {
      get
      {
        return AutomationBase.Index;
      }
      set
      {
        AutomationBase.Index = value;
      }
    }

    public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

    public bool IsIndexDefined
    {
      get
      {
        return AutomationBase.IsIndexDefined;
      }
      set
      {
        AutomationBase.IsIndexDefined = value;
      }
    }

    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

    public bool IsTDefined
    {
      get
      {
        return AutomationBase.IsTDefined;
      }
      set
      {
        AutomationBase.IsTDefined = value;
      }
    }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

    public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    [Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
    public AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        return AutomationBase.MainSplitMasterFile;
      }
      set
      {
        AutomationBase.MainSplitMasterFile = value;
      }
    }

    [Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
    public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }

    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }

    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }

    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }

    public AutomationFacade.IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

    public string S
    {
      get
      {
        return AutomationBase.S;
      }
      set
      {
        AutomationBase.S = value;
      }
    }

    public string SdDescription
    {
      get
      {
        return AutomationBase.SdDescription;
      }
      set
      {
        AutomationBase.SdDescription = value;
      }
    }

    public string ShortName
    {
      get
      {
        return AutomationBase.ShortName;
      }
      set
      {
        AutomationBase.ShortName = value;
      }
    }

    public string ShortNameBlueprintValue
    {
      get
      {
        return AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

    public string ShortNameNamePattern
    {
      get
      {
        return AutomationBase.ShortNameNamePattern;
      }
      set
      {
        AutomationBase.ShortNameNamePattern = value;
      }
    }

    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }

    public DateTime T
    {
      get
      {
        return AutomationBase.T;
      }
      set
      {
        AutomationBase.T = value;
      }
    }

    public string Uuid
    {
      get
      {
        return AutomationBase.Uuid;
      }
      set
      {
        AutomationBase.Uuid = value;
      }
    }

    public AutomationFacade.IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    public AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    public AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    [Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
    public void MergeAllSplits( AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
      return;
    }

    public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      return;
    }

    [Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
    public void MoveAssignedSplits( AutomationFacade.IMasterFile fromMasterFile,  AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      return;
    }

    public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      return;
    }

    public void SetCategory( string pValue)
    {
      AutomationBase.SetCategory(pValue);
      return;
    }

    public void SetDefinitionRef( AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,  int Index,  string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      return;
    }

    public void SetDefinitionRefByPath( string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      return;
    }

    public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
      return;
    }

    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }

    #endregion
    #region ctors
    /// <summary>
    /// Initializes a new instance of the @_OsScheduleTable class.
    /// </summary>
    public _OsScheduleTable()
    {
    }

    #endregion
  }


  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IOsScheduleTables))]
  [ClassInterface(ClassInterfaceType.None)]
  [Base.DefinitionRef(@"/torneTec_FMI2/Os/OsScheduleTable")]
  [Guid("ee8e0439-ec00-5890-a1f5-d9859dceb2e8")]
  [Base.RequiresIndex(false)]
  [Base.ContainerType(EnumContainerType.ECT_lIST)]
  [Base.ContainerType(EnumContainerType.ECT_gENERIC)]
  public class @_OsScheduleTables : Base.SubContainers<_OsScheduleTable, IOsScheduleTable>, IOsScheduleTables
  {
    /// <summary>
     /// Initializes a new instance of the @_OsScheduleTables class.
     /// </summary>
     /// <param name="parent">The parent of the new sub containers.</param>
     public _OsScheduleTables(object parent)
     : base(parent)
    {
     }

    IOsScheduleTable IOsScheduleTables.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    IOsScheduleTable IOsScheduleTables.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IOsScheduleTable[] IOsScheduleTables.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IOsScheduleTable IOsScheduleTables.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    int IOsScheduleTables.Count
    {
      get
      {
        return base.Count;
      }
    }

    void IOsScheduleTables.Clear()
    {
      base.Clear();
    }

    bool IOsScheduleTables.Contains(IOsScheduleTable element)
    {
      return base.Contains(element);
    }

    void IOsScheduleTables.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void IOsScheduleTables.Remove(IOsScheduleTable element)
    {
      base.Remove(element);
    }

    void IOsScheduleTables.RemoveRange(IOsScheduleTable[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int IOsScheduleTables.IndexOf(IOsScheduleTable element)
    {
      return base.IndexOf(element);
    }

    IOsScheduleTable[] IOsScheduleTables.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    string[] IOsScheduleTables.Names
    {
      get
      {
        return base.Names;
      }
    }

    void IOsScheduleTables.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IOsScheduleTables.Parent
    {
      get
      {
        return base.Parent;
      }
    }


  }
  #endregion
}
