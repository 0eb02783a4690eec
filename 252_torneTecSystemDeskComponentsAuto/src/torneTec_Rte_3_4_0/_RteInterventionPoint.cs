using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Represents a RteInterventionPoint container.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteInterventionPoint))]
    [Guid("f1957697-8620-5ae9-8fe3-aacbeb08bcb0")]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteInterventionPoint
        : SubContainer,  IRteInterventionPoint, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets or sets the RteInterventionPointName parameter.
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.String)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName")]
        [ParameterDefaultValue("")]
        public string RteInterventionPointName
        {
            get { return GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName"); }
            set { SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName", value); }
        }

        /// <summary>
        /// Gets or sets the RteInterventionPointKind parameter.
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Enumeration)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind")]
        [ParameterDefaultValue("Read")]
        public RteInterventionPointKind RteInterventionPointKind
        {
            get { return (RteInterventionPointKind)System.Enum.Parse(typeof(RteInterventionPointKind), GetEnumParameterString("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind")); }
            set { SetEnumParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind", value.ToString()); }
        }

        /// <summary>
        /// Returns the attribute value of the attribute RteInterventionPointKind as string.
        /// </summary>
        public string RteInterventionPointKindString
        {
            get { return RteInterventionPointKind.ToString() ; }
            set { RteInterventionPointKind = (RteInterventionPointKind)System.Enum.Parse(typeof(RteInterventionPointKind), value); }
        }

        /// <summary>
        /// Returns the RteInterventionPointKind string enumeration values.
        /// </summary>
        public IRteInterventionPointKindStringValues RteInterventionPointKindStringValues
        {
            get { return new RteInterventionPointKindStringValues (); }
        }

        /// <summary>
        /// Gets the AsynchronousServerCallResultPointRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue AsynchronousServerCallResultPointRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new AsynchronousServerCallResultPointRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewAsynchronousServerCallResultPointRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef");
            return AsynchronousServerCallResultPointRef;
        }

        /// <summary>
        /// Gets the DataReadAccessRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue DataReadAccessRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new DataReadAccessRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDataReadAccessRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef");
            return DataReadAccessRef;
        }

        /// <summary>
        /// Gets the DataReceivePointByValueRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue DataReceivePointByValueRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new DataReceivePointByValueRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDataReceivePointByValueRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef");
            return DataReceivePointByValueRef;
        }

        /// <summary>
        /// Gets the DataReceivePointRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue DataReceivePointRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new DataReceivePointRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDataReceivePointRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef");
            return DataReceivePointRef;
        }

        /// <summary>
        /// Gets the DataSendPointRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue DataSendPointRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new DataSendPointRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDataSendPointRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef");
            return DataSendPointRef;
        }

        /// <summary>
        /// Gets the DataWriteAccessRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue DataWriteAccessRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new DataWriteAccessRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDataWriteAccessRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef");
            return DataWriteAccessRef;
        }

        /// <summary>
        /// Gets the DelegationPortDataElementRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue DelegationPortDataElementRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new DelegationPortDataElementRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDelegationPortDataElementRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef");
            return DelegationPortDataElementRef;
        }

        /// <summary>
        /// Gets the OperationArgumentRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue OperationArgumentRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new OperationArgumentRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewOperationArgumentRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef");
            return OperationArgumentRef;
        }

        /// <summary>
        /// Gets the ReadVariableRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue ReadVariableRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new ReadVariableRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewReadVariableRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef");
            return ReadVariableRef;
        }

        /// <summary>
        /// Gets the ServerCallPointRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue ServerCallPointRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new ServerCallPointRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewServerCallPointRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef");
            return ServerCallPointRef;
        }

        /// <summary>
        /// Gets the WriteVariableRef parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.InstanceReference)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef")]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue WriteVariableRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Sets a new WriteVariableRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewWriteVariableRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef");
            return WriteVariableRef;
        }

        /// <summary>
        /// Returns the definition information.
        /// </summary>
        public IDefinitionInfoAtRteInterventionPoint DefinitionInfo
        {
            get { return new _DefinitionInfoAtRteInterventionPoint (); }
        }

        /// <summary>
        /// Checks whether the name of the IReferrable instance satisfies all naming constraints that may be specified for the parent.
        /// </summary>
        /// <param name="pItem">IReferrable instance</param>
        /// <returns>True if the name is valid. If the name is not valid a NamingConstraintFailedException is raised.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the given name satisfies all naming constraints that may be specified for the parent.
        /// </summary>
        /// <param name="pItem">IReferrable instance</param>
        /// <param name="pName">Name of the IReferrable instance</param>
        /// <returns>True if the name is valid. If the name is not valid a NamingConstraintFailedException is raised.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure the BSW container value to apply settings related to the current BSW container definition version.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Determines an unused name for an object based on the given (proposal) name.
        /// If the given name is unused it is returned as result. Otherwise, the name is extended by a suffix to ensure that it is unused.
        /// </summary>
        /// <param name="iterationName">Given (proposal) name</param>
        /// <param name="proposalName">Given (proposal) name</param>
        /// <returns>Name that can be used.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element without its dependencies.
        /// </summary>
        /// <returns>True if the element could be deleted, otherwise false.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Recursive delete by height depth in memory in order reach compliance with the meta-model specification.
        /// </summary>
        /// <returns>Returns true if the element could be deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Find child element(s) recursively.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR metamodel element name</param>
        /// <returns>Child elements</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the AdminData associated with this Element.
        /// </summary>
        public IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }

        /// <summary>
        /// Gets the Annotations associated with this Element.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Specifies the AUTOSAR project file to be used for all child elements created below the current element.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Specifies the master file to be used for all child elements created below the current element.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Gets the AUTOSAR path (in AUTOSAR Package Path Name Format) of the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Gets the AUTOSAR project files to which this element is assigned.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Gets the type name of the element in the AUTOSAR metamodel.
        /// </summary>
        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }

        /// <summary>
        /// The parent bsw container, or null
        /// </summary>
        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }

        /// <summary>
        /// Allows a user defined classification of the element.
        /// </summary>
        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }

        /// <summary>
        /// The collection of custom file attributes assigned to the element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// The collection of custom string attributes assigned to the element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Gets the reference to the container definition.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Returns the unique base name of the container found in the metamodel reference path.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Returns the BSW definition BlueprintValue of the container defined in the metamodel.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Returns the BSW definition destination of the container defined in the metamodel placed in the Blueprint definition layers.
        /// </summary>
        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Returns the unique name of the container including its BlueprintValue that is found in the metamodel reference path.
        /// </summary>
        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Returns the index that is used within the BlueprintValue name of the container container defined in the metamodel.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Returns the full reference path of the container found in the metamodel.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Returns the DefinitionRef state of the container.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Gets a documentation block used for formal documentation.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }

        /// <summary>
        /// Gets the element type of the element.
        /// </summary>
        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Gets/sets the Index of the element within the AUTOSAR file.
        /// </summary>
        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }

        /// <summary>
        /// Gets a documentation block used for formal documentation.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }

        /// <summary>
        /// Gets/sets the IsIndexDefined of the element within the AUTOSAR file.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// True, if the element is relevant for the split concept.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Gets/sets the IsTDefined of the element within the AUTOSAR file.
        /// </summary>
        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Gets a long multi language name associated with this Element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }

        /// <summary>
        /// Specifies the main split AUTOSAR project file the current element is assigned to.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Specifies the main split master file the current element is assigned to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Gets the master files to which this element is assigned.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Gets the AUTOSAR package which owns this object.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Gets the collection of parameter values.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }

        /// <summary>
        /// Gets the collection of abstract reference values.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Returns the root IApplication object.
        /// </summary>
        public IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }

        /// <summary>
        /// Returns the root AUTOSAR element of the current element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Gets/sets the S of the element within the AUTOSAR file.
        /// </summary>
        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }

        /// <summary>
        /// Gets/sets the description attribute which can be used to store a string to get more information about the element.
        /// </summary>
        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Gets/sets the text of the element's short name.
        /// </summary>
        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets/sets the definition BlueprintValue of the container.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Gets the short name fragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Gets/sets the meta-model specified short name name pattern.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Gets the collection of sub containers of this container (either defined within the blueprint or created by the user through the Automation).
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Gets/sets the time of creation of the AUTOSAR model object.
        /// </summary>
        public System.DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }

        /// <summary>
        /// Gets/sets the Uuid of the element within the AUTOSAR file.
        /// </summary>
        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// The object for validation.
        /// </summary>
        public IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }

        /// <summary>
        /// Gets the variation point of the element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns the BswAutomation container if available.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Get the directly referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR metamodel element name</param>
        /// <returns>AUTOSAR referrable elements that are referenced</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an array of IReferrables which have a direct reference to this element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR metamodel element name</param>
        /// <returns>Referrables that are referencing</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets Element(s) on given AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">AUTOSAR Path</param>
        /// <returns>Element(s) on the given path</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the element references.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal element references are considered besides element references.</param>
        /// <returns>Element reference array</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the element references.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal element references are considered besides element references.</param>
        /// <returns>Element reference array</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of an element to the given target master file
        /// </summary>
        /// <param name="toMasterFile">Target master file.</param>
        /// <remarks>
        /// This is only possible if for all ancestors is specified that they shall
        /// be completely on one master-file each.
        /// </remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of an element to the given target AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file</param>
        /// <remarks>
        /// This is only possible if for all ancestors is specified that they shall
        /// be completely on one master-file each.
        /// </remarks>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits of an element already located on a given master-file to another master-file
        /// </summary>
        /// <param name="fromMasterFile">Source master file</param>
        /// <param name="toMasterFile">Target master file</param>
        /// <remarks>
        /// This is only possible if for all ancestors is specified that they shall
        /// be completely on one master-file each.
        /// </remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits of an element already located on a given AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file</param>
        /// <remarks>
        /// This is only possible if for all ancestors is specified that they shall
        /// be completely on one master-file each.
        /// </remarks>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Set method for Category.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Set method for DefinitionRef.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int @Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Set method for DefinitionRef by AUTOSAR path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int @Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, @Index, BlueprintValue);
        }

        /// <summary>
        /// Set method for new AdminData.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Set method for new Desc.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Set method for new Introduction.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Set method for new LongName.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Set method for new VariationPoint.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values of the element within the AUTOSAR file according to the order
        /// defined by the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Unique identifier of the split.
        /// </summary>
        /// <returns>The unique identifier of the split this instance belongs to</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="_RteInterventionPoint" /> class.
        /// </summary>
        public _RteInterventionPoint()
        {
        }
    }
}
