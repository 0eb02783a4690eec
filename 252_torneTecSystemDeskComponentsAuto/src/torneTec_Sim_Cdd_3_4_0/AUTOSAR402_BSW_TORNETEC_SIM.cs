using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.SimpleTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SimpleTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.SimpleTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region _CddComMLowerLayerChannel
    /// <summary>
    /// The class represents an automation wrapper of the following AUTOSAR element:
    /// /torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel
    /// </summary>
    /// <remarks>
    /// Automation wrapper class for the AUTOSAR element /torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel
    /// </remarks>
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ICddComMLowerLayerChannel)), Guid("81eaf356-54fa-5bfb-86b1-5c788c6bfa81"), ComVisible(true)]    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    [ContainerType(EnumContainerType.ECUC_NONE)]
    public class _CddComMLowerLayerChannel : SubContainer, ICddComMLowerLayerChannel
    {
        #region Parameters
        /// <summary>
        /// This method sets the reference parameter /torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef with the information object of the referenced AUTOSAR element.
        /// </summary>
        /// <remarks>
        /// This method must be used if the value of the reference to be set is ambiguous. The information object must be created using the method <see cref="ICddComMLowerLayerChannel.SetCddComMLowerLayerChannelRef">SetCddComMLowerLayerChannelRef</see> of the root object <see cref="IApplication">Application</see>.
        /// </remarks>
        /// <param name="target">The object to be set. Possible types: String, IReferrable</param>
        /// <param name="path">The object's path. This information is ignored if target is of type IReferrable.</param>
        /// <param name="dest">The object's destination. This information is ignored if target is of type IReferrable.</param>
        /// <param name="baseName">The object's base name. This information is ignored if target is of type IReferrable.</param>
        public void SetCddComMLowerLayerChannelRef(IReferrable target, string path, string dest, string baseName) { SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", target, path, dest, baseName); }

        /// <summary>
        /// This method sets the reference parameter /torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef with the information object of the referenced AUTOSAR element.
        /// </summary>
        /// <remarks>
        /// This method must be used if the value of the reference to be set is ambiguous. The information object must be created using the method <see cref="ICddComMLowerLayerChannel.SetCddComMLowerLayerChannelRef">SetCddComMLowerLayerChannelRef</see> of the root object <see cref="IApplication">Application</see>.
        /// </remarks>
        /// <param name="refInfo">IReferenceInformation object for updating the corresponding reference parameter.</param>
        public void SetCddComMLowerLayerChannelRefInfo(IReferenceInformation refInfo) { SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", refInfo); }

        /// <summary>
        /// Returns the IReferenceInformation object of the reference parameter /torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef.
        /// </summary>
        /// <returns>IReferenceInformation object.</returns>
        public IReferenceInformation GetCddComMLowerLayerChannelRefInfo() { return GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef"); }

        /// <summary>
        /// Reference to /AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel [one of [/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel, /torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel]]
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        public Object CddComMLowerLayerChannelRef
        {
            get { return GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel"); }
            set { SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", value); }
        }
        #endregion

        #region Container accessors
        /// <summary>
        /// This property provides access to ShortName, TRef, List-Accessors for container CddComMLowerLayerChannel.
        /// </summary>
        public IDefinitionInfoAtCddComMLowerLayerChannel DefinitionInfo { get { return new _DefinitionInfoAtCddComMLowerLayerChannel(); } }
        #endregion Container accessors
        #region IAutomationBase Members
        public bool CheckUniqueName(IReferrable pItem) { return base.AutomationBase.CheckUniqueName(pItem);; }
        public bool CheckUniqueNameString(IReferrable pItem, String pName) { return base.AutomationBase.CheckUniqueNameString(pItem, pName);; }
        public void Configure() { base.AutomationBase.Configure(); }
        public String CreateNewDefaultName(String iterationName, String proposalName) { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);; }
        public bool Delete() { return base.AutomationBase.Delete();; }
        public bool DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies();; }
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName) { return base.AutomationBase.FindChildElements(autosarTypeName);; }
        /// <summary>
        /// AdminData
        /// </summary>
        public IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
        /// <summary>
        /// Annotations
        /// </summary>
        public IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
        /// <summary>
        /// AssignNewChildElementsAutosarProjectFile
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        /// <summary>
        /// AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }
        /// <summary>
        /// AUTOSARPathName
        /// </summary>
        public String AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
        /// <summary>
        /// AutosarProjectFiles
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
        /// <summary>
        /// AutosarType
        /// </summary>
        public String AutosarType { get { return base.AutomationBase.AutosarType; } }
        /// <summary>
        /// BswParent
        /// </summary>
        public object BswParent { get { return base.AutomationBase.BswParent; } }
        /// <summary>
        /// Category
        /// </summary>
        public String Category {  get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }
        /// <summary>
        /// CustomFileAttributes
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
        /// <summary>
        /// CustomStringAttributes
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
        /// <summary>
        /// DefinitionRef
        /// </summary>
        public IEcucContainerDef DefinitionRef {  get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }
        /// <summary>
        /// DefinitionRefBase
        /// </summary>
        public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
        /// <summary>
        /// DefinitionRefBlueprintValue
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
        /// <summary>
        /// DefinitionRefDest
        /// </summary>
        public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
        /// <summary>
        /// DefinitionReference
        /// </summary>
        public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
        /// <summary>
        /// DefinitionRefIndex
        /// </summary>
        public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
        /// <summary>
        /// DefinitionRefPath
        /// </summary>
        public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
        /// <summary>
        /// DefinitionRefState
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
        /// <summary>
        /// Desc
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
        /// <summary>
        /// ElementType
        /// </summary>
        public String ElementType { get { return base.AutomationBase.ElementType; } }
        /// <summary>
        /// Index
        /// </summary>
        public uint Index {  get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }
        /// <summary>
        /// Introduction
        /// </summary>
        public IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
        /// <summary>
        /// IsIndexDefined
        /// </summary>
        public bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }
        /// <summary>
        /// IsInSplittableRole
        /// </summary>
        public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
        /// <summary>
        /// IsTDefined
        /// </summary>
        public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }
        /// <summary>
        /// LongName
        /// </summary>
        public IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
        /// <summary>
        /// MainSplitAutosarProjectFile
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }
        /// <summary>
        /// MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }
        /// <summary>
        /// MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
        /// <summary>
        /// OwningPackage
        /// </summary>
        public IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
        /// <summary>
        /// ParameterValues
        /// </summary>
        public IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
        /// <summary>
        /// Parent
        /// </summary>
        public object Parent { get { return base.AutomationBase.Parent; } }
        /// <summary>
        /// ReferenceValues
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
        /// <summary>
        /// Root
        /// </summary>
        public IApplication Root { get { return base.AutomationBase.Root; } }
        /// <summary>
        /// RootAutosar
        /// </summary>
        public IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
        /// <summary>
        /// S
        /// </summary>
        public String S {  get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }
        /// <summary>
        /// SdDescription
        /// </summary>
        public String SdDescription {  get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }
        /// <summary>
        /// ShortName
        /// </summary>
        public String ShortName {  get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }
        /// <summary>
        /// ShortNameBlueprintValue
        /// </summary>
        public String ShortNameBlueprintValue {  get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }
        /// <summary>
        /// ShortNameFragments
        /// </summary>
        public IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
        /// <summary>
        /// ShortNameNamePattern
        /// </summary>
        public String ShortNameNamePattern {  get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }
        /// <summary>
        /// SubContainers
        /// </summary>
        public IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
        /// <summary>
        /// T
        /// </summary>
        public DateTime T {  get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }
        /// <summary>
        /// Uuid
        /// </summary>
        public String Uuid {  get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }
        /// <summary>
        /// Validate
        /// </summary>
        public IValidationManager Validate { get { return base.AutomationBase.Validate; } }
        /// <summary>
        /// VariationPoint
        /// </summary>
        public IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
        public IEcucContainerValue GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer();; }
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName) { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);; }
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName) { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);; }
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath);; }
        public IElementReference[] GetReferencedElements(bool includeInternals) { return base.AutomationBase.GetReferencedElements(includeInternals);; }
        public IElementReference[] GetReferencingElements(bool includeInternals) { return base.AutomationBase.GetReferencingElements(includeInternals);; }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) { base.AutomationBase.MergeAllSplits(toMasterFile); }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
        public void SetCategory(String pValue) { base.AutomationBase.SetCategory(pValue); }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue) { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue) { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        public IAdminData SetNewAdminData() { return base.AutomationBase.SetNewAdminData();; }
        public IMultiLanguageOverviewParagraph SetNewDesc() { return base.AutomationBase.SetNewDesc();; }
        public IDocumentationBlock SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction();; }
        public IMultilanguageLongName SetNewLongName() { return base.AutomationBase.SetNewLongName();; }
        public IVariationPoint SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint();; }
        public void SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        public string SplitKey() { return base.AutomationBase.SplitKey();; }
        #endregion
    }
    #endregion
    #region _CddComMLowerLayerChannels
#pragma warning disable 1591
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ICddComMLowerLayerChannels)), Guid("695a375a-e06e-56c8-ad1b-b9b6d0888d1f"), ComVisible(true)]
#pragma warning restore 1591
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    [ContainerType(EnumContainerType.ECUC_PARAMDEF)]
    [ContainerType(EnumContainerType.ECUC_NONE)]
    [RequiresIndex(false)]
    public class _CddComMLowerLayerChannels : SubContainers<_CddComMLowerLayerChannel, ICddComMLowerLayerChannel>, ICddComMLowerLayerChannels
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="_CddComMLowerLayerChannels"/> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
		public
        _CddComMLowerLayerChannels(object parent) : base(parent) { }

        ICddComMLowerLayerChannel ICddComMLowerLayerChannels.Add(string nameParam) { return base.Add(nameParam); }
        ICddComMLowerLayerChannel ICddComMLowerLayerChannels.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
        ICddComMLowerLayerChannel[] ICddComMLowerLayerChannels.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
        ICddComMLowerLayerChannel ICddComMLowerLayerChannels.Item(string nameParam) { return base.Item(nameParam); }
        int ICddComMLowerLayerChannels.Count { get { return base.Count; } }
        void ICddComMLowerLayerChannels.Clear() { base.Clear(); }
        bool ICddComMLowerLayerChannels.Contains(ICddComMLowerLayerChannel element) { return base.Contains(element); }
        void ICddComMLowerLayerChannels.RemoveAt(int index) { base.RemoveAt(index); }
        void ICddComMLowerLayerChannels.Remove(ICddComMLowerLayerChannel element) { base.Remove(element); }
        void ICddComMLowerLayerChannels.RemoveRange(ICddComMLowerLayerChannel[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
        int ICddComMLowerLayerChannels.IndexOf(ICddComMLowerLayerChannel element) { return base.IndexOf(element); }
        ICddComMLowerLayerChannel[] ICddComMLowerLayerChannels.Elements { get { return base.Elements; } }
        string[] ICddComMLowerLayerChannels.Names { get { return base.Names; } }
        void ICddComMLowerLayerChannels.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
        object ICddComMLowerLayerChannels.Parent { get { return base.Parent; } }
    }
    #endregion

}
#pragma warning restore 1591
