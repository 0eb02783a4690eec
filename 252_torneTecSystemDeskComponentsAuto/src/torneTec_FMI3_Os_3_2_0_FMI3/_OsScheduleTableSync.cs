namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true),
    System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
      System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsScheduleTableSync)),
      System.Runtime.InteropServices.Guid("e90b8b2b-9abf-5a34-9c86-675580c91b33"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync"),
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ChoiceContainer)]
    public class _OsScheduleTableSync :
      torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsScheduleTableSync
    {
      /// <summary>
      /// Indicates whether the optional OsScheduleTblExplicitPrecision
      /// parameter is defined for this element. Returns 'true' if defined, otherwise 'false'.
      /// </summary>
      public bool IsOsScheduleTblExplicitPrecisionDefined { get { return base.IsParameterAvailable("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision"); } }
      
      /// <summary>
      /// Clears the parameter OsScheduleTblExplicitPrecision if set.
      /// </summary>
      public void ClearOsScheduleTblExplicitPrecision() { base.ClearParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision"); }
      
      /// <summary>
      /// Creates and returns new parameter OsScheduleTblExplicitPrecision.
      /// </summary>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsScheduleTblExplicitPrecision() { return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision"); }
      
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true),
              torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision"),
              torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer),
              torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
      public long OsScheduleTblExplicitPrecision
      {
        get { return base.GetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision"); }
        set { base.SetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", value); }
      }
      
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false),
              torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy"),
              torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration),
              torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NONE")]
      public OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
      {
        get { return (OsScheduleTblSyncStrategy)System.Enum.Parse(typeof(OsScheduleTblSyncStrategy), base.GetEnumParameterString("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy")); }
        set { base.SetEnumParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", value.ToString()); }
      }
      /// <summary>
      /// Returns the enumerated OsScheduleTblSyncStrategy value of this parameter as string.
      /// </summary>
      /// <remarks>Always use "OsScheduleTblSyncStrategy" to access the enumerator. This property is
      /// to simplify the usage from script clients that do not recognize
      /// enumerator types, such as Python.</remarks>
      public string OsScheduleTblSyncStrategyString
      {
        get { return OsScheduleTblSyncStrategy.ToString(); }
        set { OsScheduleTblSyncStrategy = (OsScheduleTblSyncStrategy)System.Enum.Parse(typeof(OsScheduleTblSyncStrategy), value); }
      }
      /// <summary>
      /// The different possible values of enumeration OsScheduleTblSyncStrategyString,
      /// to be used for a comparison.
      /// </summary>
      public IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues
      {
        get { return new OsScheduleTblSyncStrategyStringValues(); }
      }
      /// <summary>
      /// Provides access to the definition information for this element.
      /// </summary>
      public IDefinitionInfoAtOsScheduleTableSync DefinitionInfo
      {
        get { return new _DefinitionInfoAtOsScheduleTableSync(); }
      }
      /// <summary>
      /// Checks the uniqueness of a given AUTOSAR element name.
      /// </summary>
      public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      {
        return AutomationBase.CheckUniqueName(pItem);
      }
      /// <summary>
      /// Checks the uniqueness of a given AUTOSAR element name.
      /// </summary>
      public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
      {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Configure"/>
      public void Configure()
      {
        AutomationBase.Configure();
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CreateNewDefaultName"/>
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Delete"/>
      public bool Delete()
      {
        return AutomationBase.Delete();
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DeleteWithDependencies"/>
      public bool DeleteWithDependencies()
      {
        return AutomationBase.DeleteWithDependencies();
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.FindChildElements"/>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
        return AutomationBase.FindChildElements(autosarTypeName);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AdminData"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
        get { return AutomationBase.AdminData; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Annotations"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
        get { return AutomationBase.Annotations; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AssignNewChildElementsAutosarProjectFile"/>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
        get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AssignNewChildElementsMasterFile"/>
      
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      {
        get { return AutomationBase.AssignNewChildElementsMasterFile; }
        set { AutomationBase.AssignNewChildElementsMasterFile = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AUTOSARPathName"/>
      public string AUTOSARPathName
      {
        get { return AutomationBase.AUTOSARPathName; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AutosarProjectFiles"/>
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
        get { return AutomationBase.AutosarProjectFiles; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.AutosarType"/>
      public string AutosarType
      {
        get { return AutomationBase.AutosarType; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.BswParent"/>
      public object BswParent
      {
        get { return AutomationBase.BswParent; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Category"/>
      public string Category
      {
        get { return AutomationBase.Category; }
        set { AutomationBase.Category = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.CustomFileAttributes"/>
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
        get { return AutomationBase.CustomFileAttributes; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.CustomStringAttributes"/>
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
        get { return AutomationBase.CustomStringAttributes; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRef"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
      {
        get { return AutomationBase.DefinitionRef; }
        set { AutomationBase.DefinitionRef = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefBase"/>
      public string DefinitionRefBase
      {
        get { return AutomationBase.DefinitionRefBase; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefBlueprintValue"/>
      public string DefinitionRefBlueprintValue
      {
        get { return AutomationBase.DefinitionRefBlueprintValue; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefDest"/>
      public string DefinitionRefDest
      {
        get { return AutomationBase.DefinitionRefDest; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionReference"/>
      public string DefinitionReference
      {
        get { return AutomationBase.DefinitionReference; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefIndex"/>
      public int DefinitionRefIndex
      {
        get { return AutomationBase.DefinitionRefIndex; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefPath"/>
      public string DefinitionRefPath
      {
        get { return AutomationBase.DefinitionRefPath; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.DefinitionRefState"/>
      public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
      {
        get { return AutomationBase.DefinitionRefState; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Desc"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
        get { return AutomationBase.Desc; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ElementType"/>
      public string ElementType
      {
        get { return AutomationBase.ElementType; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Index"/>
      public uint Index
      {
        get { return AutomationBase.Index; }
        set { AutomationBase.Index = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Introduction"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
        get { return AutomationBase.Introduction; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.IsIndexDefined"/>
      public bool IsIndexDefined
      {
        get { return AutomationBase.IsIndexDefined; }
        set { AutomationBase.IsIndexDefined = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.IsInSplittableRole"/>
      public bool IsInSplittableRole
      {
        get { return AutomationBase.IsInSplittableRole; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.IsTDefined"/>
      public bool IsTDefined
      {
        get { return AutomationBase.IsTDefined; }
        set { AutomationBase.IsTDefined = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.LongName"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
        get { return AutomationBase.LongName; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MainSplitAutosarProjectFile"/>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      {
        get { return AutomationBase.MainSplitAutosarProjectFile; }
        set { AutomationBase.MainSplitAutosarProjectFile = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MainSplitMasterFile"/>
      
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
      {
        get { return AutomationBase.MainSplitMasterFile; }
        set { AutomationBase.MainSplitMasterFile = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MasterFiles"/>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
        get { return AutomationBase.MasterFiles; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.OwningPackage"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
        get { return AutomationBase.OwningPackage; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ParameterValues"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
      {
        get { return AutomationBase.ParameterValues; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Parent"/>
      public object Parent
      {
        get { return AutomationBase.Parent; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ReferenceValues"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
      {
        get { return AutomationBase.ReferenceValues; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Root"/>
      public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
      {
        get { return AutomationBase.Root; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.RootAutosar"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
        get { return AutomationBase.RootAutosar; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.S"/>
      public string S
      {
        get { return AutomationBase.S; }
        set { AutomationBase.S = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SdDescription"/>
      public string SdDescription
      {
        get { return AutomationBase.SdDescription; }
        set { AutomationBase.SdDescription = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortName"/>
      public string ShortName
      {
        get { return AutomationBase.ShortName; }
        set { AutomationBase.ShortName = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortNameBlueprintValue"/>
      public string ShortNameBlueprintValue
      {
        get { return AutomationBase.ShortNameBlueprintValue; }
        set { AutomationBase.ShortNameBlueprintValue = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortNameFragments"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
      {
        get { return AutomationBase.ShortNameFragments; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.ShortNameNamePattern"/>
      public string ShortNameNamePattern
      {
        get { return AutomationBase.ShortNameNamePattern; }
        set { AutomationBase.ShortNameNamePattern = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SubContainers"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
      {
        get { return AutomationBase.SubContainers; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.T"/>
      public System.DateTime T
      {
        get { return AutomationBase.T; }
        set { AutomationBase.T = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Uuid"/>
      public string Uuid
      {
        get { return AutomationBase.Uuid; }
        set { AutomationBase.Uuid = value; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Validate"/>
      public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
      {
        get { return AutomationBase.Validate; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.VariationPoint"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
        get { return AutomationBase.VariationPoint; }
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetBswAutomationContainer"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
        return AutomationBase.GetBswAutomationContainer();
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencedElementsOfType"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetDirectlyReferencingElementsOfType"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetElementsByARPath"/>
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
        return AutomationBase.GetElementsByARPath(autosarPath);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetReferencedElements"/>
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
      {
        return AutomationBase.GetReferencedElements(includeInternals);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.GetReferencingElements"/>
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
      {
        return AutomationBase.GetReferencingElements(includeInternals);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MergeAllSplits"/>
      
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
        AutomationBase.MergeAllSplits(toMasterFile);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MergeAllSplitsToAutosarProjectFile"/>
      public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MoveAssignedSplits"/>
      
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.MoveAssignedSplitsToAutosarProjectFile"/>
      public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetCategory"/>
      public void SetCategory(string pValue)
      {
        AutomationBase.SetCategory(pValue);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetDefinitionRef"/>
      public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetDefinitionRefByPath"/>
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewAdminData"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
        return AutomationBase.SetNewAdminData();
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewDesc"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
        return AutomationBase.SetNewDesc();
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewIntroduction"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
        return AutomationBase.SetNewIntroduction();
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewLongName"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
        return AutomationBase.SetNewLongName();
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewVariationPoint"/>
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
        return AutomationBase.SetNewVariationPoint();
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SortValuesAccordingToAutosarSpecification"/>
      public void SortValuesAccordingToAutosarSpecification()
      {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
      }
      
      /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.SplitKey"/>
      public string SplitKey()
      {
        return AutomationBase.SplitKey();
      }
    }
}
