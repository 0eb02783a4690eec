namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components;
	using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using EnumParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType;
	using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
	
	
	
    /// <summary>
    /// The AUTOSAR container ^CanIfInitCfg^/CanIfRxPduCfg.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanIfRxPduCfg))]
    [Guid("11cc4718-ba5a-503d-a266-06e679c666b8")]
    [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg")]
    [Base.ContainerType(EnumContainerType.AUTOMATIONCONTAINER)]
    public class _CanIfRxPduCfg: Base.SubContainer, ICanIfRxPduCfg
    {
        #region SubContainers
    
        /// <summary>
        ///  Sub-Container ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanIdRange
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange")]
        public ICanIfRxPduCanIdRange CanIfRxPduCanIdRange
        {
            get
            {
                Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange");
                if (container != null)
                {
                    return Base.WrapperFactory.GetOrCreate<_CanIfRxPduCanIdRange>(container);
                }
                else
                {
		            return null;
                }
            }
        }
        
        /// <summary>
        /// Create new Sub-Container ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanIdRange
        /// </summary>
        public ICanIfRxPduCanIdRange AddCanIfRxPduCanIdRange()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_CanIfRxPduCanIdRange>(this);
        }
        
        /// <summary>
        /// Query if Sub-Container ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanIdRange is available
        /// </summary>
        public bool IsCanIfRxPduCanIdRangeAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange") != null;
            }
        }
        
        /// <summary>
        /// Deletes the Sub-Container ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanIdRange
        /// </summary>
        public void ClearCanIfRxPduCanIdRange()
        {
            this.ClearSubContainer("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange");
        }
        #endregion
    
        #region Parameters
        
        /// <summary>
        /// Query if ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanId is configured
        /// </summary>
        public bool IsCanIfRxPduCanIdDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId");
            }
        }
        
        /// <summary>
        /// Deletes the configured parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanId
        /// </summary>
        public void ClearCanIfRxPduCanId()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId");
        }
        
        /// <summary>
        /// Configure ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanId with new instance
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduCanId()
        {
            return this.GetOrCreateParameter<Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId");
        }
        
        /// <summary>
        /// Parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanId of type Integer
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.OptionalParameter(true)]
        [Base.ParameterDefaultValue("0")]
        public UInt64 CanIfRxPduCanId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId", value);
            }
        }
        
        /// <summary>
        /// Query if ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanIdMask is configured
        /// </summary>
        public bool IsCanIfRxPduCanIdMaskDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask");
            }
        }
        
        /// <summary>
        /// Deletes the configured parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanIdMask
        /// </summary>
        public void ClearCanIfRxPduCanIdMask()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask");
        }
        
        /// <summary>
        /// Configure ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanIdMask with new instance
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduCanIdMask()
        {
            return this.GetOrCreateParameter<Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask");
        }
        
        /// <summary>
        /// Parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanIdMask of type Integer
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.OptionalParameter(true)]
        [Base.ParameterDefaultValue("536870911")]
        public UInt64 CanIfRxPduCanIdMask
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask", value);
            }
        }
        
        /// <summary>
        /// Parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduDataLength of type Integer
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduDataLength")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.OptionalParameter(false)]
        [Base.ParameterDefaultValue("0")]
        public UInt64 CanIfRxPduDataLength
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduDataLength");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduDataLength", value);
            }
        }
        
        /// <summary>
        /// Parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduId of type Integer
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.OptionalParameter(false)]
        [Base.ParameterDefaultValue("0")]
        public UInt64 CanIfRxPduId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId", value);
            }
        }
        
        /// <summary>
        /// Property provides access to parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduId.
        /// </summary>
        /// <remarks>
        /// Represents the variable part of the SymbolicName that will be generated 
        /// </remarks>
        public UInt64 SymbolicNameValue
        {
            get
            {
                return this.CanIfRxPduId;
            }
            set
            {
                this.CanIfRxPduId = value;
            }
        }
        
        /// <summary>
        /// Parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduReadData of type Boolean
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadData")]
        [Base.ParameterType(EnumParameterType.BOOLEAN)]
        [Base.OptionalParameter(false)]
        [Base.ParameterDefaultValue("false")]
        public System.Boolean CanIfRxPduReadData
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadData");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadData", value);
            }
        }
        
        /// <summary>
        /// Parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus of type Boolean
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus")]
        [Base.ParameterType(EnumParameterType.BOOLEAN)]
        [Base.OptionalParameter(false)]
        [Base.ParameterDefaultValue("false")]
        public System.Boolean CanIfRxPduReadNotifyStatus
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus", value);
            }
        }
        
        /// <summary>
        /// Query if ^CanIfInitCfg^/CanIfRxPduCfg/CanIfTargetPduName is configured
        /// </summary>
        public bool IsCanIfTargetPduNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName");
            }
        }
        
        /// <summary>
        /// Deletes the configured parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfTargetPduName
        /// </summary>
        public void ClearCanIfTargetPduName()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName");
        }
        
        /// <summary>
        /// Configure ^CanIfInitCfg^/CanIfRxPduCfg/CanIfTargetPduName with new instance
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTargetPduName()
        {
            return this.GetOrCreateParameter<Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName");
        }
        
        /// <summary>
        /// Parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfTargetPduName of type String
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName")]
        [Base.ParameterType(EnumParameterType.STRING)]
        [Base.OptionalParameter(true)]
        [Base.ParameterDefaultValue("")]
        public System.String CanIfTargetPduName
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName", value);
            }
        }
        
        /// <summary>
        /// Parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduCanIdType of type EnumerationParamDef
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdType")]
        [Base.ParameterType(EnumParameterType.ENUMERATION)]
        [Base.OptionalParameter(false)]
        [Base.ParameterDefaultValue("EXTENDED_CAN")]
        public CanIfRxPduCanIdType CanIfRxPduCanIdType
        {
            get
            {
                return (CanIfRxPduCanIdType)Enum.Parse(typeof(CanIfRxPduCanIdType), this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdType", value.ToString());
            }
        }
        
        /// <summary>
        /// Support for legacy and obsolete use
        /// </summary>
        public String CanIfRxPduCanIdTypeString
        {
            get
            {
                return this.CanIfRxPduCanIdType.ToString();
            }
            set
            {
                this.CanIfRxPduCanIdType = (CanIfRxPduCanIdType)Enum.Parse(typeof(CanIfRxPduCanIdType), value);
            }
        }
        
        public ICanIfRxPduCanIdTypeStringValues CanIfRxPduCanIdTypeStringValues
        {
            get
            {
                return new CanIfRxPduCanIdTypeStringValues();
            }
        }
        
        /// <summary>
        /// Query if ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL is configured
        /// </summary>
        public bool IsCanIfRxPduUserRxIndicationULDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL");
            }
        }
        
        /// <summary>
        /// Deletes the configured parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL
        /// </summary>
        public void ClearCanIfRxPduUserRxIndicationUL()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL");
        }
        
        /// <summary>
        /// Configure ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL with new instance
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduUserRxIndicationUL()
        {
            return this.GetOrCreateParameter<Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL");
        }
        
        /// <summary>
        /// Parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL of type EnumerationParamDef
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL")]
        [Base.ParameterType(EnumParameterType.ENUMERATION)]
        [Base.OptionalParameter(true)]
        [Base.ParameterDefaultValue("CAN_NM")]
        public CanIfRxPduUserRxIndicationUL CanIfRxPduUserRxIndicationUL
        {
            get
            {
                return (CanIfRxPduUserRxIndicationUL)Enum.Parse(typeof(CanIfRxPduUserRxIndicationUL), this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL", value.ToString());
            }
        }
        
        /// <summary>
        /// Support for legacy and obsolete use
        /// </summary>
        public String CanIfRxPduUserRxIndicationULString
        {
            get
            {
                return this.CanIfRxPduUserRxIndicationUL.ToString();
            }
            set
            {
                this.CanIfRxPduUserRxIndicationUL = (CanIfRxPduUserRxIndicationUL)Enum.Parse(typeof(CanIfRxPduUserRxIndicationUL), value);
            }
        }
        
        public ICanIfRxPduUserRxIndicationULStringValues CanIfRxPduUserRxIndicationULStringValues
        {
            get
            {
                return new CanIfRxPduUserRxIndicationULStringValues();
            }
        }
        
        /// <summary>
        /// Query if ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName is configured
        /// </summary>
        public bool IsCanIfRxPduUserRxIndicationNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName");
            }
        }
        
        /// <summary>
        /// Deletes the configured parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName
        /// </summary>
        public void ClearCanIfRxPduUserRxIndicationName()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName");
        }
        
        /// <summary>
        /// Configure ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName with new instance
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduUserRxIndicationName()
        {
            return this.GetOrCreateParameter<Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName");
        }
        
        /// <summary>
        /// Parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName of type FunctionNameDef
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName")]
        [Base.ParameterType(EnumParameterType.FUNCTION_NAME)]
        [Base.OptionalParameter(true)]
        [Base.ParameterDefaultValue("")]
        public System.String CanIfRxPduUserRxIndicationName
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName", value);
            }
        }
        #endregion
        #region References
        
        /// <summary>
        /// Reference ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduHrhIdRef of type SymbolicNameReference Destination type: /AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef")]
        [Base.ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        [Base.OptionalParameter(false)]
        [Base.ParameterDefaultValue("")]
        [Base.DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg")]
        public object CanIfRxPduHrhIdRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg" );
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", value);
            }
        }
        
        /// <param name="target">The target to based on</param>
        public void SetCanIfRxPduHrhIdRef(Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, String path, String dest, String baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Set reference for parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduHrhIdRef
        /// </summary>
        /// <param name="refInfo">The reference info providing all information related to the reference information</param>
        /// <remarks>
        /// see <see cref="Components.AutomationFacade.IReferenceInformation"/>
        /// </remarks>
        public void SetCanIfRxPduHrhIdRefInfo(Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", refInfo);
        }

        /// <summary>
        /// Returns reference information for reference ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduHrhIdRef
        /// </summary>
        /// <returns></returns>
        public Components.AutomationFacade.IReferenceInformation GetCanIfRxPduHrhIdRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef");
        }
        
        /// <summary>
        /// Reference ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduRef of type SymbolicNameReference Destination type: /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef")]
        [Base.ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        [Base.OptionalParameter(false)]
        [Base.ParameterDefaultValue("")]
        [Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CanIfRxPduRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu" );
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", value);
            }
        }
        
        /// <param name="target">The target to based on</param>
        public void SetCanIfRxPduRef(Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, String path, String dest, String baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Set reference for parameter ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduRef
        /// </summary>
        /// <param name="refInfo">The reference info providing all information related to the reference information</param>
        /// <remarks>
        /// see <see cref="Components.AutomationFacade.IReferenceInformation"/>
        /// </remarks>
        public void SetCanIfRxPduRefInfo(Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", refInfo);
        }

        /// <summary>
        /// Returns reference information for reference ^CanIfInitCfg^/CanIfRxPduCfg/CanIfRxPduRef
        /// </summary>
        /// <returns></returns>
        public Components.AutomationFacade.IReferenceInformation GetCanIfRxPduRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef");
        }
        #endregion
        #region Children
        /// <summary>
        /// An access to a group of nongroupable children inside this container
        /// </summary>
        public IDefinitionInfoAtCanIfRxPduCfg DefinitionInfo => new _DefinitionInfoAtCanIfRxPduCfg();
        #endregion
        #region Extensions of IAutomationEntityBase
    
        ///<inheritdoc/>
        public bool CheckUniqueName(Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
    
        ///<inheritdoc/>
        public bool CheckUniqueNameString(Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
    
        ///<inheritdoc/>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
    
        ///<inheritdoc/>
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
    
        ///<inheritdoc/>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
    
        ///<inheritdoc/>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
    
        ///<inheritdoc/>
        public Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the AdminData or null if not existent.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;
    
        /// <summary>
        /// Returns the annotations of this element.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;
    
        /// <summary>
        /// Determines the file to contain new children into when creating them.
        /// </summary>
        public Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        /// <summary>
        /// Determines the file to contain new children into when creating them.
        /// </summary>
        [ Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => this.AutomationBase.AssignNewChildElementsMasterFile; set => this.AutomationBase.AssignNewChildElementsMasterFile = value; }

        /// <summary>
        /// The AUTOSAR path to this element. /AUTOSAR/MyElement.
        /// </summary>
        public String AUTOSARPathName => this.AutomationBase.AUTOSARPathName;
    
        /// <summary>
        /// The project files the element is correlating to.
        /// </summary>
        public Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;
    
        /// <summary>
        /// The AUTOSAR type. "CP AUTOSAR-TS_SystemTemplate ASWA_BSW_Extension 04.00.00"
        /// </summary>
        public String AutosarType => this.AutomationBase.AutosarType;
    
        /// <summary>
        /// Returns a BswAutomation specific container having useful members for further processing.
        /// </summary>
        public Object BswParent => this.AutomationBase.BswParent;
    
        /// <inheritdoc/>
        public String Category { get => this.AutomationBase.Category; set => this.AutomationBase.Category = value; }

        /// <summary>
        /// Eases access to the custom attributes of this element.
        /// </summary>
        public Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;
    
        /// <summary>
        /// Eases access to the custom attributes of this element.
        /// </summary>
        public Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;
    
        /// <summary>
        /// Access to the defining blueprint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => this.AutomationBase.DefinitionRef; set => this.AutomationBase.DefinitionRef = value; }

        /// <summary>
        /// The path to the defining blueprint without any index. '/MyBase/Family/Blueprint'
        /// </summary>
        public String DefinitionRefBase => this.AutomationBase.DefinitionRefBase;
    
        /// <summary>
        /// The name of the defining blueprint as it is configured, in case it is dynamic.
        /// </summary>
        public String DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;
    
        /// <summary>
        /// The Destination attribute of the underlying definitionRef.
        /// </summary>
        public String DefinitionRefDest => this.AutomationBase.DefinitionRefDest;
    
        /// <summary>
        /// The reference to the defining blueprint.
        /// </summary>
        public String DefinitionReference => this.AutomationBase.DefinitionReference;
    
        /// <summary>
        /// The index of the blueprint.
        /// </summary>
        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;
    
        /// <summary>
        /// The ARPath of the defining blueprint.
        /// </summary>
        public String DefinitionRefPath => this.AutomationBase.DefinitionRefPath;
    
        /// <summary>
        /// Checks the current definition reference of the Ecuc element for validity and outputs a code indicating either success or an error.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;
    
        /// <summary>
        /// Returns the Desc documentation block or null if not existent.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        /// <summary>
        /// The element as it is contained in the xml document. "ROOT-ELEMENTS". Can be used to identify that both do match.
        /// </summary>
        public String ElementType => this.AutomationBase.ElementType;
    
        /// <inheritdoc/>
        public uint Index { get => this.AutomationBase.Index; set => this.AutomationBase.Index = value; }

        /// <summary>
        /// Returns the Introduction documentation block or null if not existent.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;
    
        /// <inheritdoc/>
        public bool IsIndexDefined { get => this.AutomationBase.IsIndexDefined; set => this.AutomationBase.IsIndexDefined = value; }

        /// <inheritdoc/>
        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;
    
        /// <inheritdoc/>
        public bool IsTDefined { get => this.AutomationBase.IsTDefined; set => this.AutomationBase.IsTDefined = value; }

        /// <summary>
        /// Returns the LongName or null if not existent.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;
    
        /// <summary>
        /// Determines the xml master file containing the complete instance. If set to null, the file containing the definition is used.
        /// </summary>
        public Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => this.AutomationBase.MainSplitAutosarProjectFile; set => this.AutomationBase.MainSplitAutosarProjectFile = value; }

        /// <summary>
        /// Determines the xml master file containing the complete instance. If set to null, the file containing the definition is used.
        /// </summary>
        [ Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => this.AutomationBase.MainSplitMasterFile; set => this.AutomationBase.MainSplitMasterFile = value; }

        [ Obsolete("Use property AutosarProjectFiles instead.")]
        public Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;
    
        /// <summary>
        /// Returns the OwningPackage of this Element.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;
    
        /// <summary>
        /// Returns the values set for the container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;
    
        /// <summary>
        /// Returns the Parent of this Element.
        /// </summary>
        public Object Parent => this.AutomationBase.Parent;
    
        /// <summary>
        /// Returns all Ecuc references defined inside this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;
    
        /// <summary>
        /// The accessible application root. May be null.
        /// </summary>
        public Components.AutomationFacade.IApplication Root => this.AutomationBase.Root;
    
        /// <summary>
        /// The Autosar element containing this element. Name will be changed to PackageContainingElement
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;
    
        /// <summary>
        /// The short name of the relation. Available for some elements. Not in use for DiagnosticMapping.DataElements.
        /// </summary>
        public String S { get => this.AutomationBase.S; set => this.AutomationBase.S = value; }

        /// <summary>
        /// Description in SystemDesk native format.
        /// </summary>
        public String SdDescription { get => this.AutomationBase.SdDescription; set => this.AutomationBase.SdDescription = value; }

        /// <inheritdoc/>
        public String ShortName { get => this.AutomationBase.ShortName; set => this.AutomationBase.ShortName = value; }

        /// <inheritdoc/>
        public String ShortNameBlueprintValue { get => this.AutomationBase.ShortNameBlueprintValue; set => this.AutomationBase.ShortNameBlueprintValue = value; }

        /// <summary>
        /// Support accessing container short name fragments.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;
    
        /// <inheritdoc/>
        public String ShortNameNamePattern { get => this.AutomationBase.ShortNameNamePattern; set => this.AutomationBase.ShortNameNamePattern = value; }

        /// <summary>
        /// Access to all subcontainer.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;
    
        /// <inheritdoc/>
        public DateTime T { get => this.AutomationBase.T; set => this.AutomationBase.T = value; }

        /// <inheritdoc/>
        public String Uuid { get => this.AutomationBase.Uuid; set => this.AutomationBase.Uuid = value; }

        ///<inheritdoc/>
        public Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;
    
        /// <summary>
        /// Returns the VariationPoint or null if not existent.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;
    
        ///<inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
    
        ///<inheritdoc/>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
    
        ///<inheritdoc/>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
    
        ///<inheritdoc/>
        public Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
    
        /// <inheritdoc/>
        public Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
    
        /// <inheritdoc/>
        public Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
    
        ///<inheritdoc/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
    
        ///<inheritdoc/>
        public void MergeAllSplitsToAutosarProjectFile(Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
    
        ///<inheritdoc/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(Components.AutomationFacade.IMasterFile fromMasterFile, Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
    
        ///<inheritdoc/>
        public void MoveAssignedSplitsToAutosarProjectFile(Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        ///<inheritdoc/>
        public void SetCategory(String pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
    
        ///<inheritdoc/>
        public void SetDefinitionRef(Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
    
        ///<inheritdoc/>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
        /// <summary>
        /// Structured information which is handled automatically by SystemDesk.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
    
        /// <summary>
        /// Creates a descriptive documentation block.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
    
        /// <summary>
        /// Creates an introductional documentation block.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
    
        /// <summary>
        /// Creates a longName.
        /// </summary>
        public Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        ///<inheritdoc/>
        public Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
    
        ///<inheritdoc/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
    
        /// <summary>
        /// Support for the implementation and usage of ASWA_BSW_Extension.
        /// </summary>
        public String SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
        #region Constructor
        public _CanIfRxPduCfg()
        {
        }
        #endregion
    }
}
