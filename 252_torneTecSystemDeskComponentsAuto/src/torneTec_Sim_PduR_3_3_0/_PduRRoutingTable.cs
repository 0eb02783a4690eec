using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using RuntimeDispatcher = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.RuntimeDispatcher;
using PortNotifyMode = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.PortNotifyMode;
using PortNotifyDispatcher = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.PortNotifyDispatcher;
using ProtectedReentrantDispatcher = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.ProtectedReentrantDispatcher;
using SingleIfDispatcher = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.SingleIfDispatcher;
using MultipleIfDispatcher = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.MultipleIfDispatcher;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable")]
    [Guid("ce2936f4-d494-52b3-a2ca-3f9abb450e2e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPduRRoutingTable))]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.Sub)]
    public class _PduRRoutingTable : SubContainer, IPduRRoutingTable
    {
        private _PduRRoutingPaths ___PduRRoutingPath;

        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath")]
        public IPduRRoutingPaths PduRRoutingPaths
        {

            get {
                if (this.___PduRRoutingPath == null) {
                    this.___PduRRoutingPath = new _PduRRoutingPaths(this);
                }
                return this.___PduRRoutingPath;
            }
        }


        public IDefinitionInfoAtPduRRoutingTable DefinitionInfo
        {

            get { return new _DefinitionInfoAtPduRRoutingTable(); }
        }


        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        public String CreateNewDefaultName(String iterationName, String proposalName)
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
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }
        public IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
        }
        public String AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }
        public String AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }
        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }
        public String Category
        {
            set { base.AutomationBase.Category = value; }
            get { return base.AutomationBase.Category; }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }
        public IEcucContainerDef DefinitionRef
        {
            set { base.AutomationBase.DefinitionRef = value; }
            get { return base.AutomationBase.DefinitionRef; }
        }
        public String DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }
        public String DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }
        public String DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }
        public String DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }
        public String DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }
        public String ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }
        public uint Index
        {
            set { base.AutomationBase.Index = value; }
            get { return base.AutomationBase.Index; }
        }
        public IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            set { base.AutomationBase.IsIndexDefined = value; }
            get { return base.AutomationBase.IsIndexDefined; }
        }
        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined
        {
            set { base.AutomationBase.IsTDefined = value; }
            get { return base.AutomationBase.IsTDefined; }
        }
        public IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            set { base.AutomationBase.MainSplitMasterFile = value; }
            get { return base.AutomationBase.MainSplitMasterFile; }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }
        public IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }
        public IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }
        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }
        public IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }
        public IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }
        public String S
        {
            set { base.AutomationBase.S = value; }
            get { return base.AutomationBase.S; }
        }
        public String SdDescription
        {
            set { base.AutomationBase.SdDescription = value; }
            get { return base.AutomationBase.SdDescription; }
        }
        public String ShortName
        {
            set { base.AutomationBase.ShortName = value; }
            get { return base.AutomationBase.ShortName; }
        }
        public String ShortNameBlueprintValue
        {
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
            get { return base.AutomationBase.ShortNameBlueprintValue; }
        }
        public IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }
        public String ShortNameNamePattern
        {
            set { base.AutomationBase.ShortNameNamePattern = value; }
            get { return base.AutomationBase.ShortNameNamePattern; }
        }
        public IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }
        public DateTime T
        {
            set { base.AutomationBase.T = value; }
            get { return base.AutomationBase.T; }
        }
        public String Uuid
        {
            set { base.AutomationBase.Uuid = value; }
            get { return base.AutomationBase.Uuid; }
        }
        public IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }
        public IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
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
        public void SetCategory(String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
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
        public String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
