/*
 * Exposes one RptSi sub-container, bound by its attributes to the definition path ending in
 * RptSiPrimitiveDataType, as a COM-visible object implementing IRptSiPrimitiveDataType1. Apart
 * from DefinitionInfo, each method and property here only passes its arguments to
 * base.AutomationBase and returns that object's result. All state therefore lives behind that base
 * object, and this class keeps no fields, caching or checks of its own. Because
 * ClassInterfaceType.None is paired with ComDefaultInterface, COM clients see only
 * IRptSiPrimitiveDataType1, and the fixed Guid is the class identity those clients are registered
 * against.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
    /// <summary>
    ///  This element describes a certain primitive data type. Primitive 
    /// data types are predefined by the AUTOSAR standard.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterface(typeof(Bsw.torneTec_Sim_RptSi_3_4_0.IRptSiPrimitiveDataType1))]
    [global::System.Runtime.InteropServices.Guid("736222e7-ada8-5fb1-9bd6-581c1ac54965")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPrimitiveDataType"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    public class _RptSiPrimitiveDataType1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSiPrimitiveDataType1
    {
        /// <summary>
        /// Builds a fresh _DefinitionInfoAtRptSiPrimitiveDataType1 on every read, so two reads
        /// never yield the same instance: comparing them with reference equality gives false, and a
        /// caller that needs one object across several uses must keep it in a local.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IDefinitionInfoAtRptSiPrimitiveDataType1 DefinitionInfo { get => new _DefinitionInfoAtRptSiPrimitiveDataType1(); }
        /// <summary>
        /// Passes pItem on unchanged. Nothing here checks for null or catches exceptions, so the
        /// result and any exception come straight from the base object.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Like CheckUniqueName, but the candidate name is given explicitly in pName, and both
        /// arguments reach the base object exactly as they arrive.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Returns nothing, so the effect of configuring shows only in the base object's state
        /// afterwards.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Both strings go to the base object in the same order. Swapping them at a call site would
        /// compile and go unnoticed here, since both are plain strings.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The bool comes straight from the base object. This class keeps no deleted flag, so after
        /// a delete its other members still forward to the same base object.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Same pass-through as Delete, but it calls the base object's dependency-aware variant;
        /// which of the two runs is decided only by the caller.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// autosarTypeName is forwarded as given, and the returned array reaches the caller without
        /// being copied or filtered here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// From here down to VariationPoint, each getter reads and each setter writes the
        /// same-named member of base.AutomationBase. Properties without a setter cannot be assigned
        /// through this class at all.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get => base.AutomationBase.AdminData; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get => base.AutomationBase.Annotations; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        /// <summary>
        /// This obsolete property forwards to a separate base member from
        /// AssignNewChildElementsAutosarProjectFile. This layer does nothing to keep the two in
        /// step.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get => base.AutomationBase.AutosarProjectFiles; }
        public string AutosarType { get => base.AutomationBase.AutosarType; }
        public object BswParent { get => base.AutomationBase.BswParent; }
        public string Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get => base.AutomationBase.CustomFileAttributes; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get => base.AutomationBase.CustomStringAttributes; }
        /// <summary>
        /// DefinitionRef can be assigned directly here, or together with an index and blueprint
        /// value through SetDefinitionRef, or by path through SetDefinitionRefByPath. All three
        /// routes end at the base object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }
        public string DefinitionRefBase { get => base.AutomationBase.DefinitionRefBase; }
        public string DefinitionRefBlueprintValue { get => base.AutomationBase.DefinitionRefBlueprintValue; }
        public string DefinitionRefDest { get => base.AutomationBase.DefinitionRefDest; }
        public string DefinitionReference { get => base.AutomationBase.DefinitionReference; }
        /// <summary>
        /// DefinitionRefIndex is an int, while Index below is a uint, so copying one into the other
        /// needs an explicit cast.
        /// </summary>
        public int DefinitionRefIndex { get => base.AutomationBase.DefinitionRefIndex; }
        public string DefinitionRefPath { get => base.AutomationBase.DefinitionRefPath; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get => base.AutomationBase.DefinitionRefState; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get => base.AutomationBase.Desc; }
        public string ElementType { get => base.AutomationBase.ElementType; }
        /// <summary>
        /// Index and IsIndexDefined forward to separate base members. Setting one here does not
        /// touch the other.
        /// </summary>
        public uint Index { get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get => base.AutomationBase.Introduction; }
        public bool IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }
        public bool IsInSplittableRole { get => base.AutomationBase.IsInSplittableRole; }
        /// <summary>
        /// IsTDefined and T forward to separate base members, so setting T does not change
        /// IsTDefined at this layer.
        /// </summary>
        public bool IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get => base.AutomationBase.LongName; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get => base.AutomationBase.MasterFiles; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get => base.AutomationBase.OwningPackage; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get => base.AutomationBase.ParameterValues; }
        public object Parent { get => base.AutomationBase.Parent; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get => base.AutomationBase.ReferenceValues; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get => base.AutomationBase.Root; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get => base.AutomationBase.RootAutosar; }
        public string S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }
        public string SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }
        public string ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }
        public string ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get => base.AutomationBase.ShortNameFragments; }
        public string ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get => base.AutomationBase.SubContainers; }
        /// <summary>
        /// T is a System.DateTime, a value type, so the getter hands the caller a copy. Changing
        /// that copy has no effect until it is assigned back through the setter.
        /// </summary>
        public System.DateTime T { get => base.AutomationBase.T; set => base.AutomationBase.T = value; }
        public string Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }
        /// <summary>
        /// Validate is a property, not a method. Reading it only fetches the validation manager
        /// from the base object and starts nothing by itself.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get => base.AutomationBase.Validate; }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get => base.AutomationBase.VariationPoint; }
        /// <summary>
        /// Returns the container value held by the base object, giving callers access to the
        /// generic ECUC container behind this typed wrapper.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns IReferrable elements, while the referencing counterpart below returns IARObject.
        /// Both match the base object's signatures.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// autosarPath is forwarded unchanged. This class does no path parsing, so malformed paths
        /// are handled only by the base object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals goes straight through. The same flag value has the same meaning here as
        /// in GetReferencingElements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// This obsolete overload takes an IMasterFile and forwards to the base object's
        /// master-file variant rather than to MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This obsolete variant forwards fromMasterFile and toMasterFile in that order to the base
        /// object's master-file method.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The source and destination files are passed in this order. Swapping them at a call site
        /// would move splits the other way, and nothing here detects it.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// SetCategory and the Category setter reach the base object through different members, so
        /// any difference in their effect lies there and not here.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Index here is an int, unlike the uint Index property. Passing that property's value
        /// therefore needs a cast: for example, (int)wrapper.Index.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// All five arguments reach the base object in the same order and unchanged. pDest and
        /// baseName are plain strings, so a mix-up between them would compile.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint have no setter, so this
        /// method and the four below are this class's only way to request a new value for them.
        /// Each returns whatever the base object hands back.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any reordering happens entirely inside the base
        /// object.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// SplitKey is a method, not a property, so each call goes to the base object again rather
        /// than reading a stored value.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

    }
}
