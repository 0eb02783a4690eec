namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.Structure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.TimingExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Standardized.SingleLanguageReferrableModel;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

    /// <summary>
    /// Provides access to any <see cref="RteInterventionPoint"/> element.
    /// </summary>
    [Guid("da9e99b9-aac5-5197-8772-2d7dbbb5a676")]
    [ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPoint))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ContainerTypeAttribute(EnumContainerType.Object)]
    [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    public class _RteInterventionPoint : SubContainer, IRteInterventionPoint
    {
        /// <summary>
        /// Gets or sets RteInterventionPointName ValueType EnumParameterType.STRING <br/>
        /// Optional Parameter <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName <br/>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue(@"")]        
        public string RteInterventionPointName
        {
            get
            {
                return base.GetStringParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName");
            }
            set
            {
                base.SetStringParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName",value);
            }
        }

        /// <summary>
        /// Gets or sets RteInterventionPointKind <br/>
        /// Optional Parameter <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind (var ECUCEnumerationParamDef) <br/>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue(@"Read")]        
        public RteInterventionPointKind RteInterventionPointKind
        {
            get
            {
                return (RteInterventionPointKind) Enum.Parse(typeof(RteInterventionPointKind),base.GetEnumParameterString(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind"));
            }
            set
            {
                base.SetEnumParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind",value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets RteInterventionPointKindStringvalue <br/>
        /// for further documentation see <see cref="RteInterventionPointKind"/>.<br/>
        /// </summary>
        public string RteInterventionPointKindString
        {
            get
            {
                return this.RteInterventionPointKind.ToString();
            }
            set
            {
                this.RteInterventionPointKind = (RteInterventionPointKind)Enum.Parse(typeof(RteInterventionPointKind), value);
            }
        }

        /// <summary>Gets the names of all valid enumeration items for RteInterventionPointKind.</summary>
        public IRteInterventionPointKindStringValues RteInterventionPointKindStringValues
        {
            get
            {
                return new RteInterventionPointKindStringValues();
            }
        }

        /// <summary>
        /// Gets AsynchronousServerCallResultPointRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue AsynchronousServerCallResultPointRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "AsynchronousServerCallResultPointRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewAsynchronousServerCallResultPointRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef");
            return AsynchronousServerCallResultPointRef;
        }

        /// <summary>
        /// Gets DataReadAccessRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue DataReadAccessRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "DataReadAccessRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDataReadAccessRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef");
            return DataReadAccessRef;
        }

        /// <summary>
        /// Gets DataReceivePointByValueRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue DataReceivePointByValueRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "DataReceivePointByValueRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDataReceivePointByValueRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef");
            return DataReceivePointByValueRef;
        }

        /// <summary>
        /// Gets DataReceivePointRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue DataReceivePointRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "DataReceivePointRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDataReceivePointRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef");
            return DataReceivePointRef;
        }

        /// <summary>
        /// Gets DataSendPointRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue DataSendPointRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "DataSendPointRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDataSendPointRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef");
            return DataSendPointRef;
        }

        /// <summary>
        /// Gets DataWriteAccessRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue DataWriteAccessRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "DataWriteAccessRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDataWriteAccessRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef");
            return DataWriteAccessRef;
        }

        /// <summary>
        /// Gets DelegationPortDataElementRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue DelegationPortDataElementRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "DelegationPortDataElementRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewDelegationPortDataElementRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef");
            return DelegationPortDataElementRef;
        }

        /// <summary>
        /// Gets OperationArgumentRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue OperationArgumentRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "OperationArgumentRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewOperationArgumentRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef");
            return OperationArgumentRef;
        }

        /// <summary>
        /// Gets ReadVariableRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue ReadVariableRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "ReadVariableRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewReadVariableRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef");
            return ReadVariableRef;
        }

        /// <summary>
        /// Gets ServerCallPointRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue ServerCallPointRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "ServerCallPointRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewServerCallPointRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef");
            return ServerCallPointRef;
        }

        /// <summary>
        /// Gets WriteVariableRef <br/>
        /// Optional Reference <br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef (var ECUCReferenceDef) <br/>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue(@"")]
        public IEcucInstanceReferenceValue WriteVariableRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new optional parameter "WriteVariableRef"<br/>
        /// DefinitionRef: /torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef (var ECUCReferenceDef) <br/>
        /// </summary>
        public IEcucInstanceReferenceValue SetNewWriteVariableRef()
        {
            this.AddParameter(@"/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef");
            return WriteVariableRef;
        }

        /// <summary>
        /// Gets a <see cref="IDefinitionInfoAtRteInterventionPoint" /> element that provides access to <see cref="RteInterventionPoint" />'s definition info.
        /// </summary>
        public IDefinitionInfoAtRteInterventionPoint DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteInterventionPoint();
            }
        }

        /// <summary>
        /// Returns a <see cref="Boolean"/> value that indicates whether the specified <see cref="IReferrable"/> object pItem fulfills the AUTOSAR uniqueness demands.
        /// </summary>
        /// <remarks>Returns the <see cref="Boolean">Boolean</see> value true if no sibling object (inside the AUTOSAR cluster) has the same short name or oid like pItem, otherwise false.</remarks>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Returns a <see cref="Boolean"/> value that indicates whether the specified <see cref="IReferrable"/> object pItem fulfills the AUTOSAR uniqueness demands with the string pName.
        /// </summary>
        /// <remarks>Returns the <see cref="Boolean">Boolean</see> value true if no object has the same short name or oid as the string pName in the given scope, specified by the object pItem, otherwise false. In addition the short name must match the demanded pattern.</remarks>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Implements the IAutomation.Configure method.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name. The new name consists of the CAL/DevKit specific iteration name (parameter <B><I>iterationName</I></B>), 
        /// the tree scope being evaluated, and the current value of the proposal name (parameter <B><I>proposalName</I></B>).
        /// </summary>
	    /// <remarks>
	    /// Call this method if you need to assign a default name to an object with a name automatically. This method prevents two objects under the tree scope specified with the <code>proposalName</code> parameter from having the same name. The method adds a serial number to the specified proposed name if no such object exists already or if the specified name has a different case. If there is already an object with the same default name, the parameters are interpreted as follows:<br/><br/><B><I>iterationName</I></B> specifies the text for an additional object name scope check. The naming of names with tree scope specific upper/lower case naming scope are made unique by iterating the name under the assumption that the sub string specified with this parameter will be always a different unique string in the tree. Hence, the name to be checked for uniqueness is compound of this string and the serial number and it is checked within the tree scope specific scope in the object's project hierarchy.<br/><br/><B><I>proposalName</I></B> specifies the object name which is to be initially checked for name uniqueness. If this name already exists within the appropriate scope, a new name is generated by increasing the serial number by the value of the parameter <B><I>iterationName</I></B> until a unique name is found.
        /// <br/><br/>If no parameter is specified (i.e. <code>CreateNewDefaultName("", "")</code> is called, the uniqueness check loops during name generation, until a unique name is found.
        /// </remarks>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Implements the IAutomation.Delete method.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Implements the IAutomation.DeleteWithDependencies method.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns a list of child elements of a specified AUTOSAR type.
        /// </summary>
        /// <remarks>Returns list of all internal child objects of a specified AUTOSAR type for which element containment in the investigated object is declared in the AUTOSAR metamodel. List is empty if AUTOSAR type is not appropriate for containment. Elements outside the AUTOSAR cluster are not included in the list. AUTOSAR type name is case insensitive.
        /// </remarks>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the <see cref="IAdminData"/> element assigned to the investigated object.
        /// </summary>
        /// <remarks>Gets administration data element containing revision, authorization and status information assigned to the investigated object. Is NULL if no AdminData element is assigned.
        /// </remarks>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the <see cref="IAnnotations"/> element assigned to the investigated object.
        /// </summary>
        /// <remarks>Gets a list of Annotation elements containing additional notes assigned to the investigated object.
        /// </remarks>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the reference to the <see cref="IAutosarProjectFile"/> to which auto-splits assigned to the <see cref="IAutomation"/>.Parent are stored.
        /// This is RECOMMENDED to set only on the investigated object's(which aggregates <see cref="IMultifileSplittable"/>) parent (e.g. package).
        /// If this is not set, the assigned splits are stored in the main split. If this is an empty string, the splits are stored in the same file with their parent element.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the reference to the <see cref="IMasterFile"/> to which auto-splits assigned to the <see cref="IAutomation"/>.Parent are stored.
        /// This is RECOMMENDED to set only on the investigated object's(which aggregates <see cref="IMultifileSplittable"/>) parent (e.g. package).
        /// If this is not set, the assigned splits are stored in the main split. If this is an empty string, the splits are stored in the same file with their parent element.
        /// </summary>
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

        /// <summary>
        /// Gets AUTOSAR path of the element according to the AUTOSAR ValueSpecification.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the collection of <see cref="IAutosarProjectFiles"/> to which the investigated object refers.
        /// The collection contains the main split and all existing auto-splits.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type.
        /// </summary>
        /// <remarks>Gets the full name of the AUTOSAR type of the investigated object ( like &lt;AUTOSAR-PACKAGE-PATH&gt;.&lt;AUTOSAR-TYPE&gt; ). 
        /// </remarks>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BswParent.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the Category.
        /// </summary>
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

        /// <summary>
        /// Gets all <see cref="ICustomFileAttributes"/> assigned to the investigated object.
        /// </summary>
        /// <remarks>Returns collection of custom file attributes assigned to the investigated object.
        /// </remarks>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets all <see cref="ICustomStringAttributes"/> assigned to the investigated object.
        /// </summary>
        /// <remarks>Returns collection of custom string attributes assigned to the investigated object.
        /// </remarks>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the reference to the DefinitionRef.
        /// </summary>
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

        /// <summary>
        /// Returns the base of the DefinitionRef value.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the blueprint value attribute of the ECU Configuration Parameter Definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the DestRef value.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the full AUTOSAR path of the ECU Configuration Parameter Definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index of the DefinitionRef value.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the base path of the DefinitionRef value.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the current reference state of the ECU Configuration Parameter Definition reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the Desc.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the ElementType.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the Index.
        /// </summary>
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

        /// <summary>
        /// Gets the Introduction.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets a <see cref="Boolean" /> value that indicates whether the investigated object belongs to an array of elements.
        /// </summary>
        /// <remarks>
        /// Checks whether the <see cref="IEcucValue">ECU value container element</see> in the investigated object first instance that occurs in an array of instances.
        /// </remarks>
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

        /// <summary>
        /// Gets a value showing whether the investigated automation component element has the Splittable role.
        /// </summary>
        /// <remarks>Checks whether the investigated automation component element has the Splittable role. If this role do not appears at the automation component element, then the element cannot be splitted into more master files using the IMultiFileSplittable methods (e.g Split).
        /// </remarks>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the value of the true flag.
        /// This flag serves for the possibility to include the short name to the identification of the element in the configurator (case, when the short name is editable).
        /// </summary>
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

        /// <summary>
        /// Gets the LongName.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the reference to the <see cref="IAutosarProjectFile"/> in which the auto-splits assigned to the investigated object are stored.
        /// This is not settable for main splits, it may be changed for auto splits only.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the reference to the <see cref="IMasterFile"/> in which the auto-splits assigned to the investigated object are stored.
        /// This is not settable for main splits, it may be changed for auto splits only.
        /// </summary>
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

        /// <summary>
        /// Gets the collection of the all <see cref="IMasterFile"/> to which the investigated object refers. The collection contains the main split, all existing auto-splits and all existing user splits.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the OwningPackage.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the parameter values.
        /// </summary>
        /// <remarks>Returns a collection of Ecuc value containers (IEcucParameterValues) which serve to describe parameters of the object and appropriate parameter data (values).
        /// </remarks>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent of the automation component
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the Reference Values.
        /// </summary>
        /// <remarks>Returns the container of the AUTOSAR ECU value container element group containing the reference value elements assigned to the investigated object.
        /// </remarks>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root object as <see cref="IApplication"/>.
        /// </summary>
        /// <remarks>Returns the global application object which serves as the entry for various methods of the application like opening and closing a file or saving a project.
        /// </remarks>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root object of an AUTOSAR object as <see cref="IAutosar"/>. If the object is not in the AUTOSAR tree, NULL is returned.
        /// </summary>
        /// <exception cref="NotInClusterException">the object is not part of the AUTOSAR cluster.</exception>
        /// <remarks>Returns the root AUTOSAR object. The same as property <see cref="IAutomation.Parent"/> has, but if the object is not in the AUTOSAR tree, and property <see cref="IAutomation.Parent"/> has a parent where the property returns TRUE then RootAutosar returns NULL.
        /// </remarks>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the one-line entity's description (that is shown in the columns of torneTec SystemDesk folder views).
        /// </summary>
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

        /// <summary>
        /// Gets or sets the ShortName.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the ShortNameBlueprintValue.
        /// </summary>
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

        /// <summary>
        /// Gets the container of elements which compose the ShortName.
        /// </summary>
        /// <remarks>Returns container of fragments which need to be used to compose the short name of the object in accordance with the naming conventions.
        /// </remarks>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the ShortNameNamePattern.
        /// </summary>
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

        /// <summary>
        /// Gets the sub container parameters.
        /// </summary>
        /// <remarks>Returns a collection of Ecuc contaner values (IEcucContainerValues) which are residing below the object (i.e. serve to describe ECU configuration parameter values residing below the configuration parameter values associated with the investigated object).
        /// </remarks>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T.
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
        /// Gets or sets the Uuid.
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

        /// <summary>
        /// Validates methods defined in the SDK.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the <see cref="IVariationPoint"/> element assigned to the automation component.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Implements the IAutomationBase.GetBswAutomationContainer method.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns a list of directly referenced elements of a specified AUTOSAR type.
        /// </summary>
        /// <remarks>Returns the list of all directly referenced objects (probably 0..n) of a specified AUTOSAR type. List is empty if no AUTOSAR type name is given or type is not<br/>a part of any reference. Elements outside the AUTOSAR cluster are not included in the list.<br/>AUTOSAR type name is case insensitive. List is empty if no reference to the specified type exists (and in the rare case when a recursion is detected).
        /// </remarks>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns a list of directly referencing elements of a specified AUTOSAR type.
        /// </summary>
        /// <remarks>Returns list of all directly referencing objects (probably 0..n) of a specified AUTOSAR type. Elements outside the AUTOSAR cluster are not included in the list. AUTOSAR type name is case insensitive.
        /// </remarks>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns a list of automation objects addressed by a full qualified AUTOSAR path.
        /// </summary>
        /// <remarks>Returns a list of all objects ( probably 1 ) of which the AUTOSAR path ( in short name form ) is identical to the given path. Path components may be IReferrable object short names or AUTOSAR package names. A vertical bar character "|" is used to separate an AUTOSAR type partition from a packagable element partition within the autsoarPath parameter string. (e.g. "/AUTOSAR/DataTypes/BaseTypes/UInt8:SwBaseType|UInt8" or "/AUTOSAR/DataTypes/BaseTypes/UInt8:SwBaseType" or "/AUTOSAR/DataTypes/BaseTypes/UInt8|"). PARAM: no parameter is available.
        /// </remarks>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns a list of referenced automation objects.
        /// </summary>
        /// <remarks>Returns a list of all directly referenced <see cref="IElementReference"/> objects (probably 0..n). List is empty if no UML relation or AUTOSAR reference to another not internal object exists.
        /// </remarks>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns a list of referencing automation objects.
        /// </summary>
        /// <remarks>Returns a list of all directly referencing <see cref="IElementReference"/> objects (probably 0..n). List is empty if no UML relation or AUTOSAR reference to the object from within the cluster exists.
        /// </remarks>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges investigated auto-split(s) to the main split defined by the main split's file path.
        /// </summary>
        /// <exception cref="NotInClusterException">no file specified, the object itself has no file path</exception>
        /// <exception cref="AmbiguousObjectReferenceException">destination is not allowed, the splittable holder object does not allow or the file path of the object is ambiguous</exception>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges investigated auto-split(s) to the main split defined by the main split's file path.
        /// </summary>
        /// <exception cref="NotInClusterException">no file specified, the object itself has no file path</exception>
        /// <exception cref="AmbiguousObjectReferenceException">destination is not allowed, the splittable holder object does not allow or the file path of the object is ambiguous</exception>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all auto-splits that is assigned to the investigatedobject, from all user splits which are defined by the specified user master file.
        /// Both the destination and source user master file must be assigned to the investigated object.
        /// This means that the user master file must represent a user split. The main split and the auto splits are not allowed to specify.
        /// </summary>
        /// <exception cref="NotInClusterException">no user split file specified, no file specified at the user splits</exception>
        /// <exception cref="AmbiguousObjectReferenceException">source or destination user master is not one of the elements assigned to the MasterFiles collection</exception>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all auto-splits that is assigned to the investigatedobject, from all user splits which are defined by the specified user master file.
        /// Both the destination and source user master file must be assigned to the investigated object.
        /// This means that the user master file must represent a user split. The main split and the auto splits are not allowed to specify.
        /// </summary>
        /// <exception cref="NotInClusterException">no user split file specified, no file specified at the user splits</exception>
        /// <exception cref="AmbiguousObjectReferenceException">source or destination user master is not one of the elements assigned to the MasterFiles collection</exception>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category value, needed for compiling execution configuration elements.
        /// </summary>
        /// <remarks>Sets the <code>EcucParamConfContainerDef.Category</code> value. This method is able to distinguish package specific categories provided throughout the package path of the specified timer. The method adds a package specific category if the chosen timer is one of the MTS or PMS valid ECU configuration timers. No category value is set for non-MTS and non-PMS timers.
        /// </remarks>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference to the ECU Configuration Parameter Definition element, along with the index (optional) and BlueprintValue (optional, if not set, it will not be taken into account).
        /// </summary>
        /// <remarks>Returns the AUTOSAR path of the specified IEcucParamConfContainerDef object (in short name format).
        /// </remarks>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the ECU Configuration Parameter Definition reference according to the complete AUTOSAR path given in the first parameter ("autosarPath"), in the short name form (e.g. "/AUTOSAR/BswModuleDescriptions/CanIf/CanIfCommonConfiguration/CanIfPublicCbkCheckWakeupEnabled"). The destination of the reference is set with the second parameter ("pDest" is set by standard to "ECUCMODULEDEF"), followed by the reference basename and the index (related to the reference element of the ECU configuration container where the reference is set). The fourth parameter is the blueprint value expected from the referenced ECU Configuration Parameter Definition element (i.e. the ECU Configuration Parameter Definition element must also have the blueprint value set to this value).
        /// </summary>
        /// <remarks>Returns the AUTOSAR path of the specified IEcucContainerDef object (in short name format).  
        /// </remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new empty optional parameter <see cref="IAdminData"/> AdminData for the given <see cref="IAutomation"/>.
        /// </summary>
        /// <remarks>Sets a new optional parameter <see cref="IAdminData"/>.
        /// </remarks>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new empty optional parameter <see cref="IMultiLanguageOverviewParagraph"/> Desc for the given <see cref="IAutomation"/>.
        /// </summary>
        /// <remarks>Sets a new optional parameter <see cref="IMultiLanguageOverviewParagraph"/>.
        /// </remarks>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new DocumentationBlock Introduction for the given <see cref="IAutomation"/>.
        /// </summary>
        /// <remarks>Sets a new optional parameter <see cref="IDocumentationBlock"/>.
        /// </remarks>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new empty optional parameter <see cref="IMultilanguageLongName"/> LongName for the given <see cref="IAutomation"/>.
        /// </summary>
        /// <remarks>Sets a new optional parameter <see cref="IMultilanguageLongName"/>.
        /// </remarks>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new optional parameter <see cref="IVariationPoint"/> to the <see cref="IAutomation"/>.
        /// </summary>
        /// <remarks>Sets a new variation point element to the investigated automation component element.
        /// </remarks>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// There are some parameters in the BSW module description that concern the order of the bullets in the element.
        /// </summary>
        /// <remarks>This method sorts the bullets in the element, so that they conform to the current AUTOSAR specification. In addition it sets the relative index attribute for each bullet according to the sorting.
        /// </remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets a string that denotes the current split key in use.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
