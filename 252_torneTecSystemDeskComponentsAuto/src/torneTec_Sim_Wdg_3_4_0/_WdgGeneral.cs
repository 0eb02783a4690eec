namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    using global::System;
    using global::System.Linq;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;
    using global::System.Text.RegularExpressions;
    using global::System.CodeDom.Compiler;

    using global::torneTec.SystemDesk.Core;
    using global::torneTec.SystemDesk.ComponentFoundation;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #region class _WdgGeneral

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.IWdgGeneral))]
    [global::System.Runtime.InteropServices.GuidAttribute("46d9a73c-2b52-57c0-b673-cf97230cdbc6")]
    [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral")]
    [ContainerType(EnumContainerType.None)]
    public class _WdgGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.IWdgGeneral
    {
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral/WdgIndex")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong WdgIndex 
        {
            get 
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgIndex");
            }
            set 
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgIndex", value);
            }
        }
        
        /// <summary>
        /// Returns or sets the value of the symbolic name value parameter.
        /// <para>This parameter links a symbolic name value (as defined by "SymbolicNameValue=TRUE" in the
        /// config tool description file)</para>
        /// to the corresponding parameter, reference, or another symbolic name value.
        /// <para>Assignment to a symbolic name value causes an assignment to the corresponding parameter, reference, or symbolic name value.</para>
        /// </summary>
        public ulong SymbolicNameValue 
        {
            get 
            {
                return WdgIndex;
            }
            set 
            {
                WdgIndex = value;
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral/WdgDevErrorDetect")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool WdgDevErrorDetect 
        {
            get 
            {
                return this.GetBooleanParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgDevErrorDetect");
            }
            set 
            {
                this.SetBooleanParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgDevErrorDetect", value);
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral/WdgDisableAllowed")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool WdgDisableAllowed 
        {
            get 
            {
                return this.GetBooleanParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgDisableAllowed");
            }
            set 
            {
                this.SetBooleanParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgDisableAllowed", value);
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral/WdgVersionInfoApi")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool WdgVersionInfoApi 
        {
            get 
            {
                return this.GetBooleanParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgVersionInfoApi");
            }
            set 
            {
                this.SetBooleanParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgVersionInfoApi", value);
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral/WdgInitialTimeout")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double WdgInitialTimeout 
        {
            get 
            {
                return this.GetFloatParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgInitialTimeout");
            }
            set 
            {
                this.SetFloatParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgInitialTimeout", value);
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral/WdgMaxTimeout")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double WdgMaxTimeout 
        {
            get 
            {
                return this.GetFloatParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgMaxTimeout");
            }
            set 
            {
                this.SetFloatParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgMaxTimeout", value);
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral/WdgRunArea")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("RAM")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.WdgRunArea WdgRunArea 
        {
            get 
            {
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.WdgRunArea)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.WdgRunArea), this.GetEnumParameterString("/torneTec_Sim/Wdg/WdgGeneral/WdgRunArea"));
            }
            set 
            {
                this.SetEnumParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgRunArea", value.ToString());
            }
        }
        
        /// <summary>
        /// Returns or sets the WdgRunArea parameter string.
        /// </summary>
        public string WdgRunAreaString 
        {
            get 
            {
                return this.WdgRunArea.ToString();
            }
            set 
            {
                this.WdgRunArea = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.WdgRunArea)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.WdgRunArea), value);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.IWdgRunAreaStringValues WdgRunAreaStringValues 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.WdgRunAreaStringValues();
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral/WdgTriggerLocation")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string WdgTriggerLocation 
        {
            get 
            {
                return this.GetStringParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgTriggerLocation");
            }
            set 
            {
                this.SetStringParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgTriggerLocation", value);
            }
        }
        
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgGeneral/WdgEcucPartitionRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public object WdgEcucPartitionRef 
        {
            get 
            {
                return this.GetRefParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgEcucPartitionRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
            set 
            {
                this.SetRefParameter("/torneTec_Sim/Wdg/WdgGeneral/WdgEcucPartitionRef", value);
            }
        }
        
        /// <summary>
        /// Sets reference information for AUTOSAR reference parameter "WdgEcucPartitionRef".
        /// </summary>
        /// <param name="target">Referenced parameter or parameter value (can be null).</param>
        /// <param name="path">Original path of referenced element (can be null).</param>
        /// <param name="dest">Destination path of referenced element.</param>
        /// <param name="baseName">Optional base name of reference.</param>
        public void SetWdgEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Wdg/WdgGeneral/WdgEcucPartitionRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information for AUTOSAR reference parameter "WdgEcucPartitionRef".
        /// </summary>
        /// <param name="refInfo">Object with reference information that should be used.</param>
        public void SetWdgEcucPartitionRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Wdg/WdgGeneral/WdgEcucPartitionRef", refInfo);
        }
        
        /// <summary>
        /// Returns reference information of AUTOSAR reference parameter "WdgEcucPartitionRef".
        /// </summary>
        public IReferenceInformation GetWdgEcucPartitionRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Wdg/WdgGeneral/WdgEcucPartitionRef");
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0.IDefinitionInfoAtWdgGeneral DefinitionInfo 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0._DefinitionInfoAtWdgGeneral();
            }
        }
        
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData 
        {
            get 
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations 
        {
            get 
            {
                return base.AutomationBase.Annotations;
            }
        }
        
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
        
        public string AUTOSARPathName 
        {
            get 
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
        {
            get 
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType 
        {
            get 
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent 
        {
            get 
            {
                return base.AutomationBase.BswParent;
            }
        }
        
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
        
        public ICustomFileAttributes CustomFileAttributes 
        {
            get 
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes 
        {
            get 
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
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
        
        public string DefinitionRefBase 
        {
            get 
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue 
        {
            get 
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest 
        {
            get 
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference 
        {
            get 
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex 
        {
            get 
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath 
        {
            get 
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState 
        {
            get 
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc 
        {
            get 
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType 
        {
            get 
            {
                return base.AutomationBase.ElementType;
            }
        }
        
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
        
        public IDocumentationBlock Introduction 
        {
            get 
            {
                return base.AutomationBase.Introduction;
            }
        }
        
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
        
        public bool IsInSplittableRole 
        {
            get 
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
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
        
        public IMultilanguageLongName LongName 
        {
            get 
            {
                return base.AutomationBase.LongName;
            }
        }
        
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
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles 
        {
            get 
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage 
        {
            get 
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues 
        {
            get 
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent 
        {
            get 
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues 
        {
            get 
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root 
        {
            get 
            {
                return base.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar 
        {
            get 
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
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
        
        public IShortNameFragments ShortNameFragments 
        {
            get 
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        public IEcucContainerValues SubContainers 
        {
            get 
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Returns or sets the T property - the timestamp of the last change to this element.
        /// </summary>
        public DateTime T 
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
        
        /// <summary>
        /// Returns or sets the UUID property.
        /// </summary>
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
        
        public IValidationManager Validate 
        {
            get 
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint 
        {
            get 
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }

    #endregion
}
