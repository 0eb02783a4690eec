using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Automation interface for element CanHardwareObject.
    /// Note: You must implement this interface so that you can create configurations
    /// in this element using a C# class. You can do so in a C# source
    /// file within your assembly. Just derive from <a language="cs"
    /// href="T:torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Base.BswMultipleElementsAutomationFacade">BswMultipleElementsAutomationFacade</a> and
    /// implement this interface. Customers who are advanced SystemDesk automation
    /// users please note that torneTec uses other sets of attributes on the classes and on the
    /// automation properties than you might expect. For further information please contact
    /// SystemDesk support. For more details about automation classes please see
    /// <a language="cs"
    /// href="T:torneTec.SystemDesk.Components.AutomationFacade.NameBasedContainerFactory">NameBasedContainerFactory</a>.
    /// For a more general discussion on application programming see the title page.
    /// Full Path: /torneTec_Sim/Can/CanConfigSet/CanHardwareObject
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHardwareObject))]
    [System.Runtime.InteropServices.Guid("4d4656c1-0ada-50de-a0ac-2ea38699d838")]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject")]
    [ContainerType(EnumContainerType.TopLevel)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanHardwareObject : SubContainer, ICanHardwareObject
    {
        #region _CanHardwareObject CanHwFilter

        private _CanHwFilters ___CanHwFilter;

        /// <summary>
        /// Path:
        /// /torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
        public ICanHwFilters CanHwFilters
        {
            get
            {
                if (___CanHwFilter == null)
                {
                    ___CanHwFilter = new _CanHwFilters(this);
                }

                return ___CanHwFilter;
            }
        }

        #endregion

        /// <summary>
        /// Gets a value indicating whether the CanFdPaddingValue is defined.
        /// </summary>
        /// <value>
        /// Indicates whether the CanFdPaddingValue is defined or not
        /// </value>
        public bool IsCanFdPaddingValueDefined
        {
            get
            {
                return IsParameterAvailable(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
        }

        /// <summary>
        /// Removes this parameter from the container.
        /// </summary>        
        public void ClearCanFdPaddingValue()
        {
            ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }

        /// <summary>
        /// Creates a new parameter in this container.
        /// </summary>    
        /// <returns>Automation interface of the created parameter.</returns>
        public IEcucParameterValue SetNewCanFdPaddingValue()
        {
            return GetOrCreateParameter<IEcucParameterValue>(
                "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }

        /// <summary>
        /// Attribute of type UNSIGNED_INTEGER.
        /// Contains the padding value used for all unused data bytes.
        /// Optional parameter, the definition has an initial value assigned.
        /// Equals SystemDesk-ParameterDefaultValue '0'.
        /// The value range is from 0 to 1023.
        /// /torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanFdPaddingValue
        {
            get
            {
                return GetUnsignedIntegerParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
            set
            {
                SetUnsignedIntegerParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", value);
            }
        }

        /// <summary>
        /// Attribute of type UNSIGNED_INTEGER.
        /// Equals SystemDesk-ParameterDefaultValue '1'.
        /// The value range is from 1 to 256.
        /// /torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("1")]
        public ulong CanHwObjectCount
        {
            get
            {
                return GetUnsignedIntegerParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount");
            }
            set
            {
                SetUnsignedIntegerParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", value);
            }
        }

        /// <summary>
        /// Attribute of type UNSIGNED_INTEGER.
        /// Equals SystemDesk-ParameterDefaultValue '0'.
        /// The value range is from 0 to 2047.
        /// /torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanObjectId
        {
            get
            {
                return GetUnsignedIntegerParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId");
            }
            set
            {
                SetUnsignedIntegerParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId", value);
            }
        }

        /// <summary>
        /// Defines a symbolic name value for a ECUC parameter that defines a symbolic name.
        /// </summary>        
        public ulong SymbolicNameValue
        {
            get { return CanObjectId; }
            set { CanObjectId = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the CanTriggerTransmitEnable is defined.
        /// </summary>
        /// <value>
        /// Indicates whether the CanTriggerTransmitEnable is defined or not
        /// </value>
        public bool IsCanTriggerTransmitEnableDefined
        {
            get
            {
                return IsParameterAvailable(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
        }

        /// <summary>
        /// Removes this parameter from the container.
        /// </summary>        
        public void ClearCanTriggerTransmitEnable()
        {
            ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }

        /// <summary>
        /// Creates a new parameter in this container.
        /// </summary>    
        /// <returns>Automation interface of the created parameter.</returns>
        public IEcucParameterValue SetNewCanTriggerTransmitEnable()
        {
            return GetOrCreateParameter<IEcucParameterValue>(
                "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }

        /// <summary>
        /// Attribute of type BOOLEAN.
        /// If STANDARD is selected this attribute enables / disables the trigger transmit function for
        /// a Can controller.
        /// If BASICAN is selected, only an CanNotifyFunction will set the Flag for a PDU that would
        /// like to act on the request.
        /// Optional parameter, the definition has an initial value assigned.
        /// Equals SystemDesk-ParameterDefaultValue 'false'.
        /// /torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanTriggerTransmitEnable
        {
            get
            {
                return GetBooleanParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
            set
            {
                SetBooleanParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", value);
            }
        }

        /// <summary>
        /// Attribute of type Enumeration - ENUMERATION_LITERAL_DEF.
        /// Values:
        /// "BASIC", "FULL"
        /// The SystemDesk parameter default is "BASIC".
        /// /torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("BASIC")]
        public CanHandleType CanHandleType
        {
            get
            {
                return (CanHandleType)Enum.Parse(
                    typeof(CanHandleType),
                    GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the parameter value as CanHandleType as string.
        /// </summary>
        /// <value>
        /// The parameter value as CanHandleType as string
        /// </value>
        public string CanHandleTypeString
        {
            get { return CanHandleType.ToString(); }
            set { CanHandleType = (CanHandleType)Enum.Parse(typeof(CanHandleType), value); }
        }

        /// <summary>
        /// Gets an object that may be used to retrieve all string values as array.
        /// </summary>
        /// <value>
        /// Automation interface to retrieve all values as strings.
        /// </value>
        public ICanHandleTypeStringValues CanHandleTypeStringValues
        {
            get { return new CanHandleTypeStringValues(); }
        }

        /// <summary>
        /// Attribute of type Enumeration - ENUMERATION_LITERAL_DEF.
        /// Values:
        /// "EXTENDED", "MIXED", "STANDARD"
        /// The SystemDesk parameter default is "EXTENDED".
        /// /torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("EXTENDED")]
        public CanIdType CanIdType
        {
            get
            {
                return (CanIdType)Enum.Parse(
                    typeof(CanIdType),
                    GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the parameter value as CanIdType as string.
        /// </summary>
        /// <value>
        /// The parameter value as CanIdType as string
        /// </value>
        public string CanIdTypeString
        {
            get { return CanIdType.ToString(); }
            set { CanIdType = (CanIdType)Enum.Parse(typeof(CanIdType), value); }
        }

        /// <summary>
        /// Gets an object that may be used to retrieve all string values as array.
        /// </summary>
        /// <value>
        /// Automation interface to retrieve all values as strings.
        /// </value>
        public ICanIdTypeStringValues CanIdTypeStringValues
        {
            get { return new CanIdTypeStringValues(); }
        }

        /// <summary>
        /// Attribute of type Enumeration - ENUMERATION_LITERAL_DEF.
        /// Values:
        /// "RECEIVE", "TRANSMIT"
        /// The SystemDesk parameter default is "RECEIVE".
        /// /torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("RECEIVE")]
        public CanObjectType CanObjectType
        {
            get
            {
                return (CanObjectType)Enum.Parse(
                    typeof(CanObjectType),
                    GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the parameter value as CanObjectType as string.
        /// </summary>
        /// <value>
        /// The parameter value as CanObjectType as string
        /// </value>
        public string CanObjectTypeString
        {
            get { return CanObjectType.ToString(); }
            set { CanObjectType = (CanObjectType)Enum.Parse(typeof(CanObjectType), value); }
        }

        /// <summary>
        /// Gets an object that may be used to retrieve all string values as array.
        /// </summary>
        /// <value>
        /// Automation interface to retrieve all values as strings.
        /// </value>
        public ICanObjectTypeStringValues CanObjectTypeStringValues
        {
            get { return new CanObjectTypeStringValues(); }
        }

        /// <summary>
        /// Attribute of type REFERENCE.
        /// Reference to the CAN controller to which the hardware object is associated with. In case of
        /// Full-CAN, this is the only controller with which the object will be associated with. In case
        /// of Basic-CAN, the same objects can be linked to more than one CAN controller and hence
        /// the implementation should provide a list with references to controllers.
        /// Destination references to: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController.
        /// /torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef")]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
        public object CanControllerRef
        {
            get
            {
                return GetRefParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef",
                    "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
            }
            set
            {
                SetRefParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", value);
            }
        }

        /// <summary>
        /// Sets a reference in this parameter by object target to an object in the BSW configuration.
        /// Allow to
        /// Override the parent method that would try to resolve the destination path.
        /// </summary>
        /// <param name="target">Sets the target referenced element. Together with the path 
        /// and the autosar base type name, the resulting reference is built relative to the 
        /// current element. Set to null if the path and/or the autosar base type name is 
        /// known to ensure correctness and versioning robustness. Otherwise the value may 
        /// become incorrect if the root becomes versioned but the element does not actually 
        /// exist in a newer version of the BSW configuration.</param>
        /// <param name="path">The relative or absolute element path in the destination 
        /// tree.</param>
        /// <param name="dest">Destination element's autosar base type name.</param>
        /// <param name="baseName">Element name in BSW configuration.</param>
        public void SetCanControllerRef(
          IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(
                "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets a reference in this parameter by ReferenceInformation object of the BSW
        /// configuration.
        /// </summary>
        /// <param name="refInfo">The IReferenceInformation object that holds the
        /// information for the reference</param>
        public void SetCanControllerRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(
                "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", refInfo);
        }

        /// <summary>
        /// Gets information about the reference, as needed for saving a reference before a
        /// redefinition of the BSW Module Description.
        /// IReferenceInformation object that holds the information for the reference..
        /// </summary>
        public IReferenceInformation GetCanControllerRefInfo()
        {
            return GetRefParameterInformation(
                "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef");
        }
        /// <summary>
        /// Attribute of type REFERENCE.
        /// Link to the MainFunction period in which processes the Rx/Tx CAN-L-PDU
        /// "confirmed" events which have been derived from the referrer CanHardwareObject.
        /// Destination references to: /AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods.
        /// /torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef")]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public object CanMainFunctionRWPeriodRef
        {
            get
            {
                return GetRefParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef",
                    "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
            }
            set
            {
                SetRefParameter(
                    "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", value);
            }
        }

        /// <summary>
        /// Sets a reference in this parameter by object target to an object in the BSW configuration.
        /// Allow to
        /// Override the parent method that would try to resolve the destination path.
        /// </summary>
        /// <param name="target">Sets the target referenced element. Together with the path 
        /// and the autosar base type name, the resulting reference is built relative to the 
        /// current element. Set to null if the path and/or the autosar base type name is 
        /// known to ensure correctness and versioning robustness. Otherwise the value may 
        /// become incorrect if the root becomes versioned but the element does not actually 
        /// exist in a newer version of the BSW configuration.</param>
        /// <param name="path">The relative or absolute element path in the destination 
        /// tree.</param>
        /// <param name="dest">Destination element's autosar base type name.</param>
        /// <param name="baseName">Element name in BSW configuration.</param>
        public void SetCanMainFunctionRWPeriodRef(
          IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(
                "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets a reference in this parameter by ReferenceInformation object of the BSW
        /// configuration.
        /// </summary>
        /// <param name="refInfo">The IReferenceInformation object that holds the
        /// information for the reference</param>
        public void SetCanMainFunctionRWPeriodRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(
                "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", refInfo);
        }

        /// <summary>
        /// Gets information about the reference, as needed for saving a reference before a
        /// redefinition of the BSW Module Description.
        /// IReferenceInformation object that holds the information for the reference..
        /// </summary>
        public IReferenceInformation GetCanMainFunctionRWPeriodRefInfo()
        {
            return GetRefParameterInformation(
                "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef");
        }
        /// <summary>
        /// Gets an object that may be used to retrieve information about this container's
        /// definition.
        /// </summary>
        /// <value>
        /// Automation interface to retrieve information about the definition.
        /// </value>
        public IDefinitionInfoAtCanHardwareObject DefinitionInfo
        {
            get { return new _DefinitionInfoAtCanHardwareObject(); }
        }

        /// <summary>
        /// High level method to ensure a unique name (Reinitializes the ShortName if needed).
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// The string version of the CheckUniqueName method.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// High level method for creation of an ARObject
        /// </summary>
        public void Configure()
        {
          AutomationBase.Configure();
        }

        /// <summary>
        /// Compiles a new name based on known elements
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns true if the element could be deleted, otherwise false
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Returns true if the element could be deleted or moved to an external root, otherwise false
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Gets the child elements of this element filtered by the given type
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets AdminData
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Gets Annotations
        /// </summary>
        public IAnnotations Annotations
        {
          get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Gets or sets the AssignNewChildElementsAutosarProjectFile
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// DEPRECATED: Gets or sets the AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// The path to the included element
        /// </summary>
        public string AUTOSARPathName
        {
          get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Gets AutosarProjectFiles
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Gets the type of the current element
        /// </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// BswParent
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Gets or sets the Category
        /// </summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Gets CustomFileAttributes
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
          get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Gets CustomStringAttributes
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
          get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Gets or sets the DefinitionRef
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Gets the base reference (before an IterableReference point) of the DefinitionRef
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Gets the Blueprint Value of the DefinitionRef for comparison
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Gets the DefinitionRef Destination (i.e. when converting a path it will be in this
        /// namespace)
        /// </summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Gets the DefinitionReference
        /// </summary>
        public string DefinitionReference
        {
          get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Gets the index of the DefinitionRef
        /// </summary>
        public int DefinitionRefIndex
        {
          get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Gets the DefinitionRef Variant path (i.e. this is a path physically located in the
        /// configuration but maybe is not currently
        /// active due to variation point)
        /// </summary>
        public string DefinitionRefPath
        {
          get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Gets the DefinitionRef Destination state
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
          get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Gets Desc
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
          get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// ElementType
        /// </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Gets or sets the Index
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// Gets Introduction
        /// </summary>
        public IDocumentationBlock Introduction
        {
          get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Gets or sets the IsIndexDefined
        /// </summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Gets the IsInSplittableRole
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Gets or sets the IsTDefined
        /// </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Gets LongName
        /// </summary>
        public IMultilanguageLongName LongName
        {
          get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Gets or sets the MainSplitAutosarProjectFile
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// DEPRECATED: Gets or sets the MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// DEPRECATED: Gets MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Gets the package that owns this element
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Gets ParameterValues
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
          get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Gets the Parent
        /// </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Gets ReferenceValues
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
          get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Gets the Root
        /// </summary>
        public IApplication Root
        {
          get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Gets the RootAutosar
        /// </summary>
        public IAutosar RootAutosar
        {
          get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Gets or sets the S
        /// </summary>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// Gets or sets the Description
        /// </summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Gets or sets the ShortName
        /// </summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets or sets the ShortNameBlueprintValue
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Gets the ShortNameFragments
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Gets or sets the ShortNameNamePattern
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Gets SubContainers
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Gets or sets the T
        /// </summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Gets or sets the Uuid
        /// </summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Gets Validate
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// Gets VariationPoint
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Gets BswAutomationContainer
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets the directly referenced elements of the current element filtered by the given
        /// type.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the directly referencing elements of the current element filtered by the given type
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the child elements of this element by service factory pathname.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the directly referenced elements of the current element.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the directly referencing elements of the current element.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all contents of splits in this file to the determined ARObject, split per
        /// ARObject set.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all contents of splits in this file to the determined ARObject, split per
        /// ARObject set.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move ARObjects assigned by <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile.AssignNewChildElementsAtSplittable" /> editor
        /// to another AUTOSAR project file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move ARObjects assigned by <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.AssignNewChildElementsAtSplittable" /> editor
        /// to another AUTOSAR project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef using an IEcucContainerDef
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the DefinitionRef by autosarPath
        /// </summary>
        public void SetDefinitionRefByPath(
          string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new AdminData
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new Desc
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new Introduction
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new LongName
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new VariationPoint
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all ARObject lists of this element accordingly to AUTOSAR specification (i.e. to
        /// default ordering tag for references or list of
        /// references marked as ordered). It also supports retrieving the lists of values if not
        /// initialized.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Key for SetIsSplit and SetIsNotSplit methods.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
