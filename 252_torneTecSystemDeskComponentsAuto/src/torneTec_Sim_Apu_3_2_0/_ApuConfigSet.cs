namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;


/// <summary>
/// <b>ECU Configuration Parameter Value Instance::Apu::ApuConfigSet</b>
/// <br />
/// Configuration of the ApuConfigSet container.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("af689ebd-4039-5473-a785-f2fe493bb308")]
[ComVisible(true)]
[ComDefaultInterface(typeof(IApuConfigSet))]
[ContainerType(EnumContainerType.Element)]
[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet")]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _ApuConfigSet : SubContainer, IApuConfigSet, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
{
        /// <summary>
        /// <b>ECU Configuration Parameter Value Instance::Apu::ApuConfigSet::ApuPhysicalChannel</b>
        /// </summary>
        private _ApuPhysicalChannels ___ApuPhysicalChannel;

        /// <summary>
        /// <b>ECU Configuration Parameter Value Instance::Apu::ApuConfigSet::ApuVirtualChannel</b>
        /// </summary>
        private _ApuVirtualChannels ___ApuVirtualChannel;

        /// <summary>
        /// <b>ECU Configuration Parameter Value Instance::Apu::ApuConfigSet::ApuScheduleTable</b>
        /// </summary>
        private _ApuScheduleTables ___ApuScheduleTable;

        /// <summary>
        /// <b>ECU Configuration Parameter Value Instance::Apu::ApuConfigSet::ApuEnableSignal</b>
        /// </summary>
        private _ApuEnableSignals ___ApuEnableSignal;

/// <summary>
///
/// <SwsItem>
/// [DefinitionRef]: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel
/// </SwsItem>
/// <br />
/// Referenced subcontainers are created on first access.
/// </summary>
[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
public IApuPhysicalChannels ApuPhysicalChannels
        {
            get
            {
                if (this.___ApuPhysicalChannel == null)
                {
                    this.___ApuPhysicalChannel = new _ApuPhysicalChannels(this);
                }
                return this.___ApuPhysicalChannel;
            }
        }

/// <summary>
///
/// <SwsItem>
/// [DefinitionRef]: /torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel
/// </SwsItem>
/// <br />
/// Referenced subcontainers are created on first access.
/// </summary>
[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
public IApuVirtualChannels ApuVirtualChannels
        {
            get
            {
                if (this.___ApuVirtualChannel == null)
                {
                    this.___ApuVirtualChannel = new _ApuVirtualChannels(this);
                }
                return this.___ApuVirtualChannel;
            }
        }

/// <summary>
///
/// <SwsItem>
/// [DefinitionRef]: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable
/// </SwsItem>
/// <br />
/// Referenced subcontainers are created on first access.
/// </summary>
[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable")]
public IApuScheduleTables ApuScheduleTables
        {
            get
            {
                if (this.___ApuScheduleTable == null)
                {
                    this.___ApuScheduleTable = new _ApuScheduleTables(this);
                }
                return this.___ApuScheduleTable;
            }
        }

/// <summary>
///
/// <SwsItem>
/// [DefinitionRef]: /torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal
/// </SwsItem>
/// <br />
/// Referenced subcontainers are created on first access.
/// </summary>
[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal")]
public IApuEnableSignals ApuEnableSignals
        {
            get
            {
                if (this.___ApuEnableSignal == null)
                {
                    this.___ApuEnableSignal = new _ApuEnableSignals(this);
                }
                return this.___ApuEnableSignal;
            }
        }

/// <summary>
///  Defines for this <seealso cref="IApuConfigSet"/>  its additional information.
/// </summary>
public IDefinitionInfoAtApuConfigSet DefinitionInfo => new _DefinitionInfoAtApuConfigSet();
        public bool CheckUniqueName(IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => base.AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete() => base.AutomationBase.Delete();

        public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);

        public IAdminData AdminData => base.AutomationBase.AdminData;

        public IAnnotations Annotations => base.AutomationBase.Annotations;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

#pragma warning disable CS0618 // Type or member is obsolete
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => base.AutomationBase.AssignNewChildElementsMasterFile;
            set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
#pragma warning restore CS0618 // Type or member is obsolete

        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

        public string AutosarType => base.AutomationBase.AutosarType;

        public object BswParent => base.AutomationBase.BswParent;

        public string Category
        {
            get => base.AutomationBase.Category;
            set => base.AutomationBase.Category = value;
        }

        public ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

        public IEcucContainerDef DefinitionRef
        {
            get => base.AutomationBase.DefinitionRef;
            set => base.AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

        public string DefinitionReference => base.AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

        public string ElementType => base.AutomationBase.ElementType;

        public uint Index
        {
            get => base.AutomationBase.Index;
            set => base.AutomationBase.Index = value;
        }

        public IDocumentationBlock Introduction => base.AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get => base.AutomationBase.IsIndexDefined;
            set => base.AutomationBase.IsIndexDefined = value;
        }

        public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get => base.AutomationBase.IsTDefined;
            set => base.AutomationBase.IsTDefined = value;
        }

        public IMultilanguageLongName LongName => base.AutomationBase.LongName;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => base.AutomationBase.MainSplitAutosarProjectFile;
            set => base.AutomationBase.MainSplitAutosarProjectFile = value;
        }

#pragma warning disable CS0618 // Type or member is obsolete
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => base.AutomationBase.MainSplitMasterFile;
            set => base.AutomationBase.MainSplitMasterFile = value;
        }
#pragma warning restore CS0618 // Type or member is obsolete

#pragma warning disable CS0618 // Type or member is obsolete
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;
#pragma warning restore CS0618 // Type or member is obsolete

        public IARPackage OwningPackage => base.AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

        public object Parent => base.AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => base.AutomationBase.Root;

        public IAutosar RootAutosar => base.AutomationBase.RootAutosar;

        public string S
        {
            get => base.AutomationBase.S;
            set => base.AutomationBase.S = value;  
        }

        public string SdDescription
        {
            get => base.AutomationBase.SdDescription;
            set => base.AutomationBase.SdDescription = value;  
        }

        public string ShortName
        {
            get => base.AutomationBase.ShortName;
            set => base.AutomationBase.ShortName = value;  
        }

        public string ShortNameBlueprintValue
        {
            get => base.AutomationBase.ShortNameBlueprintValue;
            set => base.AutomationBase.ShortNameBlueprintValue = value;  
        }

        public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => base.AutomationBase.ShortNameNamePattern;
            set => base.AutomationBase.ShortNameNamePattern = value;  
        }

        public IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

        public DateTime T
        {
            get => base.AutomationBase.T;
            set => base.AutomationBase.T = value;  
        }

        public string Uuid
        {
            get => base.AutomationBase.Uuid;
            set => base.AutomationBase.Uuid = value;  
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

        public IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

        public IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);

#pragma warning disable CS0618 // Type or member is obsolete
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);
#pragma warning restore CS0618 // Type or member is obsolete

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

#pragma warning disable CS0618 // Type or member is obsolete
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
#pragma warning restore CS0618 // Type or member is obsolete

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();

        public IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();

        public IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();

        public IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();

        public IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey() => base.AutomationBase.SplitKey();

}
}
