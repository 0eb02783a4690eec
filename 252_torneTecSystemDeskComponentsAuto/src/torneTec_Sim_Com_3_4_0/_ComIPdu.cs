namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{

	/// <summary>
 	///This element defines the Com collection of Com-I-PDU elements for torneTec/Com.
 	///</summary>
 	///<remarks>
 	///Package: /torneTec_Sim/Com
 	///</remarks>
 	///<AUTOSARType>/torneTec_Sim/Com/ComConfig</AUTOSARType>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IComIPdu))]
	[global::System.Runtime.InteropServices.Guid("34f7074f-5afb-5511-95fd-5102bfd4cc7d")]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CSSubContainer)]
	public class _ComIPdu : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IComIPdu, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

		#region container support

		// These fields stay null until the matching property is first read. Read them only through
		// the properties.
		private _ComIPduGroupRefs ___ComIPduGroupRefs;

		private _ComIPduSignalGroupRefs ___ComIPduSignalGroupRefs;

		private _ComIPduSignalRefs ___ComIPduSignalRefs;

		#endregion

		#region properties

		#region Sub Container
		
		/// <summary>
		///Configuration of I-PDU callbacks.
		///</summary>
		///<remarks>
		///Multiplicity: 0..1
		///</remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu")]
		public IComTxIPdu ComTxIPdu 
		{

			get
			{
				// This path must stay identical to the one in IsComTxIPduAvailable and
				// ClearComTxIPdu. If they differ, the three members would act on different
				// sub-containers.
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu");
				if( null != container )
				{
					// A wrapper is returned only when the sub-container exists. Otherwise the
					// getter falls through to null, so callers must check for null or use
					// IsComTxIPduAvailable first.
					return (IComTxIPdu)global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_ComTxIPdu>(container);
				}
				return null;
			}
		}

		///<summary>
		///Create a new ComTxIPdu. Returns existing instance if already available.
		///</summary>
		public IComTxIPdu AddComTxIPdu()
 		{
 		    // Creation goes through the factory with this object as parent. Per its contract,
 		    // calling it again returns the sub-container that already exists and does not add a
 		    // second one, which keeps multiplicity at 0..1.
 		    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_ComTxIPdu>(this);
		}

		///<summary>
		///Check whether ComTxIPdu is available.
		///</summary> 
		public bool IsComTxIPduAvailable
		{
			get
			{
				// Availability is decided only by whether the sub-container lookup returns
				// non-null. No wrapper is created.
				return null != this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu");
			}	
		}

		///<summary>
		///Remove ComTxIPdu if it is available.
		///</summary> 
         public void ClearComTxIPdu()
         {
             // After this call the ComTxIPdu getter returns null and IsComTxIPduAvailable returns
             // false.
             this.ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu");
         }

		#endregion

		#region Parameter/Value

		///<summary>
		///Check whether ComIPduRxHandleId is defined.
		///</summary>
		public bool IsComIPduRxHandleIdDefined
		{
			get
			{
				// This reports only whether the parameter exists in the model. Reading the
				// property does not depend on this check.
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");
			}
		}

		///<summary>
		///Remove ComIPduRxHandleId if it is defined.
		///</summary>
		public void ClearComIPduRxHandleId()
		{
			// Removes the parameter entry itself, which differs from setting it to 0.
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");
		}

		///<summary>
		///Create ComIPduRxHandleId. Returns existing instance if already available.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduRxHandleId()
		{
			// This returns the parameter value object itself, created if missing, rather than
			// setting a value. Set the value through the typed property.
			return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");
		}

		/// <summary>
		///Unique identifier of the I-PDU.
		///Identifiers may be scattered. Further organizing the identifiers can be done by using ComIPduIdentifierMask. Data to the Rx I-PDUs can be associated by using the same Rx-Identifier in ComSignal.ComIPduHandleId and in ComIPdu.ComIPduHandleId. torneTec extension: Identifiers for Rx I-PDUs are equal to ComSignal.ComIPduHandleId and mustn't be covered by ComIPduIdentifierMask.
		///
		///For optimal code execution, the identifiers have to be compacted. A compacted identifier range means that there are no un-occupied identifiers. For optimal RAM size, the identifiers must be contiguous for Rx I-PDUs and for Tx I-PDUs separately.
		///</summary>
		///<remarks>
		///Multiplicity: 0..1	Config-Class: PreCompile	Origin: null	Range: 0 .. 65535	Scope: local
		///</remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Int)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public long ComIPduRxHandleId
		{
			get
			{
				// The same definition path is used by IsComIPduRxHandleIdDefined,
				// ClearComIPduRxHandleId and SetNewComIPduRxHandleId. Changing it here alone would
				// split them apart.
				return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");
			}
			set
			{
				// The value is passed through as a long with no range check in this method,
				// although the definition gives 0 .. 65535.
				this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId", value);
			}
		}
		

		/// <summary>
		///This parameter defines the size of the dynamic I-PDU, either Tx or Rx. This value is the maximum value taking the configured Length parameter of ComSignal into account.
		///The value is internally calculated as described below:\\n{\tt ComIPduSize} on Tx I-PDU:\n {\tt upper-layer-multipl-alignment (TxIPdu) - lower-layer-de-multipl-alignment (SduDataRef of TxIPdu)}\n {\tt ComIPduSize} on Rx I-PDU:\n {\tt lower-layer-multipl-alignment (SduDataRef of RxIPdu) - upper-layer-de-multipl-alignment (RxIPdu)}\\n\\nFor arrays with length 0 in combination with {\tt ComIPduSize} and {\tt SignalDataSetId}, some tools may not generate variables for such signals. Please refer to {\tt ComSignal} for further information of such arrays.
		///</summary>
		///<remarks>
		///Multiplicity: 1	Config-Class: PreCompile	Origin: null	Range: 0 .. 65535	Scope: local
		///</remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Int)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong ComIPduSize
		{
			get
			{
				// The parameter has multiplicity 1 and is not marked optional, which is why no
				// Is...Defined or Clear... member exists for it.
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize");
			}
			set
			{
				// The size is unsigned here, so negative values cannot be passed. The defined
				// upper bound of 65535 is not checked in this setter.
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize", value);
			}
		}
		

		///<summary>
		///Check whether ComTargetIPduName is defined.
		///</summary>
		public bool IsComTargetIPduNameDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");
			}
		}

		///<summary>
		///Remove ComTargetIPduName if it is defined.
		///</summary>
		public void ClearComTargetIPduName()
		{
			// Removes the parameter. IsComTargetIPduNameDefined then reports false.
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");
		}

		///<summary>
		///Create ComTargetIPduName. Returns existing instance if already available.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTargetIPduName()
		{
			return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");
		}

		/// <summary>
		///Provides the name of the corresponding Tx-I-PDU by using the name of the Tx-I-PDU, which is given to CanIf (configuration via ComIPduRef is not possible). Name of the Tx-I-PDU at COM is the same as at the CAN Interface.
		///</summary>
		///<remarks>
		///Multiplicity: 0..1	Config-Class: PreCompile	Origin: EcuConfigurationParameters	Scope: local	Type: EcucStringParamDef
		///</remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public string ComTargetIPduName
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");
			}
			set
			{
				// The string is stored as given. The default declared for this parameter is the
				// empty string.
				this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName", value);
			}
		}
		

		/// <summary>
		///This parameter defines the direction to the lower layer of a Com-I-PDU.
		///</summary>
		///<remarks>
		///Multiplicity: 1	Config-Class: PreCompile	Origin: null	Range: SEND | RECEIVE	Scope: local	Type: EcucEnumerationParamDef
		///</remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("RECEIVE")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIpduDirection ComIpduDirection
		{
			get
			{
				// The stored text is turned back into the enum by name, so any stored string that
				// is not a ComIpduDirection member name makes Enum.Parse throw here instead of
				// returning a fallback.
				return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIpduDirection) global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIpduDirection), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection"));
			}
			set
			{
				// The enum is stored by its ToString() text, which is the member name for a
				// defined value. A value with no named member is stored as its digits, and the
				// getter would then read those digits back through Enum.Parse.
				this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection", value.ToString());
			}
		}	
		
		public string ComIpduDirectionString
		{
			get
			{
				// This reads through the typed property, so it throws in the same cases as the
				// ComIpduDirection getter.
				return this.ComIpduDirection.ToString();
			}
			set
			{
				// The name is parsed before the typed setter runs, so a string that is not a
				// member name throws and nothing is written. Matching is case-sensitive: "RECEIVE"
				// is accepted, "receive" throws. Enum.Parse also accepts a numeric string such as
				// "1".
				this.ComIpduDirection = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIpduDirection) global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIpduDirection), value);
			}
		}

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComIpduDirectionStringValues ComIpduDirectionStringValues
        {
            get
            {
                // A new object is returned on every read. It only lists the allowed direction
                // strings, and no state is shared between calls.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIpduDirectionStringValues();
            }
        }


		///<summary>
		///Check whether ComIPduSignalProcessing is defined.
		///</summary>
		public bool IsComIPduSignalProcessingDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing");
			}
		}

		///<summary>
		///Remove ComIPduSignalProcessing if it is defined.
		///</summary>
		public void ClearComIPduSignalProcessing()
		{
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing");
		}

		///<summary>
		///Create ComIPduSignalProcessing. Returns existing instance if already available.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduSignalProcessing()
		{
			return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing");
		}

		/// <summary>
		///This parameter defines which signal processing mode is used for the Com-I-PDU.
		///</summary>
		///<remarks>
		///Multiplicity: 0..1	Config-Class: PreCompile	Origin: null	Range: DEFERED | IMMEDIATE	Scope: local	Type: EcucEnumerationParamDef
		///</remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DEFERED")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIPduSignalProcessing ComIPduSignalProcessing
		{
			get
			{
				// Same rule as the direction getter: a stored string that is not a
				// ComIPduSignalProcessing member name makes Enum.Parse throw.
				return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIPduSignalProcessing) global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIPduSignalProcessing), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing"));
			}
			set
			{
				// Stored by member name through ToString(). Keep the enum member names identical
				// to the strings the parameter definition allows.
				this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing", value.ToString());
			}
		}	
		
		public string ComIPduSignalProcessingString
		{
			get
			{
				// Goes through the typed getter, so it fails whenever that getter fails.
				return this.ComIPduSignalProcessing.ToString();
			}
			set
			{
				// The string is parsed case-sensitively before anything is written. "DEFERED" is
				// accepted only in exactly that spelling, and a bad name leaves the stored value
				// unchanged.
				this.ComIPduSignalProcessing = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIPduSignalProcessing) global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIPduSignalProcessing), value);
			}
		}

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComIPduSignalProcessingStringValues ComIPduSignalProcessingStringValues
        {
            get
            {
                // A fresh instance is returned on each read, which lists the allowed
                // processing-mode strings.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComIPduSignalProcessingStringValues();
            }
        }


		///<summary>
		///Check whether ComIPduCallout is defined.
		///</summary>
		public bool IsComIPduCalloutDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");
			}
		}

		///<summary>
		///Remove ComIPduCallout if it is defined.
		///</summary>
		public void ClearComIPduCallout()
		{
			// Clearing removes the parameter entry altogether.
			this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");
		}

		///<summary>
		///Create ComIPduCallout. Returns existing instance if already available.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduCallout()
		{
			return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");
		}

		/// <summary>
		///Callout used for this I-PDU (NULL_PTR if not used).
		///</summary>
		///<remarks>
		///Multiplicity: 0..1	Config-Class: Published Information	Origin: EcuConfigurationParameters	Scope: local	Type: EcucFunctionNameDef
		///</remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Symbol)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public string ComIPduCallout
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");
			}
			set
			{
				// The callout is a symbol-type parameter stored through the string setter. No
				// symbol syntax check happens in this method.
				this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout", value);
			}
		}
		


		#region Multiplicity 0..*

		/// <summary>
		///Allows to reference containers of type ComIPduGroup.
		///</summary>
		///<AUTOSARType>/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduGroupRef</AUTOSARType>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduGroupRef")]
		public IComIPduGroupRefs ComIPduGroupRefs
		{
			get
			{
				// Each reference collection wrapper is created on first access and cached in its
				// field. Later calls on the same object return that same wrapper instance.
				if (null == ___ComIPduGroupRefs)
 				{
		 			// The collection is constructed with this container as its owner, so it works
		 			// on this I-PDU's references.
		 			___ComIPduGroupRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0._ComIPduGroupRefs(this);
 				}
				return ___ComIPduGroupRefs;
			}
		}

		/// <summary>
		///Allows to reference containers of type ComIPduSignalGroup.
		///</summary>
		///<AUTOSARType>/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalGroupRef</AUTOSARType>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalGroupRef")]
		public IComIPduSignalGroupRefs ComIPduSignalGroupRefs
		{
			get
			{
				// Same lazy pattern as the group references: one wrapper per _ComIPdu instance,
				// created on first read.
				if (null == ___ComIPduSignalGroupRefs)
 				{
		 			___ComIPduSignalGroupRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0._ComIPduSignalGroupRefs(this);
 				}
				return ___ComIPduSignalGroupRefs;
			}
		}

		/// <summary>
		///References to ComSignal containers, which are related to an ComIpdu container.
		///</summary>
		///<AUTOSARType>/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalRef</AUTOSARType>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalRef")]
		public IComIPduSignalRefs ComIPduSignalRefs
		{
			get
			{
				// Same lazy pattern: the signal reference wrapper is built once and then reused.
				if (null == ___ComIPduSignalRefs)
 				{
		 			___ComIPduSignalRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0._ComIPduSignalRefs(this);
 				}
				return ___ComIPduSignalRefs;
			}
		}
		
		#endregion	
		#endregion

		#region Reference

		/// <summary>
		///This reference points to an I-PDU (e.g. SoAdIPdu) specified by the EcuC.
		///</summary>
		///<remarks>
		///Multiplicity: 0..1	Config-Class: PreCompile	Origin: EcuConfigurationReferences	Scope: local	Type: EcucReferenceDef
		///</remarks>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Ref)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
		public object PduIdRef
		{
			get
			{
				// Reading passes the expected destination definition path along with the reference
				// path. The setter below passes only the reference path.
				return this.GetRefParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			}
			set
			{
				// The value is typed as object and handed straight to SetRefParameter. Which
				// target types are accepted is decided there.
				this.SetRefParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", value);
			}
		}
		
		public void SetPduIdRef( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName )
		{
			// Sets the reference from a target plus explicit path, destination and base name, all
			// for the same PduIdRef definition path as the property.
			this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", target, path, dest, baseName );
		}

		public void SetPduIdRefInfo( global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo )
		{
			// Same reference, set from one reference-information object.
			this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", refInfo );
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetPduIdRefInfo( )
		{
			// Returns the reference information for PduIdRef rather than the resolved target.
			return this.GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef");
		}
		

		#endregion

		#region reflective methods

		#region IDefinition

		/// <summary>
		///Container to access <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucParamConfContainerDef"/> instances.
		///</summary>		
		public IDefinitionInfoAtComIPdu DefinitionInfo
		{
			// A new definition-info object is created on every access. Do not compare results by
			// identity.
			get { return new _DefinitionInfoAtComIPdu(); }
		}
		#endregion

		#region IComIPdu

        /// <summary>
        ///Checks if the value of IReferrable.ShortLabel is unique inside a namespace.
        ///</summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // All model operations from here on are forwarded unchanged to AutomationBase. This
            // class adds no checks of its own.
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        ///Checks if the value of IReferrable.ShortLabel is unique inside a name space.
        ///</summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        ///Updates values of references to configuration containers or parameters which were defined in the attributes "definitionRef", "destinationRef" and
        ///"ECUCParamDefRef" in the description.
        ///\nNote: The type of the configuratoin element must be the same as it is specified in the attribute "definitionRef" in the element definition.
        ///</summary>
        public void Configure()
        {
            // Delegates to AutomationBase. The definition in use must match the one this class is
            // tied to, /torneTec_Sim/Com/ComConfig/ComIPdu.
            this.AutomationBase.Configure();
        }

        /// <summary>
        ///Creates a new, unique name which is composed from the given item ("iterationName") and the number of the items in the element container combined
        ///with the count of all types items. If the composed name is not unique yet, more counters are added until the name is unique.
        ///</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Name creation and uniqueness are handled entirely by AutomationBase.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        ///Removes the element without taking care of accessing dependencies and/or usages. Use <c>DeleteWithDependencies</c> when you need to remove the dependent
        ///and/or using elements.
        ///</summary>
        public bool Delete()
        {
            // Only the element is removed. References to it from elsewhere are left as they are,
            // unlike DeleteWithDependencies.
            return this.AutomationBase.Delete();
        }

        /// <summary>
        ///Removes the element including dependencies and/or usages. Dependent and/or using items are removed, too, if so defined. In this case the user is
        ///asked for confirmation if there are any dependent and/or using elements which will be removed.
        ///</summary>
        public bool DeleteWithDependencies()
        {
            // This can remove dependent elements as well, and may ask the user for confirmation,
            // so it is not suited to unattended scripts that expect no prompts.
            return this.AutomationBase.DeleteWithDependencies();
        }

        // Search by AUTOSAR type name is done by AutomationBase. The result is an array.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        ///Returns the AdminData entity associated with this object if it exists, otherwise this returns <c>null</c> (<c>Nothing</c>, <c>null</c>).
        ///</summary>
        /// <remarks>
        ///Multiplicity: 0..1
        ///Is implicit split key: True
        ///</remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return this.AutomationBase.AdminData; } }

        /// <summary>
        ///Returns the Annotations entity associated with this object if it exists, otherwise this returns <c>null</c> (<c>Nothing</c>, <c>null</c>).
        ///</summary>
        /// <remarks>
        ///Multiplicity: 0..1
        ///Is implicit split key: True
        ///</remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }

        /// <summary>
        ///Supports assigning AUTOSAR elements to another AUTOSAR project file containing the AUTOSAR 'AUTOSAR'-element.
        ///</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

        /// <summary>
        ///Used to assign AUTOSAR elements to another master file containing the AUTOSAR 'AUTOSAR'-element.
        ///</summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }

        public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }

        public string AutosarType { get { return this.AutomationBase.AutosarType; } }

        public object BswParent { get { return this.AutomationBase.BswParent; } }

        public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }

        public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }

        public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }

        public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }

        public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }

        public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }

        public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }

        public string ElementType { get { return this.AutomationBase.ElementType; } }

        // Index and IsIndexDefined are both forwarded, so setting one here does not update the
        // other locally.
        public uint Index { get { return this.AutomationBase.Index; } set { this.AutomationBase.Index = value; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }

        public bool IsIndexDefined { get { return this.AutomationBase.IsIndexDefined; } set { this.AutomationBase.IsIndexDefined = value; } }

        public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }

        public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }

        /// <summary>
        ///Handles assigning a main split to another master file.
        ///</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }

        /// <summary>
        ///Used to assign the main split to another master file.
        ///</summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value; } }

        /// <summary>
        ///Provides access to all const master file splittables.
        ///</summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return this.AutomationBase.ParameterValues; } }

        public object Parent { get { return this.AutomationBase.Parent; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return this.AutomationBase.ReferenceValues; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return this.AutomationBase.Root; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }

        public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }

        public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }

        public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }

        public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }

        public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return this.AutomationBase.SubContainers; } }

        public System.DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }

        public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return this.AutomationBase.Validate; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        ///This method moves all splits that are currently assigned to another master file to this particular MasterFile instance.
        ///</summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        ///This method moves all splits that are currently assigned to another AUTOSAR project file to the given AUTOSAR project file.
        ///</summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        ///This method moves the splits that are currently assigned to one master file to another master file.
        ///</summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        ///This method moves the splits that are currently assigned to one AUTOSAR project file to another AUTOSAR project file.
        ///</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        // Forwarded setter, equivalent to assigning Category.
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        // Forwarded with index and blueprint value. The definition should match this wrapper's
        // ComIPdu definition.
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        // Reordering of the values is done in AutomationBase. This wrapper keeps no order of its
        // own.
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        // The split key comes from AutomationBase, and AdminData and Annotations are marked as
        // implicit split keys.
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        #endregion
		#endregion

        #endregion
    }
}
