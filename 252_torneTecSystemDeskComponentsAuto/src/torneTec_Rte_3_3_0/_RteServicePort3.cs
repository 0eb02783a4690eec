namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0;
/// <summary>
/// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3"/>.
/// Should not be used directly.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteServicePort3))]
[System.Runtime.InteropServices.Guid("5b1faa69-6eea-5d2c-bf0f-2d4d7d0696e0")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Undefined)]
public class _RteServicePort3 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteServicePort3, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DataElementRef"/>.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort/DataElementRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataElementRef
    {
        get
        {
            return (GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort/DataElementRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue);
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SetNewDataElementRef()"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataElementRef()
    {
        AddParameter("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort/DataElementRef");
        return DataElementRef;
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DefinitionInfo"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteServicePort3 DefinitionInfo
    {
        get
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0._DefinitionInfoAtRteServicePort3();
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.CheckUniqueName(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreEntities.Identifiables.Referrable)"/>.
    /// </summary>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.CheckUniqueNameString(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreEntities.Identifiables.Referrable, string)"/>.
    /// </summary>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Configure()"/>.
    /// </summary>
    public void Configure()
    {
        AutomationBase.Configure();
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.CreateNewDefaultName(string, string)"/>.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Delete()"/>.
    /// </summary>
    public bool Delete()
    {
        return AutomationBase.Delete();
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DeleteWithDependencies()"/>.
    /// </summary>
    public bool DeleteWithDependencies()
    {
        return AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.FindChildElements(string)"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.AdminData"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return AutomationBase.AdminData;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Annotations"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return AutomationBase.Annotations;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.AssignNewChildElementsAutosarProjectFile"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.AssignNewChildElementsMasterFile"/>.
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.AUTOSARPathName"/>.
    /// </summary>
    public string AUTOSARPathName
    {
        get
        {
            return AutomationBase.AUTOSARPathName;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.AutosarProjectFiles"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return AutomationBase.AutosarProjectFiles;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.AutosarType"/>.
    /// </summary>
    public string AutosarType
    {
        get
        {
            return AutomationBase.AutosarType;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.BswParent"/>.
    /// </summary>
    public object BswParent
    {
        get
        {
            return AutomationBase.BswParent;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Category"/>.
    /// </summary>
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.CustomFileAttributes"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return AutomationBase.CustomFileAttributes;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.CustomStringAttributes"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return AutomationBase.CustomStringAttributes;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DefinitionRef"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DefinitionRefBase"/>.
    /// </summary>
    public string DefinitionRefBase
    {
        get
        {
            return AutomationBase.DefinitionRefBase;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DefinitionRefBlueprintValue"/>.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return AutomationBase.DefinitionRefBlueprintValue;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DefinitionRefDest"/>.
    /// </summary>
    public string DefinitionRefDest
    {
        get
        {
            return AutomationBase.DefinitionRefDest;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DefinitionReference"/>.
    /// </summary>
    public string DefinitionReference
    {
        get
        {
            return AutomationBase.DefinitionReference;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DefinitionRefIndex"/>.
    /// </summary>
    public int DefinitionRefIndex
    {
        get
        {
            return AutomationBase.DefinitionRefIndex;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DefinitionRefPath"/>.
    /// </summary>
    public string DefinitionRefPath
    {
        get
        {
            return AutomationBase.DefinitionRefPath;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.DefinitionRefState"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return AutomationBase.DefinitionRefState;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Desc"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return AutomationBase.Desc;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.ElementType"/>.
    /// </summary>
    public string ElementType
    {
        get
        {
            return AutomationBase.ElementType;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Index"/>.
    /// </summary>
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Introduction"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return AutomationBase.Introduction;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.IsIndexDefined"/>.
    /// </summary>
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.IsInSplittableRole"/>.
    /// </summary>
    public bool IsInSplittableRole
    {
        get
        {
            return AutomationBase.IsInSplittableRole;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.IsTDefined"/>.
    /// </summary>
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.LongName"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get
        {
            return AutomationBase.LongName;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.MainSplitAutosarProjectFile"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.MainSplitMasterFile"/>.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.MasterFiles"/>.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return AutomationBase.MasterFiles;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.OwningPackage"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return AutomationBase.OwningPackage;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.ParameterValues"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get
        {
            return AutomationBase.ParameterValues;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Parent"/>.
    /// </summary>
    public object Parent
    {
        get
        {
            return AutomationBase.Parent;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.ReferenceValues"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return AutomationBase.ReferenceValues;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Root"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get
        {
            return AutomationBase.Root;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.RootAutosar"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get
        {
            return AutomationBase.RootAutosar;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.S"/>.
    /// </summary>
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SdDescription"/>.
    /// </summary>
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.ShortName"/>.
    /// </summary>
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.ShortNameBlueprintValue"/>.
    /// </summary>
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.ShortNameFragments"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get
        {
            return AutomationBase.ShortNameFragments;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.ShortNameNamePattern"/>.
    /// </summary>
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SubContainers"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get
        {
            return AutomationBase.SubContainers;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.T"/>.
    /// </summary>
    public global::System.DateTime T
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Uuid"/>.
    /// </summary>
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
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.Validate"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        get
        {
            return AutomationBase.Validate;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.VariationPoint"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return AutomationBase.VariationPoint;
        }
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.GetBswAutomationContainer()"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return AutomationBase.GetBswAutomationContainer();
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.GetDirectlyReferencedElementsOfType(string)"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.GetDirectlyReferencingElementsOfType(string)"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.GetElementsByARPath(string)"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.GetReferencedElements(bool)"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.GetReferencingElements(bool)"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModelAPI.IAutosarProjectFile)"/>.
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModelAPI.IAutosarProjectFile)"/>.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModelAPI.IAutosarProjectFile, torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModelAPI.IAutosarProjectFile)"/>.
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModelAPI.IAutosarProjectFile, torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModelAPI.IAutosarProjectFile)"/>.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SetCategory(string)"/>.
    /// </summary>
    public void SetCategory(string pValue)
    {
        AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SetDefinitionRef(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ModuleConfigurationEntities.EcucContainerDef, int, string)"/>.
    /// </summary>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SetDefinitionRefByPath(string, string, string, int, string)"/>.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SetNewAdminData()"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SetNewDesc()"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SetNewIntroduction()"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SetNewLongName()"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SetNewVariationPoint()"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SortValuesAccordingToAutosarSpecification()"/>.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Corresponds to <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.CoreModuleConfigurations.torneTec_Rte_3_3_0.RteServicePort3.SplitKey()"/>.
    /// </summary>
    public string SplitKey()
    {
        return AutomationBase.SplitKey();
    }
}
