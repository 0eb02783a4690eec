namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Provides automation support of entity '_RptAccessGeneral'.
    /// </summary>
    [Guid("220a9e52-9926-571b-aec5-a0302f509870")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRptAccessGeneral))]
    [DefinitionRef("/torneTec_Sim/RptAccess/RptAccessGeneral")]
    [ContainerType(EnumContainerType.None)]
    public class _RptAccessGeneral : SubContainer, IRptAccessGeneral
    {
        /// <summary>
        /// Gets/sets the configuration of parameter 'BypassEnabled'.
        /// <para>
        /// 'BypassEnabled': 
        /// Boolean value indicating whether only internal RPT bypassing is enabled. Internal bypassing describes that the Reprogramming application is jumping directly into the Reprogramming Software from the current session. <br/>
        /// <br/>
        /// Values: <br/>
        /// TRUE    &#8728; Bypassing is enabled <br/>
        /// FALSE   &#8728; Bypassing is disabled <br/>
        /// <br/> 
        /// </para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassEnabled")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("true")]
        [OptionalParameter(false)]
        public bool BypassEnabled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return GetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassEnabled");
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                SetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassEnabled", value);
            }
        }
        /// <summary>
        /// Gets/sets the configuration of parameter 'BypassAll'.
        /// <para>
        /// 'BypassAll': 
        /// Boolean value indicating whether internal and external RPT bypassing is enabled. <br/>
        /// External bypassing describes navigation from an external application to the Reprogramming Software, e.g. jump from the application in normal operational mode, jump to application within Bootloader (routine control) or jump from Supplier ECU to Master ECU (routine control). <br/>
        /// <br/>
        /// Values: <br/>
        /// TRUE    &#8728; internal and external bypassing is enabled <br/>
        /// FALSE   &#8728; only internal bypassing is enabled <br/>
        /// <br/> 
        /// </para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassAll")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool BypassAll
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return GetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassAll");
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                SetBooleanParameter("/torneTec_Sim/RptAccess/RptAccessGeneral/BypassAll", value);
            }
        }
        /// <summary>
        /// Provides access to definition related information of a parameter container.
        /// See <see cref="IDefinitionInfoAtRptAccessGeneral"/> for details.
        /// </summary>
        public IDefinitionInfoAtRptAccessGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRptAccessGeneral();
            }
        }
        /// <see cref="IAutomationBase.CheckUniqueName(IReferrable)"/>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <see cref="IAutomationBase.CheckUniqueNameString(IReferrable, string)"/>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <see cref="IAutomationBase.Configure()"/>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <see cref="IAutomationBase.CreateNewDefaultName(string, string)"/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <see cref="IAutomationBase.Delete()"/>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <see cref="IAutomationBase.DeleteWithDependencies()"/>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <see cref="IAutomationBase.FindChildElements(string)"/>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <see cref="IAutomationBase.AdminData"/>
        public IAdminData AdminData
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <see cref="IAutomationBase.Annotations"/>
        public IAnnotations Annotations
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <see cref="ISplittable.AssignNewChildElementsAutosarProjectFile"/>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <see cref="ISplittable.AssignNewChildElementsMasterFile"/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <see cref="IAutomationBase.AUTOSARPathName"/>
        public string AUTOSARPathName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <see cref="ISplittable.AutosarProjectFiles"/>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <see cref="IAutomationBase.AutosarType"/>
        public string AutosarType
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <see cref="IAutomationBase.BswParent"/>
        public object BswParent
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.BswParent;
            }
        }
        /// <see cref="IAutomationBase.Category"/>
        public string Category
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.Category;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.Category = value;
            }
        }
        /// <see cref="IAutomationBase.CustomFileAttributes"/>
        public ICustomFileAttributes CustomFileAttributes
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <see cref="IAutomationBase.CustomStringAttributes"/>
        public ICustomStringAttributes CustomStringAttributes
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <see cref="IEcucContainerValue.DefinitionRef"/>
        public IEcucContainerDef DefinitionRef
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.DefinitionRef;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        /// <see cref="IEcucContainerValue.DefinitionRefBase"/>
        public string DefinitionRefBase
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <see cref="IEcucContainerValue.DefinitionRefBlueprintValue"/>
        public string DefinitionRefBlueprintValue
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <see cref="IEcucContainerValue.DefinitionRefDest"/>
        public string DefinitionRefDest
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <see cref="IEcucContainerValue.DefinitionReference"/>
        public string DefinitionReference
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <see cref="IEcucContainerValue.DefinitionRefIndex"/>
        public int DefinitionRefIndex
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <see cref="IEcucContainerValue.DefinitionRefPath"/>
        public string DefinitionRefPath
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <see cref="IEcucContainerValue.DefinitionRefState"/>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <see cref="IMultilanguageReferrable.Desc"/>
        public IMultiLanguageOverviewParagraph Desc
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <see cref="IAutomationBase.ElementType"/>
        public string ElementType
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <see cref="IEcucContainerValue.Index"/>
        public uint Index
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.Index;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.Index = value;
            }
        }
        /// <see cref="IReferrable.Introduction"/>
        public IDocumentationBlock Introduction
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <see cref="IEcucIndexableValue.IsIndexDefined"/>
        public bool IsIndexDefined
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        /// <see cref="ISplittable.IsInSplittableRole"/>
        public bool IsInSplittableRole
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <see cref="IEcucIndexableValue.IsTDefined"/>
        public bool IsTDefined
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.IsTDefined;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        /// <see cref="IMultilanguageReferrable.LongName"/>
        public IMultilanguageLongName LongName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <see cref="ISplittable.MainSplitAutosarProjectFile"/>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <see cref="ISplittable.MainSplitMasterFile"/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <see cref="ISplittable.MasterFiles"/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        /// <see cref="IReferrable.OwningPackage"/>
        public IARPackage OwningPackage
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <see cref="IEcucContainerValue.ParameterValues"/>
        public IEcucParameterValues ParameterValues
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <see cref="IAutomationBase.Parent"/>
        public object Parent
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <see cref="IEcucContainerValue.ReferenceValues"/>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <see cref="IAutomationBase.Root"/>
        public IApplication Root
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <see cref="IAutomationBase.RootAutosar"/>
        public IAutosar RootAutosar
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <see cref="IMultilanguageReferrable.S"/>
        public string S
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.S;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.S = value;
            }
        }
        /// <see cref="IAutomationBase.SdDescription"/>
        public string SdDescription
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.SdDescription;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        /// <see cref="IReferrable.ShortName"/>
        public string ShortName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.ShortName;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        /// <see cref="IReferrable.ShortNameBlueprintValue"/>
        public string ShortNameBlueprintValue
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <see cref="IReferrable.ShortNameFragments"/>
        public IShortNameFragments ShortNameFragments
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <see cref="IReferrable.ShortNameNamePattern"/>
        public string ShortNameNamePattern
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <see cref="IEcucContainerValue.SubContainers"/>
        public IEcucContainerValues SubContainers
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <see cref="IMultilanguageReferrable.T"/>
        public DateTime T
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.T;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.T = value;
            }
        }
        /// <see cref="IReferrable.Uuid"/>
        public string Uuid
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.Uuid;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        /// <see cref="IARObject.Validate"/>
        public IValidationManager Validate
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <see cref="IARObject.VariationPoint"/>
        public IVariationPoint VariationPoint
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <see cref="IEcucContainerValue.GetBswAutomationContainer()"/>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <see cref="IAutomationBase.GetDirectlyReferencedElementsOfType(string)"/>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <see cref="IAutomationBase.GetDirectlyReferencingElementsOfType(string)"/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <see cref="IAutomationBase.GetElementsByARPath(string)"/>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <see cref="IAutomationBase.GetReferencedElements(bool)"/>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <see cref="IAutomationBase.GetReferencingElements(bool)"/>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <see cref="ISplittable.MergeAllSplits(IMasterFile)"/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <see cref="ISplittable.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <see cref="ISplittable.MoveAssignedSplits(IMasterFile, IMasterFile)"/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <see cref="ISplittable.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <see cref="IAutomationBase.SetCategory(string)"/>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <see cref="IEcucContainerValue.SetDefinitionRef(IEcucContainerDef, int, string)"/>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <see cref="IEcucContainerValue.SetDefinitionRefByPath(string, string, string, int, string)"/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <see cref="IAutomationBase.SetNewAdminData()"/>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <see cref="IAutomationBase.SetNewDesc()"/>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <see cref="IAutomationBase.SetNewIntroduction()"/>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <see cref="IAutomationBase.SetNewLongName()"/>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <see cref="IAutomationBase.SetNewVariationPoint()"/>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <see cref="IEcucContainerValue.SortValuesAccordingToAutosarSpecification()"/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <see cref="ISplittable.SplitKey()"/>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
