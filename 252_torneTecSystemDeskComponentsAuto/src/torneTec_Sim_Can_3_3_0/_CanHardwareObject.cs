using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    /// <summary>
    /// This class represents the Module-Configuration HardwareObject.
    ///
    /// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanHardwareObject))]
	[Guid("054f0f7c-245f-5f88-b288-64ab85f86a9d")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Parameter)]
	public class _CanHardwareObject : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanHardwareObject
    {
        private _CanHwFilters ___CanHwFilter;
    
        /// <summary>
        /// List of the supported filtering methods of the HardwareObject. This is defined by the underlying module.
        ///
        /// </summary>
        /// <value>Heterogeneous list</value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
        public ICanHwFilters CanHwFilters
        {
            get
            {
                if ( ___CanHwFilter == null )
                {
                    ___CanHwFilter = new _CanHwFilters(this);
                }
                return ___CanHwFilter;
            }
        }

        /// <summary>
        /// Indicates whether the optional parameter CanFdPaddingValue is defined.
        ///
        /// </summary>
        /// <value>'true' if the optional parameter is defined; 'false' otherwise.</value>
        public bool IsCanFdPaddingValueDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
        }

        /// <summary>
        /// Checks if CanFdPaddingValue is available and deletes it in that case.
        ///
        /// </summary>
        public void ClearCanFdPaddingValue()
        {
            base.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }

        /// <summary>
        /// Checks if CanFdPaddingValue is available and creates it if neccessary. In both cases the ECUC-Parameter value is returned.
        ///
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue()
        {
            return base.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }

        /// <summary>
        /// Default Value, if the parameter CanFdPaddingValue is not defined and the parameter is mandatory. For optional parameters the default value is always null. If you ask for the value the automation interface lookup this default value automaticaly.
        ///
        /// </summary>
        /// <remarks>Can store null values - Do NOT use this property if the parameter is not existent! Doing this will lead to SystemDesk application failures again.</remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanFdPaddingValue
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", value);
            }
        }
        /// <summary>
        /// Gets the default value for the parameter CanHwObjectCount.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1")]
        public ulong CanHwObjectCount
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", value);
            }
        }

        /// <summary>
        /// Gets the default value for the parameter CanObjectId.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanObjectId
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId", value);
            }
        }

        /// <summary>
        /// Defines symbolic name value for enumeration parameter CanObjectId.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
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

        /// <summary>
        /// Indicates whether the optional parameter CanTriggerTransmitEnable is defined.
        ///
        /// </summary>
        /// <value>'true' if the optional parameter is defined; 'false' otherwise.</value>
        public bool IsCanTriggerTransmitEnableDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
        }

        /// <summary>
        /// Checks if CanTriggerTransmitEnable is available and deletes it in that case.
        ///
        /// </summary>
        public void ClearCanTriggerTransmitEnable()
        {
            base.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }

        /// <summary>
        /// Checks if CanTriggerTransmitEnable is available and creates it if neccessary. In both cases the ECUC-Parameter value is returned.
        ///
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable()
        {
            return base.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }

        /// <summary>
        /// Default Value, if the parameter CanTriggerTransmitEnable is not defined and the parameter is mandatory. For optional parameters the default value is always null. If you ask for the value the automation interface lookup this default value automaticaly.
        ///
        /// </summary>
        /// <remarks>Can store null values - Do NOT use this property if the parameter is not existent! Doing this will lead to SystemDesk application failures again.</remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanTriggerTransmitEnable
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", value);
            }
        }
        /// <summary>
        /// Gets the default value for the parameter CanHandleType.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BASIC")]
        public CanHandleType CanHandleType
        {
            get
            {
                return (CanHandleType)System.Enum.Parse(typeof(CanHandleType), base.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType", value.ToString());
            }
        }

        /// <summary>
        /// Gets the type of the parameter as a string.
        ///
        /// </summary>
        /// <remarks>Important: This attribute is provided for compatibility reasons only. Please use the corresponding enumeration attribute instead.</remarks>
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

        /// <summary>
        /// Gets a reflection object used to enumerate the possible parameter strings as a substitute for a .NET enumeration type.
        ///
        /// </summary>
        public ICanHandleTypeStringValues CanHandleTypeStringValues
        {
            get
            {
                return new CanHandleTypeStringValues();
            }
        }

        /// <summary>
        /// Gets the default value for the parameter CanIdType.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EXTENDED")]
        public CanIdType CanIdType
        {
            get
            {
                return (CanIdType)System.Enum.Parse(typeof(CanIdType), base.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType", value.ToString());
            }
        }

        /// <summary>
        /// Gets the type of the parameter as a string.
        ///
        /// </summary>
        /// <remarks>Important: This attribute is provided for compatibility reasons only. Please use the corresponding enumeration attribute instead.</remarks>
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

        /// <summary>
        /// Gets a reflection object used to enumerate the possible parameter strings as a substitute for a .NET enumeration type.
        ///
        /// </summary>
        public ICanIdTypeStringValues CanIdTypeStringValues
        {
            get
            {
                return new CanIdTypeStringValues();
            }
        }

        /// <summary>
        /// Gets the default value for the parameter CanObjectType.
        ///
        /// </summary>
        /// <remarks>In this attributed slot there should never be a NULL-value defined! This can lead to SystemDesk application failures! Don't set values on this field!</remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("RECEIVE")]
        public CanObjectType CanObjectType
        {
            get
            {
                return (CanObjectType)System.Enum.Parse(typeof(CanObjectType), base.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType", value.ToString());
            }
        }

        /// <summary>
        /// Gets the type of the parameter as a string.
        ///
        /// </summary>
        /// <remarks>Important: This attribute is provided for compatibility reasons only. Please use the corresponding enumeration attribute instead.</remarks>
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

        /// <summary>
        /// Gets a reflection object used to enumerate the possible parameter strings as a substitute for a .NET enumeration type.
        ///
        /// </summary>
        public ICanObjectTypeStringValues CanObjectTypeStringValues
        {
            get
            {
                return new CanObjectTypeStringValues();
            }
        }

        /// <summary>
        /// Gets the default value for the reference CanControllerRef
        /// </summary>
        /// <remarks>Do not store NULL values in this attribute. This may cause subsequent errors in SystemDesk's API. Use <see cref="SetCanControllerRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)"/> for setting values explicitly</remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AUTOSARReference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
        public object CanControllerRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", value);
            }
        }

        /// <summary>
        /// Sets the attribute value of CanControllerRef with the specified target element, ARPath and DestinationUri
        /// </summary>
        /// <param name="target">Target element which the reference will point to.</param>
        /// <param name="path">Relative ARPath.</param>
        /// <param name="dest">DestinationUri.</param>
        /// <param name="baseName">Value for the baseName field of the reference tag.</param>
        public void SetCanControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the attribute value of CanControllerRef with the specified parameters.
        /// </summary>
        /// <param name="refInfo">Instance of the ReferenceInformation class. Information about target element, relative ARPath, DestinationUri and baseName are taken from this object.</param>
        public void SetCanControllerRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for attribute CanControllerRef.
        /// </summary>
        /// <returns>Instance of the ReferenceInformation class. If CanControllerRef is not found or not set, a null reference will be returned.</returns>
        public IReferenceInformation GetCanControllerRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef");
        }

        /// <summary>
        /// Gets the default value for the reference CanMainFunctionRWPeriodRef
        /// </summary>
        /// <remarks>Do not store NULL values in this attribute. This may cause subsequent errors in SystemDesk's API. Use <see cref="SetCanMainFunctionRWPeriodRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)"/> for setting values explicitly</remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AUTOSARReference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public object CanMainFunctionRWPeriodRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", value);
            }
        }

        /// <summary>
        /// Sets the attribute value of CanMainFunctionRWPeriodRef with the specified target element, ARPath and DestinationUri
        /// </summary>
        /// <param name="target">Target element which the reference will point to.</param>
        /// <param name="path">Relative ARPath.</param>
        /// <param name="dest">DestinationUri.</param>
        /// <param name="baseName">Value for the baseName field of the reference tag.</param>
        public void SetCanMainFunctionRWPeriodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the attribute value of CanMainFunctionRWPeriodRef with the specified parameters.
        /// </summary>
        /// <param name="refInfo">Instance of the ReferenceInformation class. Information about target element, relative ARPath, DestinationUri and baseName are taken from this object.</param>
        public void SetCanMainFunctionRWPeriodRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for attribute CanMainFunctionRWPeriodRef.
        /// </summary>
        /// <returns>Instance of the ReferenceInformation class. If CanMainFunctionRWPeriodRef is not found or not set, a null reference will be returned.</returns>
        public IReferenceInformation GetCanMainFunctionRWPeriodRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef");
        }

        /// <summary>
        /// Returns an interface to access the definition (class CanHardwareObject) that defines this element.
        ///
        /// </summary>
        public IDefinitionInfoAtCanHardwareObject DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanHardwareObject();
            }
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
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

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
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

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
