namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    // Automation class to access the AUTOSAR element WdgGeneral
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IWdgGeneral))]
    [ComVisible(true)]
    [Guid("bf301e57-3461-57b2-96b8-58d934b6f89a")]
    [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral")]
    [ContainerType(EnumContainerType.Systemdesk)]
    public class _WdgGeneral : SubContainer, IWdgGeneral
    {
        // Accesses an AUTOSAR Integer element
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral/WdgIndex")]
        [ParameterType(EnumParameterType.Numerical)]
        [ParameterDefaultValue("0")]
        public ulong WdgIndex
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgIndex");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgIndex", value);
            }
        }
        
        public ulong SymbolicNameValue
        {
            get
            {
                return this.WdgIndex;
            }
            set
            {
                this.WdgIndex = value;
            }
        }
        
        // Accesses an AUTOSAR Boolean element
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral/WdgDevErrorDetect")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("false")]
        public bool WdgDevErrorDetect
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgDevErrorDetect");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgDevErrorDetect", value);
            }
        }
        
        // Accesses an AUTOSAR Boolean element
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral/WdgDisableAllowed")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("false")]
        public bool WdgDisableAllowed
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgDisableAllowed");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgDisableAllowed", value);
            }
        }
        
        // Accesses an AUTOSAR Boolean element
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral/WdgVersionInfoApi")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("false")]
        public bool WdgVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgVersionInfoApi", value);
            }
        }
        
        // Accesses an AUTOSAR Float element
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral/WdgInitialTimeout")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double WdgInitialTimeout
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgInitialTimeout");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgInitialTimeout", value);
            }
        }
        
        // Accesses an AUTOSAR Float element
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral/WdgMaxTimeout")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double WdgMaxTimeout
        {
            get
            {
                return this.GetFloatParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgMaxTimeout");
            }
            set
            {
                this.SetFloatParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgMaxTimeout", value);
            }
        }
        
        // Accesses an AUTOSAR Enumeration element
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral/WdgRunArea")]
        [ParameterType(EnumParameterType.EnumerationLiteral)]
        [ParameterDefaultValue("RAM")]
        public WdgRunArea WdgRunArea
        {
            get
            {
                return (WdgRunArea)System.Enum.Parse(typeof(WdgRunArea), this.GetEnumParameterString("/torneTec_FMI3/Wdg/WdgGeneral/WdgRunArea"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgRunArea", value.ToString());
            }
        }
        
        // Accesses an AUTOSAR Enumeration element as string value
        public string WdgRunAreaString
        {
            get
            {
                return this.WdgRunArea.ToString();
            }
            set
            {
                this.WdgRunArea = (WdgRunArea)System.Enum.Parse(typeof(WdgRunArea), value);
            }
        }
        
        // Provides a component to get the possible string values of the enumeration.
        public IWdgRunAreaStringValues WdgRunAreaStringValues
        {
            get
            {
                return new WdgRunAreaStringValues();
            }
        }
        
        // Accesses an AUTOSAR String element
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral/WdgTriggerLocation")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string WdgTriggerLocation
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgTriggerLocation");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgTriggerLocation", value);
            }
        }
        
        // Accesses an AUTOSAR Reference element
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgGeneral/WdgEcucPartitionRef")]
        [ParameterType(EnumParameterType.AutosarReference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public object WdgEcucPartitionRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/Wdg/WdgGeneral/WdgEcucPartitionRef", value);
            }
        }
        
        // Sets the reference information of the AUTOSAR Reference element
        public void SetWdgEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/Wdg/WdgGeneral/WdgEcucPartitionRef", target, path, dest, baseName);
        }
        
        // Sets the reference information of the AUTOSAR Reference element using a pre-existing ReferenceInformation object.
        public void SetWdgEcucPartitionRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/Wdg/WdgGeneral/WdgEcucPartitionRef", refInfo);
        }
        
        // Gets the reference information of the AUTOSAR Reference element
        public IReferenceInformation GetWdgEcucPartitionRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/Wdg/WdgGeneral/WdgEcucPartitionRef");
        }
        
        // Gets a component to access the DefinitionRef related information.
        public IDefinitionInfoAtWdgGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtWdgGeneral();
            }
        }
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
