namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{

/// <summary>
///<p class="definitionParagraph">
/// <i xml:space="default">Container</i>&#160;&#160;
/// (<tt>
/// BSWMD: 
/// <i xml:space="default">EcuMSleepMode</i> 
/// /<wbr />torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode
/// </tt>)<br/>
/// Description from BSW module description:
/// Specifies a sleep mode that can be entered using the EcuM_GoToSleep API.
/// <br/><br/><b>Multiplicity</b>:<br/>1..*
/// </p>
///</summary>
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CONTAINER)]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEcuMSleepMode))]
[System.Runtime.InteropServices.GuidAttribute("a8f4a535-f761-559d-a21e-6aa77d2f6b54")]
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _EcuMSleepMode : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMSleepMode
{
    private _EcuMWakeupSourceMasks ___EcuMWakeupSourceMasks;

    #region torneTec automation wrapper properties (do not edit)
    /// <summary>
    ///<p class="definitionParagraph">
    /// <i xml:space="default">Parameter</i>&#160;&#160;
    /// (<tt>
    /// BSWMD: 
    /// <i xml:space="default">EcuMSleepModeId</i>&#160;&#160;|&#160;Type: 
    /// <i xml:space="default">INTEGER</i>
    /// &#160;|&#160; 
    /// /<wbr />torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeId
    /// </tt>) <br/>
    /// Description from BSW module description: Unique ID for this sleep mode. Used to check validity of the sleep mode where it is passed as a parameter at run-time.<br/>
    /// The task for setting this parameter is allocated to the module implementer.<br/>
    /// Class 1| Config variant: PreCompile<br/><b>Multiplicity</b>:<br/>0..1
    /// </p>
    ///</summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeId")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
    public System.UInt64 EcuMSleepModeId
    {
        get
        {
            return this.GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/Ec" +
                    "uMSleepModeId");
        }
        set
        {
            this.SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/Ec" +
                    "uMSleepModeId", value);
        }
    }

    public System.UInt64 SymbolicNameValue
    {
        get
        {
            return EcuMSleepModeId;
        }
        set
        {
            EcuMSleepModeId = value;
        }
    }

    /// <summary>
    ///<p class="definitionParagraph">
    /// <i xml:space="default">Parameter</i>&#160;&#160;
    /// (<tt>
    /// BSWMD: 
    /// <i xml:space="default">EcuMSleepModeSuspend</i>&#160;&#160;|&#160;Type: 
    /// <i xml:space="default">BOOLEAN</i>
    /// &#160;|&#160; 
    /// /<wbr />torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeSuspend
    /// </tt>) <br/>
    /// Description from BSW module description: Defines whether this sleep mode is suspend mode (“true”) or no suspend mode (“false”).<br/>
    /// The task for setting this parameter is allocated to the module implementer.<br/>
    /// Class 1| Config variant: PreCompile<br/><b>Multiplicity</b>:<br/>0..1
    /// </p>
    ///</summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeSuspend")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
    public System.Boolean EcuMSleepModeSuspend
    {
        get
        {
            return this.GetBooleanParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeSu" +
                    "spend");
        }
        set
        {
            this.SetBooleanParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeSu" +
                    "spend", value);
        }
    }

    /// <summary>
    ///<p class="definitionParagraph">
    /// <i xml:space="default">Reference</i>&#160;&#160;
    /// (<tt>
    /// BSWMD: 
    /// <i xml:space="default">EcuMSleepModeMcuModeRef</i>&#160;&#160;|&#160;Type: 
    /// <i xml:space="default">REFERENCE</i>
    /// &#160;|&#160; 
    /// /<wbr />torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeMcuModeRef
    /// </tt>) <br/>
    /// Description from BSW module description: Reference to the MCU mode configuration.<br/>
    /// &#160;&#160; Destination path: '/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf' <br/>
    /// Class 1| Config variant: PreCompile<br/><b>Multiplicity</b>:<br/>0..1
    /// </p>
    ///</summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeMcuModeRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
    public System.Object EcuMSleepModeMcuModeRef
    {
        get
        {
            return ((System.Object)(this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/Ec" +
                        "uMSleepModeMcuModeRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf")));
        }
        set
        {
            this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/Ec" +
                    "uMSleepModeMcuModeRef", value);
        }
    }

    public void SetEcuMSleepModeMcuModeRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, 
            string path, string dest, string baseName)
    {
        this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/Ec" +
                "uMSleepModeMcuModeRef", target, path, dest, baseName);
    }

    public void SetEcuMSleepModeMcuModeRefInfo(
            torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/Ec" +
                "uMSleepModeMcuModeRef", refInfo);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMSleepModeMcuModeRefInfo()
    {
        return (this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/Ec" +
                    "uMSleepModeMcuModeRef"));
    }

    /// <summary>
    ///<p class="definitionParagraph">
    /// <i xml:space="default">Container</i>&#160;&#160;
    /// (<tt>
    /// BSWMD: 
    /// <i xml:space="default">EcuMWakeupSourceMask</i> 
    /// /<wbr />torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMWakeupSourceMask
    /// </tt>)<br/>
    /// Description from BSW module description:
    /// Specifies for each EcuMSleepMode and each HW-bus, if it has the ability to wakeup the ECU from this sleep mode.
    /// <br/><br/><b>Multiplicity</b>:<br/>0..*
    /// </p>
    ///</summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMWakeupSo" +
        "urceMask")]
    public IEcuMWakeupSourceMasks EcuMWakeupSourceMasks
    {
        get
        {
            if ((this.___EcuMWakeupSourceMasks == null))
            {
                this.___EcuMWakeupSourceMasks = new _EcuMWakeupSourceMasks(this);
            }
            return this.___EcuMWakeupSourceMasks;
        }
    }

    public IDefinitionInfoAtEcuMSleepMode DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtEcuMSleepMode();
        }
    }

    public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return base.AutomationBase.CheckUniqueName(pItem);
    }

    public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
    {
        return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
        base.AutomationBase.Configure();
    }

    public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
    {
        return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public System.Boolean Delete()
    {
        return base.AutomationBase.Delete();
    }

    public System.Boolean DeleteWithDependencies()
    {
        return base.AutomationBase.DeleteWithDependencies();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
    {
        return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return base.AutomationBase.AdminData;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return base.AutomationBase.Annotations;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

    [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

    public System.String AUTOSARPathName
    {
        get
        {
            return base.AutomationBase.AUTOSARPathName;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return base.AutomationBase.AutosarProjectFiles;
        }
    }

    public System.String AutosarType
    {
        get
        {
            return base.AutomationBase.AutosarType;
        }
    }

    public System.Object BswParent
    {
        get
        {
            return base.AutomationBase.BswParent;
        }
    }

    public System.String Category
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

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return base.AutomationBase.CustomFileAttributes;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return base.AutomationBase.CustomStringAttributes;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

    public System.String DefinitionRefBase
    {
        get
        {
            return base.AutomationBase.DefinitionRefBase;
        }
    }

    public System.String DefinitionRefBlueprintValue
    {
        get
        {
            return base.AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    public System.String DefinitionRefDest
    {
        get
        {
            return base.AutomationBase.DefinitionRefDest;
        }
    }

    public System.String DefinitionReference
    {
        get
        {
            return base.AutomationBase.DefinitionReference;
        }
    }

    public System.Int32 DefinitionRefIndex
    {
        get
        {
            return base.AutomationBase.DefinitionRefIndex;
        }
    }

    public System.String DefinitionRefPath
    {
        get
        {
            return base.AutomationBase.DefinitionRefPath;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return base.AutomationBase.DefinitionRefState;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return base.AutomationBase.Desc;
        }
    }

    public System.String ElementType
    {
        get
        {
            return base.AutomationBase.ElementType;
        }
    }

    public System.UInt32 Index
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return base.AutomationBase.Introduction;
        }
    }

    public System.Boolean IsIndexDefined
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

    public System.Boolean IsInSplittableRole
    {
        get
        {
            return base.AutomationBase.IsInSplittableRole;
        }
    }

    public System.Boolean IsTDefined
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get
        {
            return base.AutomationBase.LongName;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

    [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

    [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return base.AutomationBase.MasterFiles;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return base.AutomationBase.OwningPackage;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get
        {
            return base.AutomationBase.ParameterValues;
        }
    }

    public System.Object Parent
    {
        get
        {
            return base.AutomationBase.Parent;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return base.AutomationBase.ReferenceValues;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get
        {
            return base.AutomationBase.Root;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get
        {
            return base.AutomationBase.RootAutosar;
        }
    }

    public System.String S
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

    public System.String SdDescription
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

    public System.String ShortName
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

    public System.String ShortNameBlueprintValue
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get
        {
            return base.AutomationBase.ShortNameFragments;
        }
    }

    public System.String ShortNameNamePattern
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get
        {
            return base.AutomationBase.SubContainers;
        }
    }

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

    public System.String Uuid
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

    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        get
        {
            return base.AutomationBase.Validate;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return base.AutomationBase.VariationPoint;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return base.AutomationBase.GetBswAutomationContainer();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
    {
        return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
    {
        return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
    {
        return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
    {
        return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
    {
        return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(System.String pValue)
    {
        base.AutomationBase.SetCategory(pValue);
    }

    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
    {
        base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
    {
        base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return base.AutomationBase.SetNewAdminData();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return base.AutomationBase.SetNewDesc();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return base.AutomationBase.SetNewIntroduction();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return base.AutomationBase.SetNewLongName();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return base.AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
        base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public System.String SplitKey()
    {
        return base.AutomationBase.SplitKey();
    }
    #endregion
}
}
