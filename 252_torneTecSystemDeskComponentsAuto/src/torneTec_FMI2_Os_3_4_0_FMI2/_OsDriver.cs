#pragma warning disable
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
        /// <summary>Internal class: Use 'OsDriver' interface.</summary>
        /// <summary>The OsDriver container contains parameters specifying an external driver.</summary>
        [System.Runtime.InteropServices.Guid("5aa89feb-3e72-5c21-94c0-dc633a4b68bd")]
        [ContainerType(EnumContainerType.eContainer)]
        [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsDriver")]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsDriver))]
        [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _OsDriver : SubContainer, IOsDriver
{
        /// <summary>This optional parameter is used to specify the CPU-specific GPT channel ID for a GPT driver.</summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.TAR_PATH_DEF)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration")]
        public object OsGptChannelRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef", "/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef", value);
            }
        }

        /// <summary>Sets the reference target for OsGptChannelRef.</summary>
        public void SetOsGptChannelRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef", target, path, dest, baseName);
        }

        /// <summary>Sets the reference target for OsGptChannelRef.</summary>
        public void SetOsGptChannelRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef", refInfo);
        }

        /// <summary>Gets the reference information for OsGptChannelRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsGptChannelRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef");
        }

        /// <summary>Provides access to type specific details about the definition defined by this object.</summary>
        public IDefinitionInfoAtOsDriver DefinitionInfo {
            get {
                return new _DefinitionInfoAtOsDriver();
            }
        }

        /// <summary>See base class</summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>See base class</summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>See base class</summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>See base class</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>See base class</summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>See base class</summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>See base class</summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>See base class</summary>
        public IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>See base class</summary>
        public IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>See base class</summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>See base class</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>See base class</summary>
        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>See base class</summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>See base class</summary>
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>See base class</summary>
        public object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>See base class</summary>
        public string Category {
            get {
                return AutomationBase.Category;
            }
            set {
                AutomationBase.Category = value;
            }
        }

        /// <summary>See base class</summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>See base class</summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>See base class</summary>
        public IEcucContainerDef DefinitionRef {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>See base class</summary>
        public string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>See base class</summary>
        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>See base class</summary>
        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>See base class</summary>
        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>See base class</summary>
        public int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>See base class</summary>
        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>See base class</summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>See base class</summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }

        /// <summary>See base class</summary>
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>See base class</summary>
        public uint Index {
            get {
                return AutomationBase.Index;
            }
            set {
                AutomationBase.Index = value;
            }
        }

        /// <summary>See base class</summary>
        public IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>See base class</summary>
        public bool IsIndexDefined {
            get {
                return AutomationBase.IsIndexDefined;
            }
            set {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>See base class</summary>
        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>See base class</summary>
        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>See base class</summary>
        public IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }

        /// <summary>See base class</summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>See base class</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>See base class</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>See base class</summary>
        public IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>See base class</summary>
        public IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>See base class</summary>
        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }

        /// <summary>See base class</summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>See base class</summary>
        public IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }

        /// <summary>See base class</summary>
        public IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>See base class</summary>
        public string S {
            get {
                return AutomationBase.S;
            }
            set {
                AutomationBase.S = value;
            }
        }

        /// <summary>See base class</summary>
        public string SdDescription {
            get {
                return AutomationBase.SdDescription;
            }
            set {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>See base class</summary>
        public string ShortName {
            get {
                return AutomationBase.ShortName;
            }
            set {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>See base class</summary>
        public string ShortNameBlueprintValue {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>See base class</summary>
        public IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>See base class</summary>
        public string ShortNameNamePattern {
            get {
                return AutomationBase.ShortNameNamePattern;
            }
            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>See base class</summary>
        public IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>See base class</summary>
        public System.DateTime T {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }

        /// <summary>See base class</summary>
        public string Uuid {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>See base class</summary>
        public IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }

        /// <summary>See base class</summary>
        public IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>See base class</summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>See base class</summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>See base class</summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>See base class</summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>See base class</summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>See base class</summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>See base class</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>See base class</summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>See base class</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>See base class</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>See base class</summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>See base class</summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>See base class</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>See base class</summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>See base class</summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>See base class</summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>See base class</summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>See base class</summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>See base class</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>See base class</summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
}
}
#pragma warning restore
