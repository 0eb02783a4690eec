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
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// The definition reference to the container "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification".
    /// </summary>
    [Guid("d75fc1c0-a130-5d87-a35c-05c5c532bcc4")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ILinIfNodeConfigurationIdentification))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification")]
    [ContainerType(EnumContainerType.SubContainer)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _LinIfNodeConfigurationIdentification : SubContainer, ILinIfNodeConfigurationIdentification
    {
        /// <summary>
        /// The parameter definition reference to "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfConfiguredNAD".
        /// 
        /// This parameter specifies the node address of a slave node. If not configured, the configured NAD is assumed from the receipt of the ID = 0x3C.
        /// 								It is used optionally with LinIfNasTimeout.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfConfiguredNAD")]
        [ParameterType(EnumParameterType.uint64)]
        [ParameterDefaultValue("0")]
        public ulong LinIfConfiguredNAD
        {
            get => GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfConfiguredNAD");
            set => SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfConfiguredNAD", value);
        }

        /// <summary>
        /// The parameter definition reference to "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfFunctionId".
        /// 
        /// This parameter specifies the product code of a slave node described in LIN specification 2.1.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfFunctionId")]
        [ParameterType(EnumParameterType.uint64)]
        [ParameterDefaultValue("0")]
        public ulong LinIfFunctionId
        {
            get => GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfFunctionId");
            set => SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfFunctionId", value);
        }

        /// <summary>
        /// The parameter definition reference to "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfInitialNAD".
        /// 
        /// This parameter specifies the initial NAD of a slave node. If this parameter is not configured, LinIfConfiguredNAD must be configured.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfInitialNAD")]
        [ParameterType(EnumParameterType.uint64)]
        [ParameterDefaultValue("0")]
        public ulong LinIfInitialNAD
        {
            get => GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfInitialNAD");
            set => SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfInitialNAD", value);
        }

        /// <summary>
        /// The parameter definition reference to "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfSupplierId".
        /// 
        /// Specifies LinIf-specific supplier-id of the slave node described in LIN specification 2.1.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfSupplierId")]
        [ParameterType(EnumParameterType.uint64)]
        [ParameterDefaultValue("0")]
        public ulong LinIfSupplierId
        {
            get => GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfSupplierId");
            set => SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfSupplierId", value);
        }

        /// <summary>
        /// The parameter definition reference to "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfVariantId".
        /// 
        /// Specifies LinIf-specific variant of the slave node described in LIN specification 2.1.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfVariantId")]
        [ParameterType(EnumParameterType.uint64)]
        [ParameterDefaultValue("0")]
        public ulong LinIfVariantId
        {
            get => GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfVariantId");
            set => SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfVariantId", value);
        }

        /// <summary>
        /// The parameter definition reference to "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfNasTimeout".
        /// 
        /// Node address timeout for a LIN slave node in seconds. The default value is two times the default value of LinIfTimeout (25000ms) plus 25000ms described in LIN 2.1 specification plus 10%.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfNasTimeout")]
        [ParameterType(EnumParameterType.@float)]
        [ParameterDefaultValue("0.0")]
        public double LinIfNasTimeout
        {
            get => GetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfNasTimeout");
            set => SetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfNasTimeout", value);
        }

        /// <summary>
        /// The definition information of the BSW module description at the container "LinIfNodeConfigurationIdentification".
        /// </summary>
        public IDefinitionInfoAtLinIfNodeConfigurationIdentification DefinitionInfo
        {
            get => new _DefinitionInfoAtLinIfNodeConfigurationIdentification();
        }

        /// <summary>
        /// Checks uniqueness of the name of persistent children that the given one will have once it is added to the element's persistent children
        /// 					collection. The name is defined by attribute S of the passed object.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if a certain name can be uniquely used for a persistent child element that is still to be added to the element's persistent children
        /// 					collection.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Use this method to initialize the appropriate configuration variants for each module configuration parameter and reference that initially has more than
        /// 					one value of configuration class attribute fulfilled("long name" and required "short name" placed in different "Folders structure"). If this command has not been executed before accessing any child in "Folders structure" in an object rich way(means a property, a method or a collection of the object rich API), that access throws an exception.Internally this command allows to generate all child elements that might possibly represent a certain configuration parameter depending on a variant condition of this configuration element, e.g. a setting of a preprocessor switch. Executing this method after configuring this elements children in an object rich way may cause loss of configuration data because then all locally configured variants will be removed except that which is attached to the long name definition which is considered "preferred".Therefore repeated execution of this command is not recommended and will abort with an according exception. If there are dependent variation points then repeated execution of this command may even be critical. In order to use that method, first of all the element which children to be configured variants you want to initialize must be locked.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a proposed new name for a new child element.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element and all elements that directly/indirectly refer to it in a pessimistic way. (Currently, only MultiTargetElementValues and classes
        /// 					derived from ObjectRefs are supported in the pessimistic reference detection. Refering elements from these classes are stored in their property
        /// 					called ObjectRef) E.g. All VariationPoints in the whole autosar element dependend from the given element are regarded.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Gets the element's child elements of a certain AUTOSAR type.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Administrativ information about the element.
        /// </summary>
        public IAdminData AdminData
        {
            get => AutomationBase.AdminData;
        }

        /// <summary>
        /// Annotation on the element.
        /// </summary>
        public IAnnotations Annotations
        {
            get => AutomationBase.Annotations;
        }

        /// <summary>
        /// The target AUTOSAR project file to which newly added persistent children elements are assigned automatically.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <summary>
        /// The target AUTOSAR project file to which newly added persistent children elements are assigned automatically.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <summary>
        /// Element's path in the AUTOSAR hierarchy.
        /// </summary>
        public string AUTOSARPathName
        {
            get => AutomationBase.AUTOSARPathName;
        }

        /// <summary>
        /// List of AUTOSAR project files that represent splits of the element itself or its parent splittable.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => AutomationBase.AutosarProjectFiles;
        }

        /// <summary>
        /// The element's type within the Autosar element hierarchy.
        /// </summary>
        public string AutosarType
        {
            get => AutomationBase.AutosarType;
        }

        /// <summary>
        /// The parent of the element in the BSW automation element hierarchy.
        /// </summary>
        public object BswParent
        {
            get => AutomationBase.BswParent;
        }

        /// <summary>
        /// Category of the AUTOSAR element.
        /// </summary>
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        /// <summary>
        /// All custom file attributes of the element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get => AutomationBase.CustomFileAttributes;
        }

        /// <summary>
        /// All custom string attributes of the element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get => AutomationBase.CustomStringAttributes;
        }

        /// <summary>
        /// The actual definition reference of the BSW element.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        /// <summary>
        /// The name of the BSW module definition this container belongs to.
        /// </summary>
        public string DefinitionRefBase
        {
            get => AutomationBase.DefinitionRefBase;
        }

        /// <summary>
        /// The blueprint definition reference value which equals DefinitionRefPath normally but may differ if the definition retrieval failed temporarily due to a BSW
        /// 					module description which is temporarily not accessible.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get => AutomationBase.DefinitionRefBlueprintValue;
        }

        /// <summary>
        /// The destination attribute of the actual definition reference.
        /// Destination attribute of the definition reference of this parameter.
        /// </summary>
        public string DefinitionRefDest
        {
            get => AutomationBase.DefinitionRefDest;
        }

        /// <summary>
        /// The definition reference of the AUTOSAR element (e.g. "/AUTOSAR/ECUC/EcucDefs/Com/ComConfig" ) as string.
        /// </summary>
        public string DefinitionReference
        {
            get => AutomationBase.DefinitionReference;
        }

        /// <summary>
        /// The value of the index attribute of the actual definition reference. Value "-1" is returned if the index is not set.
        /// Index attribute of the definition reference of this parameter.
        /// </summary>
        public int DefinitionRefIndex
        {
            get => AutomationBase.DefinitionRefIndex;
        }

        /// <summary>
        /// The definition reference path name of the BSW element.
        /// </summary>
        public string DefinitionRefPath
        {
            get => AutomationBase.DefinitionRefPath;
        }

        /// <summary>
        /// Read-Only information about problems in accessing the target of a definition reference maybe due to removed BSW module description from project.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get => AutomationBase.DefinitionRefState;
        }

        /// <summary>
        /// Description of the element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get => AutomationBase.Desc;
        }

        /// <summary>
        /// AUTOSAR element type of the element.
        /// </summary>
        public string ElementType
        {
            get => AutomationBase.ElementType;
        }

        /// <summary>
        /// Index attribute of the container element.
        /// </summary>
        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        /// <summary>
        /// Documentation block for the element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get => AutomationBase.Introduction;
        }

        /// <summary>
        /// Specifies if the Index attribute of the container element is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        /// <summary>
        /// Specifies whether Autosar element is a split which acts in the role of a splittable.
        /// </summary>
        public bool IsInSplittableRole
        {
            get => AutomationBase.IsInSplittableRole;
        }

        /// <summary>
        /// Specifies if the T attribute of the container element is defined.
        /// </summary>
        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        /// <summary>
        /// Long name of the element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get => AutomationBase.LongName;
        }

        /// <summary>
        /// The splittables main split AUTOSAR project file.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        /// <summary>
        /// The splittables main split AUTOSAR project file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        /// <summary>
        /// List of AUTOSAR project files that represent splits of the element itself or its parent splittable.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get => AutomationBase.MasterFiles;
        }

        /// <summary>
        /// The owning AUTOSAR package of the element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get => AutomationBase.OwningPackage;
        }

        /// <summary>
        /// Parameter value assignment of the BSW element.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get => AutomationBase.ParameterValues;
        }

        /// <summary>
        /// The parent of the element.
        /// </summary>
        public object Parent
        {
            get => AutomationBase.Parent;
        }

        /// <summary>
        /// The BSW module configuration's reference value assignment.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get => AutomationBase.ReferenceValues;
        }

        /// <summary>
        /// The root AUTOSAR element.
        /// </summary>
        public IApplication Root
        {
            get => AutomationBase.Root;
        }

        /// <summary>
        /// The root AUTOSAR element assigned to the element, e.g. relevant within packages where this property gives access to the root AUTOSAR belonging to the AUTOSAR
        /// 					package.
        /// </summary>
        public IAutosar RootAutosar
        {
            get => AutomationBase.RootAutosar;
        }

        /// <summary>
        /// Name of the element.
        /// </summary>
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        /// <summary>
        /// SystemDesk specific description property.
        /// </summary>
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        /// <summary>
        /// Short name of the AUTOSAR element.
        /// </summary>
        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        /// <summary>
        /// The blueprint value of the short name of the AUTOSAR element.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <summary>
        /// List of short names fragments of the element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get => AutomationBase.ShortNameFragments;
        }

        /// <summary>
        /// Name pattern identifier for generating short name fragments.
        /// </summary>
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        /// <summary>
        /// Sub-containers of an ECU configuration parameters container.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get => AutomationBase.SubContainers;
        }

        /// <summary>
        /// Time stamp indicates the time of the last change.
        /// </summary>
        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        /// <summary>
        /// The system-wide unique element identifier UUID.
        /// </summary>
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        /// <summary>
        /// Validation of the object tree.
        /// </summary>
        public IValidationManager Validate
        {
            get => AutomationBase.Validate;
        }

        /// <summary>
        /// Variation point of the element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get => AutomationBase.VariationPoint;
        }

        /// <summary>
        /// Gets the parent BswAutomation module configuration container ("BswModuleEntry") if the element belongs to that.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all referenced elements of a certain AUTOSAR type for a given AUTOSAR element.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all elements of a certain AUTOSAR type for a given AUTOSAR element which are referencing it.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the element by its AUTOSAR path.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all elements refered by the AUTOSAR element.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all elements refering to the AUTOSAR element.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of the element or the element's parent splittable to the given AUTOSAR project file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of the element or the element's parent splittable to the given AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits of the element or the element's parent splittable which are assigned to the given AUTOSAR project file to another one.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits of the element or the element's parent splittable which are assigned to the given AUTOSAR project file to another one.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets category of the AUTOSAR element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a new definition reference of the BSW element.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the actual definition reference of the BSW element.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Administrativ information about the element.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Description of the element.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Documentation block for the element.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Long name of the element.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Variation point of the element.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values with respect to the order asked by the autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a key that uniquely indentifies the splittable the element.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
