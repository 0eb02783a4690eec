namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System.Runtime.InteropServices;

    /// <summary>
    /// torneTec AUTOSAR RTA-BSW CanHardwareObject definition
    /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHardwareObject))]
    [System.Runtime.InteropServices.Guid("9b927e84-107e-56bc-98cd-fc4a86ca35e5")]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
    [ContainerType(EnumContainerType.Default)]
    public class _CanHardwareObject : SubContainer, ICanHardwareObject
    {
        private _CanHwFilters ___CanHwFilter;

        /// <summary>
        /// List of HW-filters. This container overwrites an equal named container in container CanHardwareObject.  
        /// An AUTOSAR castor specific CanHardwareObject with this name might already exist. In this case this container here overwrites the AUTOSAR parameter definition.
        /// </summary>
        /// <remarks>
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter
        /// </remarks>
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
        public ICanHwFilters CanHwFilters
        {
            get
            {
                if ((this.___CanHwFilter == null))
                {
                    this.___CanHwFilter = new _CanHwFilters(this);
                }
                return this.___CanHwFilter;
            }
        }
        public bool IsCanFdPaddingValueDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
        }

        public void ClearCanFdPaddingValue()
        {
            this.ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }
        /// <remarks>
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong CanFdPaddingValue
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", value);
            }
        }
        /// <summary>
        /// This parameter specifies how often a hardware object shall be configured on the given CAN controller.  
        /// Normally this parameter shall be configured with the value 1. An hardware object is configured only once in the CAN controller. Some CAN controllers have only a limited count of hardware objects. Therefore it is possible to configure a hardware object several times on the same CAN controller. For example Freescale MPC5200 with MSCAN has only 16 configurable hardware objects for receiving messages per CAN controller. Because a CAN message is identified by its CAN ID the hardware object acts as filter for the received messages. With multiple configured hardware objects the same CAN receive object can be configured per CAN controller. This leads to an increased count of configurable receive CAN messages despite of the limited count of hardware objects of the CAN controller.
        /// </summary>
        /// <remarks>
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("1")]
        public ulong CanHwObjectCount
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", value);
            }
        }
        /// <summary>
        /// Identifier of the hardware object.  
        /// The identifier is the internal handle of the hardware object within BswMCAN. Therefore the range of this attribute is fixed and starts with zero and has no gaps.
        /// </summary>
        /// <remarks>
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong CanObjectId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId", value);
            }
        }
        public ulong SymbolicNameValue
        {
            get
            {
                return CanObjectId;
            }
            set
            {
                CanObjectId = value;
            }
        }
        public bool IsCanTriggerTransmitEnableDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
        }

        public void ClearCanTriggerTransmitEnable()
        {
            this.ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }
        /// <summary>
        /// Specification of a trigger transmit function takes place for the appropriate hardware object.  
        /// *true:* trigger transmit is supported and the appropriate CanIf callback function is called by BswM_CAN.  
        /// *false:* the appropriate callback function is not called by BswM_CAN.
        /// </summary>
        /// <remarks>
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool CanTriggerTransmitEnable
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", value);
            }
        }
        /// <summary>
        /// This parameter defines if a hardware object is a full-can or basic-can hardware object. Full-can means that the filtering is done only by the CAN ID. Basic-can means that the CAN ID and a software PDU-ID are evaluated.
        /// </summary>
        /// <remarks>
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("BASIC")]
        public CanHandleType CanHandleType
        {
            get
            {
                return (CanHandleType)System.Enum.Parse(typeof(CanHandleType), this.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType", value.ToString());
            }
        }
        public string CanHandleTypeString
        {
            get
            {
                return this.CanHandleType.ToString();
            }
            set
            {
                this.CanHandleType = (CanHandleType)System.Enum.Parse(typeof(CanHandleType), value);
            }
        }
        public ICanHandleTypeStringValues CanHandleTypeStringValues
        {
            get
            {
                return new CanHandleTypeStringValues();
            }
        }

        /// <summary>
        /// This parameter defines if a hardware object belongs to certain CAN address format.  
        /// If CanIdType contains EXTENDED, the CAN ID shall consist of 29 relevant bits (extended CAN ID, CanId shall be less than 2^29).  
        /// If CanIdType contains STANDARD, the CAN ID shall consist of 11 relevant bits (standard CAN ID, CanId shall be less than 2^11).
        /// </summary>
        /// <remarks>
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("EXTENDED")]
        public CanIdType CanIdType
        {
            get
            {
                return (CanIdType)System.Enum.Parse(typeof(CanIdType), this.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType", value.ToString());
            }
        }
        public string CanIdTypeString
        {
            get
            {
                return this.CanIdType.ToString();
            }
            set
            {
                this.CanIdType = (CanIdType)System.Enum.Parse(typeof(CanIdType), value);
            }
        }
        public ICanIdTypeStringValues CanIdTypeStringValues
        {
            get
            {
                return new CanIdTypeStringValues();
            }
        }
        /// <summary>
        /// Type of the hardware object (transmit or receive with dedicated or mixed IDs).
        /// </summary>
        /// <remarks>
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("RECEIVE")]
        public CanObjectType CanObjectType
        {
            get
            {
                return (CanObjectType)System.Enum.Parse(typeof(CanObjectType), this.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType", value.ToString());
            }
        }
        public string CanObjectTypeString
        {
            get
            {
                return this.CanObjectType.ToString();
            }
            set
            {
                this.CanObjectType = (CanObjectType)System.Enum.Parse(typeof(CanObjectType), value);
            }
        }
        public ICanObjectTypeStringValues CanObjectTypeStringValues
        {
            get
            {
                return new CanObjectTypeStringValues();
            }
        }
        /// <summary>
        /// Reference to the CAN controller which belongs to this hardware object.
        /// </summary>
        /// <remarks>
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef")]
        [ParameterType(EnumParameterType.FOREIGNREFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
        public object CanControllerRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", value);
            }
        }
        /// <summary>
        /// Sets the Reference to the CAN controller which belongs to this hardware object.
        /// You may either set a reference target, or a fully known reference path, or
        /// partial information that later results in a validation error, if incorrect.
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef
        /// </summary>
        /// <param name="target"> The reference target that is assigned to the reference </param>
        /// <param name="path"> The reference path as string in AUTOSAR fomat. Use "named path" to access the same model with different referrable names </param>
        /// <param name="dest"> The UUID of the element where the reference is pointing to </param>
        /// <param name="baseName"> The reference base name </param>
        public void SetCanControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Assigns a reference information to the Reference to the CAN controller
        /// which belongs to this hardware object.
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef
        /// </summary>
        /// <param name="refInfo"> The reference information that is assigned to the reference </param>
        public void SetCanControllerRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", refInfo);
        }
        /// <summary>
        /// Gets the Reference to the CAN controller which belongs to this hardware object.
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef");
        }
        /// <summary>
        /// Read/write access to the readable or writable periods if the object is a receiving or transmitting one.
        /// </summary>
        /// <remarks>
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef")]
        [ParameterType(EnumParameterType.FOREIGNREFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public object CanMainFunctionRWPeriodRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", value);
            }
        }
        /// <summary>
        /// Sets the Read/write access to the readable or writable periods
        /// if the object is a receiving or transmitting one.
        /// You may either set a reference target, or a fully known reference path, or
        /// partial information that later results in a validation error, if incorrect.
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef
        /// </summary>
        /// <param name="target"> The reference target that is assigned to the reference </param>
        /// <param name="path"> The reference path as string in AUTOSAR fomat. Use "named path" to access the same model with different referrable names </param>
        /// <param name="dest"> The UUID of the element where the reference is pointing to </param>
        /// <param name="baseName"> The reference base name </param>
        public void SetCanMainFunctionRWPeriodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Assigns a reference information to the Read/write access to the readable
        /// or writable periods if the object is a receiving
        /// or transmitting one.
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef
        /// </summary>
        /// <param name="refInfo"> The reference information that is assigned to the reference </param>
        public void SetCanMainFunctionRWPeriodRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", refInfo);
        }
        /// <summary>
        /// Gets the Read/write access to the readable or writable periods
        /// if the object is a receiving or transmitting one.
        /// Definition path: /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanMainFunctionRWPeriodRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef");
        }
        /// <summary>
        /// Returns all definition reference information of the element.
        /// </summary>
        public IDefinitionInfoAtCanHardwareObject DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanHardwareObject();
            }
        }

        /// <summary>
        /// Checks if the specified item is unique in the context of its owning document.
        /// </summary>
        /// <remarks>Returns True if the item is unique in the current owning document; otherwise False.</remarks>
        /// <param name="pItem">The item for which the check should be peformed.</param>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the name of a specified item is unique in the context of its owning document.
        /// </summary>
        /// <remarks>Returns True if there is no other item with the same name within the current owning document; otherwise False.</remarks>
        /// <param name="pItem">The item for which the check should be peformed.</param>
        /// <param name="pName">This name is used instead of the item's original name when making the unique name condition test.</param>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configuration start-up method called immediately after creating the element.
        /// Implement this method in a partial class of the element to be able to specify start-up behavior of the element.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Create a new name to avoid name conflracts with existing entities.
        /// </summary>
        /// <remarks>Returns a new name created for the entity.</remarks>
        /// <param name="iterationName">The name that is used as the base name for iteration. This parameter can be empty.</param>
        /// <param name="proposalName">The name that is checked for iteration. If this name is not available, it is used as the base name for iteration instead.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element if there is no reference to it within the SystemDesk application.
        /// </summary>
        /// <remarks>Returns True if there is no existing reference; otherwise False.</remarks>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and all depending elements (transitive hull).
        /// </summary>
        /// <remarks>Returns True if there is no existing reference; otherwise False.</remarks>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds child elements of a given type for the element.
        /// </summary>
        /// <remarks>Returns all child elements of type.</remarks>
        /// <param name="autosarTypeName">The AUTOSAR type name as a string.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public System.Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
