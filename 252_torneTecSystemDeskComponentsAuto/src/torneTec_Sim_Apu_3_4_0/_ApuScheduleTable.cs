namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
	
	///<summary>
	///Container ApuScheduleTable with XML type 'ECUC-PARAM-CONF-CONTAINER-DEF' as DefinitionRef.
	///InstanceRef '/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable' from Variable 'Apu_ConfigType'(Type 'var').<br/>
	///Definitionpath: '/AUTOSAR/EcucDefs/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable'.<br/>
	///torneTec SystemDesk Parameter (optional parameters are marked with double-asterisk): <br/>
	///	<b>**ApuScheduleTableId [Unsigned Integer]** (InstanceRef: '/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId')</b> <br/>
	///	<b>**ApuSchTabEnableOnInit	[Boolean]** (InstanceRef: '/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit')</b> <br/>
	///<b> ApuEventTriggerAngle (MinCount: '1', MaxCount: '*')</b> <br/>
	///	<b>ApuEventTriggerAngle 	[Float]</b> (InstanceRef: '/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle')<br/>
	///	<b>**ApuEnableSignalRef [Reference]** to: '/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal'  (InstanceRef: '/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef')</b> <br/>
	///	<b>ApuChannelRef [Reference]</b> to: '/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel','/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel'  (InstanceRef: '/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef')<br/>
	///<br/><br/>
	///InstanceRef implemented by class _ApuScheduleTable.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IApuScheduleTable))]
	[global::System.Runtime.InteropServices.Guid("f762cc26-6ad4-50b0-8364-df82b5e072e0")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCparamConfContainerDef)]
	public class _ApuScheduleTable : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IApuScheduleTable
    {
		/// <summary>
		/// Created lazily by the ApuEventTriggerAngles getter and then reused, so every caller of
		/// this instance shares one collection wrapper.
		/// </summary>
		private _ApuEventTriggerAngles ___ApuEventTriggerAngles; // Multipleconfigurationcontainer that should be created if it isn't allready there.

		// Choicecontainer existing once
		///<summary>
		///Choicecontainer ApuAction.
		///</summary>
		public object ApuAction
		{
			get
			{
				// The choice container is looked up by its definition path. Its
				// DefinitionReference then decides which typed wrapper is returned.
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue tempChoice = base.GetChoiceContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
				// With no choice container present, the getter falls through and returns null.
				if(tempChoice != null)
				{ // A Elementexists
					// The sub-container at the same definition path is what gets wrapped. The
					// choice element only supplies the DefinitionReference used to pick the
					// wrapper type.
					global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue tempContainer = base.GetSubContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
					// The match is an exact string comparison against the full definition path of
					// the ApuIcuChannel alternative.
					if (tempChoice.DefinitionReference=="/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel")
					{ // Lastelementiscontainerdefinition
						// SyncOrCreateNewByParent is keyed on the sub-container, so repeated reads
						// can hand back a wrapper synchronised with the same model element.
						return (global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_ApuIcuChannel>(tempContainer));
					}
					// The same exact path comparison is made for the ApuCallback alternative. Only
					// these two alternatives get a typed wrapper.
					if (tempChoice.DefinitionReference=="/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback")
					{ // Lastelementiscontainerdefinition
						return (global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_ApuCallback>(tempContainer));
					}
				}
			// If a choice container exists but its DefinitionReference matches neither
			// alternative, the raw IEcucContainerValue is returned instead of a typed wrapper.
			// Callers of this object-typed property must handle all three shapes.
			return tempChoice;
			}
		} // ApuAction {get;}
		///<summary>
        /// Clears the Choicecontainer ApuAction.
        ///</summary>
		public void ClearApuAction()
		{
			// ApuAction is read again here rather than stored in a local, so the lookup and the
			// wrapper resolution run twice.
			if (ApuAction!=null)
			{
				(ApuAction as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
			}
		}

		///<summary>
        /// Creates a new Element 'ApuIcuChannel' of Choicecontainer ApuAction.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuIcuChannel AddApuActionApuIcuChannel()
		{
			// The ApuAction choice container is created on first use and then reused, so at most
			// one exists under this schedule table.
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue tempContainer = base.GetSubContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
			// Without an existing container, a new one named "ApuAction" is added and bound to its
			// choice-container definition.
			if ((tempContainer==null))
			{ // No element exist -> Add a new one
				// The new container is added to this container's own SubContainers, which makes it
				// a direct child of the schedule table.
				tempContainer = this.SubContainers.AddNew("ApuAction");
				// The index -1 leaves the definition index unset, as described for
				// DefinitionRefIndex. The empty base name and null blueprint value pass no extra
				// information.
				tempContainer.SetDefinitionRefByPath("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{ // Element Exist -> Clear the former element
				// A choice container holds exactly one alternative. Clearing its children first
				// drops a previously chosen ApuCallback or ApuIcuChannel before the new one is
				// wrapped.
				if (tempContainer.SubContainers.Count>0)
				{
					tempContainer.SubContainers.Clear();
				}
			}
			// The wrapper is created for the ApuAction container itself, whether it was just
			// created or just emptied.
			return (global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_ApuIcuChannel>(tempContainer));
		}

		///<summary>
        /// Creates a new Element 'ApuCallback' of Choicecontainer ApuAction.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuCallback AddApuActionApuCallback()
		{
			// This mirrors AddApuActionApuIcuChannel. Only the wrapper type returned at the end
			// differs.
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue tempContainer = base.GetSubContainer("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction");
			// Without an existing container, a new "ApuAction" choice container is created and
			// bound to its definition.
			if ((tempContainer==null))
			{ // No element exist -> Add a new one
				tempContainer = this.SubContainers.AddNew("ApuAction");
				// The index -1 leaves the definition index unset, matching the ApuIcuChannel
				// variant.
				tempContainer.SetDefinitionRefByPath("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{ // Element Exist -> Clear the former element
				// Any earlier alternative, including an ApuIcuChannel, is removed so that only the
				// callback remains.
				if (tempContainer.SubContainers.Count>0)
				{
					tempContainer.SubContainers.Clear();
				}
			}
			// The container is wrapped as _ApuCallback, and this is the only thing that makes it a
			// callback choice here.
			return (global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_ApuCallback>(tempContainer));
		}

		///<summary>
		///Container for a choicecontainer, that may contain all type of elements.
		///Containing Elements of type:
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0.IApuAction ApuActionGeneric
		{
			get 
			{
				// The generic wrapper is built against this schedule table, not against the
				// ApuAction sub-container, so it exists even when no choice has been made yet.
				return ((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0._ApuAction>(this)));
			}
		} // ApuActionGeneric {get;}

		#region Parameter


		///<summary>
		///ApuScheduleTableId [Unsigned Integer].
		///Symbolic name value of ApuScheduleTableId. Symbolic Literal for this parameter, may be defined at other places.<br/>
		///Property shortname: 'ApuScheduleTableId'<br/>
		///ParameterType: 'EcucIntegerParamDef'<br/>
		///This parameter is optional! You can get its value by using the Exists() method.
		///It has Defaultvalue: '0'
		///</summary>		
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCIntegerParamDef)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong ApuScheduleTableId
		{
			get
			{
				// The value from GetUnsignedIntegerParameter is cast to ulong. The attribute
				// records a default of "0" when the optional parameter is absent.
				return (ulong)GetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId");
			}
			set
			{
				// Writing goes through the definition path, so the parameter value is created in
				// the model if it is not there yet, as far as SetUnsignedIntegerParameter does so.
				SetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId", value);
			}
		} // ApuScheduleTableId

		#region SymbolicNameValue
		/// <summary>
        /// Interface access to the value with independent name that is the value of the property ApuScheduleTableId
		///This allows to set and get the value from interface instance of SymbolicNameValue.
		/// </summary>
		public ulong SymbolicNameValue
		{
			// SymbolicNameValue is an alias. Reading or writing it reads or writes
			// ApuScheduleTableId itself, with no separate storage.
			get { return ApuScheduleTableId; }
			set { ApuScheduleTableId = value; }
		}
        #endregion // SymbolicNameValue


		///<summary>
		///ApuSchTabEnableOnInit	 [Boolean].
		///Defines the initial status of the schedule table. If true the schedule table gets activated during Apu_Init(). if false the schedule table needs to be activated by the API Apu_Action by choosing ApuAction value APU_DISABLE_TABLE.<br/>
		///Property shortname: 'ApuSchTabEnableOnInit'<br/>
		///ParameterType: 'EcucBooleanParamDef'<br/>
		///This parameter is optional! You can get its value by using the Exists() method.
		///It has Defaultvalue: 'false'
		///</summary>		
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCBooleanParamDef)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool ApuSchTabEnableOnInit
		{
			get
			{
				// The result of GetBooleanParameter is cast to bool. The attribute records a
				// default of "false" for this optional parameter.
				return (bool)GetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit");
			}
			set
			{
				// The value is stored under the ApuSchTabEnableOnInit definition path of this
				// container.
				SetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit", value);
			}
		} // ApuSchTabEnableOnInit

		#endregion // Parameter
		#region Multipleconfigurationcontainer
		///<summary>
		///Class IApuEventTriggerAngle (InstanceRef implemented by class _ApuEventTriggerAngles).<br/>
		///This is a Multiconfigurationcontainer definition:
		///<i>ECUC-MULTIPLE-CONFIGURATION-CONTAINER-DEF</i>.
		///Property ApuEventTriggerAngle with InstanceRef '/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle'
		///Path: '/AUTOSAR/EcucDefs/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle'
		///Lower multiplicity -> 1, Upper multiplicity -> '*'
		///</summary>
		
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle")]
		public IApuEventTriggerAngles ApuEventTriggerAngles
		{
			get
			{
				// The wrapper is built once per _ApuScheduleTable instance, and the same object is
				// returned on every later read.
				if (___ApuEventTriggerAngles == null)
				{
					// The collection receives this container as its parent, so the trigger angles
					// it manages belong to this schedule table.
					___ApuEventTriggerAngles = new _ApuEventTriggerAngles(this);
				}
				return ___ApuEventTriggerAngles;
			}
		}

		#endregion // Multipleconfigurationcontainer

		#region Reference

		///<summary>
		///ApuEnableSignalRef [Reference] to<br/>
		///'/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal'.<br/>
		///Referenceproperty shortname: 'ApuEnableSignalRef'<br/>
		///This reference is optional! <br/>
		///You can get its value by using the Exists() method. It has Defaultvalue: ''<br/>
		///Method 'SetApuEnableSignalRef' supports setting its destination by a path string.
		///	<PathSpecification><Destinations><Destination>/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal</Destination></Destinations></PathSpecification>
		///</summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCReferenceDef)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal")]
		public IApuEnableSignal ApuEnableSignalRef
		{
			get
			{
				// The reference is resolved against the single allowed destination, and the result
				// is wrapped as _ApuEnableSignal before the cast to the interface.
				return ((IApuEnableSignal)(base.GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", typeof(_ApuEnableSignal))));
			}
			set
			{
				// The value passes straight to SetRefParameter. The attribute marks this reference
				// as optional.
				base.SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", value);
			}
		}


		/// <summary>
		/// Set information for reference ApuEnableSignalRef
		/// </summary>
		/// <param name="target">target element in model or null</param>
		/// <param name="path">Path</param>
		/// <param name="dest">Dest</param>
		/// <param name="baseName">BaseName</param>
		public void SetApuEnableSignalRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			// The reference is set from explicit path information rather than from a resolved
			// wrapper object. The target may be null, in which case the path, dest and baseName
			// describe the destination.
			base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", target, path, dest, baseName);
		}
		/// <summary>
		/// Set information for reference ApuEnableSignalRef
		/// </summary>
		/// <param name="refInfo">reference information as target path</param>
		public void SetApuEnableSignalRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			// The whole reference description is passed as one IReferenceInformation object.
			base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", refInfo);
		}

		/// <summary>
		/// Get information about reference ApuEnableSignalRef without initialize
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetApuEnableSignalRefInfo()
		{
			// The stored reference information is read without resolving it into a wrapper.
			return base.GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef");
		}

		///<summary>
		///ApuChannelRef [Reference] to<br/>
		///'/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel'<br/>
		///'/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel'.<br/>
		///Referenceproperty shortname: 'ApuChannelRef'<br/>
		///This reference isn't optional!. It has Defaultvalue: ''<br/>
		///Method 'SetApuChannelRef' supports setting its destination by a path string.
		///	<PathSpecification><Destinations><Destination>/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel</Destination><Destination>/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel</Destination></Destinations></PathSpecification>
		///</summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCChoiceReferenceDef)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
		public object ApuChannelRef
		{
			get
			{
				// Two destination paths are allowed, physical and virtual channel, which is why
				// the property is typed object. Callers must check the concrete type of what comes
				// back.
				return (base.GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", new string[] {"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel","/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel"}));
			}
			set
			{
				// One setter serves both destination kinds. Which kind the value is, is not
				// checked here.
				base.SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", value);
			}
		}


		/// <summary>
		/// Set information for reference ApuChannelRef
		/// </summary>
		/// <param name="target">target element in model or null</param>
		/// <param name="path">Path</param>
		/// <param name="dest">Dest</param>
		/// <param name="baseName">BaseName</param>
		public void SetApuChannelRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			// The reference is set from explicit path information. The target may be null when
			// only a path is known.
			base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", target, path, dest, baseName);
		}
		/// <summary>
		/// Set information for reference ApuChannelRef
		/// </summary>
		/// <param name="refInfo">reference information as target path</param>
		public void SetApuChannelRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			// The whole reference description is passed as one IReferenceInformation object.
			base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", refInfo);
		}

		/// <summary>
		/// Get information about reference ApuChannelRef without initialize
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetApuChannelRefInfo()
		{
			// The stored reference information is read without resolving it into either
			// destination type.
			return base.GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef");
		}

		#endregion // Reference

        #region Definition Info
        /// <summary>
        /// Returns an info object that serves access to additional information
        /// of the definition of this instance.
        /// </summary>
        public IDefinitionInfoAtApuScheduleTable DefinitionInfo
        {
            // A new info object is created on every read, so two reads never return the same
            // instance.
            get { return new _DefinitionInfoAtApuScheduleTable(); }
        }

        #endregion // Definition Info

		#region IApuScheduleTable Members

        ///<summary>
        /// Returns true if the given name is unique within the context of the given AUTOSAR object.
        /// Determines whether the given name is unique within the context of the given AUTOSAR object.
        ///</summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// From here to the end of the class, every member forwards to AutomationBase
			// unchanged, and its behaviour on null or invalid input is AutomationBase's.
			return AutomationBase.CheckUniqueName(pItem);
		}

        ///<summary>
        /// Returns true if the given name is unique within the context of the given AUTOSAR object.
        /// Determines whether the given name is unique within the context of the given AUTOSAR object.
        ///</summary>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

        ///<summary>
        /// Configures the AUTOSAR element.
        ///</summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

        ///<summary>
        /// Creates a new default element name.
        /// Creates a new default element name for an element which is expected to be added to the given iteration context element.
        /// The default name is verified to be unique according to the windows filesystem rules in the depending context of the given iteration element.
        /// Therefore, the method builds the new default first and verifies the result. If the default name is not unique, it is changed by adding appropriate suffixes.
        /// If the proposal name is given, proposal name is used to create a new default. Otherwise element type abbreviation is used as prefix.
        ///</summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

        ///<summary>
        /// Removes instance. Removes this instance from the model.
        ///</summary>
		public bool Delete()
		{
			// This deletes the underlying model element. The wrapper object stays usable in C#,
			// but it no longer stands for anything in the model.
			return AutomationBase.Delete();
		}

        ///<summary>
        /// Removes instance with all dependencies. Removes this instance and all dependent elements from the model.
        /// This method could be used also for AUTOSAR instances which can only be <see cref="Delete"/>ed without dependencies, like AUTOSAR element ModeDeclaration.
        ///</summary>
		public bool DeleteWithDependencies()
		{
			// Dependent elements are removed together with this container.
			return AutomationBase.DeleteWithDependencies();
		}

        ///<summary>
        /// Finds AUTOSAR element of given type in subtree of this object.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		///<summary>
		/// Gets AdminData.
		/// AdminData. Administrative Daten. This administrative data is attached to AUTOSAR elements and contains all the administrative attributes required for auditing and modification management.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get 
			{
				return AutomationBase.AdminData;
			}
		}

		///<summary>
		/// Gets Annotations.
		/// GR-URELEMENTS-Element of MetaClass 'Identifiable'.
		/// Annotation which allows arbitrary (not only self-defined) information to be attached to an Identifiable instance.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get 
			{
				return AutomationBase.Annotations;
			}
		}

		///<summary>
		/// Gets or sets AssignNewChildElementsAutosarProjectFile.
		/// IAutosarProjectFile used for new elements in splittable subtree if none is assigned.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

		///<summary>
		/// Gets or sets AssignNewChildElementsMasterFile.
		/// IMasterFile used for new elements in splittable subtree if none is assigned.
		///</summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

		/// <summary>
		/// Gets AUTOSARPathName.
		/// Full AUTOSAR path to this instance.
		/// </summary>
		public string AUTOSARPathName
		{
			get 
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		///<summary>
		/// Gets AutosarProjectFiles.
		/// Returns IAutosarProjectFiles instance.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get 
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Gets AutosarType.
		/// Returns the type of Autosar.
		/// </summary>
		public string AutosarType
		{
			get 
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Gets BswParent.
		/// Gets the bsw parent element.
		/// </summary>
		public object BswParent
		{
			get 
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Gets or sets Category.
		/// The type of AUTOSAR object, which could be "BSW_Module_Description" (Basic Software) or "SYSTEM_Description"(VE and CDD).
		/// </summary>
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

		///<summary>
		/// Gets CustomFileAttributes.
		/// CustomFileAttributes. Contains key - value pairs of custom attributes, which are assigned to AUTOSAR project files.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get 
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		///<summary>
		/// Gets CustomStringAttributes.
		/// CustomStringAttributes. Contains key - value pairs of custom attributes, which are assigned to AUTOSAR string objects.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get 
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Gets or sets DefinitionRef.
		/// Referenz auf die Definition des ECU-spezifischen Wertes.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

		/// <summary>
		/// Gets DefinitionRefBase.
		/// Provides first part of the definition reference without index.
		/// </summary>
		public string DefinitionRefBase
		{
			get 
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Gets DefinitionRefBlueprintValue.
		/// Returns the last set blueprint value.
		///(BlueprintValue from SetDefinitionRef or 'Blueprintvalue' for 'Definition_Ref' from OpenXml)
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get 
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Gets DefinitionRefDest.
		/// Returns the last element of the definition path.
		/// </summary>
		public string DefinitionRefDest
		{
			get 
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Gets DefinitionReference.
		/// Returns the real path of Definition reference with index - it is set SetDefinitionRef calls and  read indirectly after loading from backend.
		/// In situations, where index is not defined for 'ECUC-PARAM-CONF-CONTAINER' definitions, the index calculated is returned.
		/// </summary>
		public string DefinitionReference
		{
			get 
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Gets DefinitionRefIndex.
		/// Returns the last set index value of the DefinitionRef (index from SetDefinitionRef / 'UrIndex' from OpenXml).
		///and <c>-1</c> if not set. </br>As soon as DefinitionRef is set, you get the defined index value. </br>If no index has been defined for this 
		///configuration container, because there are not muliple configuration containers of this type created, 
		///&quot;-1&quot; is returned. 
		/// </summary>
		public int DefinitionRefIndex
		{
			get 
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Gets DefinitionRefPath.
		/// Returns the path of the definition reference.
		/// </summary>
		public string DefinitionRefPath
		{
			get 
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Gets DefinitionRefState.
		/// Returns the detail state of the target object and/ or a fault beyond permission
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get 
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		///<summary>
		/// Gets Desc.
		/// MultiLanguageOverview 'Desc'. This element contains the description of this element.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get 
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Gets ElementType.
		/// Returns the element type.
		/// </summary>
		public string ElementType
		{
			get 
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Gets or sets Index.
		/// Index of the element in the collection (-1 if the element is not placed in a collection).
		/// </summary>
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

		///<summary>
		/// Gets Introduction.
		/// GR-ELEMENTS-Element of MetaClass 'ARObject'.
		/// Aspecific documentation of the object. In general this block represents a more general description of this instance.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get 
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Gets or sets IsIndexDefined.
		/// Defines if the current Index has been defined <c>true</c> or if it equals -1 after the instance was dynamically created without setting an index for it <c>false</c>.
		/// </summary>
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

		/// <summary>
		/// Gets IsInSplittableRole.
		/// True if this object is a split root.
		/// </summary>
		public bool IsInSplittableRole
		{
			get 
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Gets or sets IsTDefined.
		/// Defines whether the time information T is set.
		///</summary>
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

		///<summary>
		/// Gets LongName.
		/// MultiLanguageOverview 'LongName'. This attribute represents a longer descriptive but formally meaningful name of the object.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get 
			{
				return AutomationBase.LongName;
			}
		}

		///<summary>
		/// Gets or sets MainSplitAutosarProjectFile.
		/// IAutosarProjectFile assigned to this root splittable instance.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

		///<summary>
		/// Gets or sets MainSplitMasterFile.
		/// IMasterFile assigned to this root splittable instance.
		///</summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

		///<summary>
		/// Gets MasterFiles.
		/// Collection of all MasterFiles that contain splits of this instance.
		///</summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get 
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Gets OwningPackage.
		/// Returns the ARPackage containing this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get 
			{
				return AutomationBase.OwningPackage;
			}
		}

		///<summary>
		/// Gets ParameterValues.
		/// Collection of child parameter values (containers and parameters).
		///Obsolete.
		///Parameter of parent element.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get 
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Gets Parent.
		/// Returns the model owner of the Autosar element.
		/// </summary>
		public object Parent
		{
			get 
			{
				return AutomationBase.Parent;
			}
		}

		///<summary>
		/// Gets ReferenceValues.
		/// Collection of child reference values.
		///Obsolete.
		///Parameter of parent element.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get 
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Gets Root.
		/// Returns the IApplication object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get 
			{
				return AutomationBase.Root;
			}
		}

		///<summary>
		/// Gets RootAutosar.
		/// Returns the root IAutosar object.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get 
			{
				return AutomationBase.RootAutosar;
			}
		}

		///<summary>
		/// Gets or sets S.
		/// GR-ATTRIBUTES-Attribute of MetaClass 'Identifiable'.
		/// Source of the BSW Description (name and version of the tool with which the descriptions were generated).
		///</summary>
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

		///<summary>
		/// Gets or sets SdDescription.
		/// Element Description. The value is get from or set to the attribute 'Desc' in xml.
		///</summary>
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

		/// <summary>
		/// Gets or sets ShortName.
		/// Returns or sets the AUTOSAR short name. If empty, the name is derived from Windows file name or element name or element type.
		/// </summary>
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

		/// <summary>
		/// Gets or sets ShortNameBlueprintValue.
		/// Blueprint value for ShortName.
		/// </summary>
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

		/// <summary>
		/// Gets ShortNameFragments.
		/// Provides the fragments, which are responsible for the ShortName content.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get 
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Gets or sets ShortNameNamePattern.
		/// Name pattern of ShortName / sum name of ShortNameFragments.
		/// </summary>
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

		///<summary>
		/// Gets SubContainers.
		/// Collection of all ECUC container sub elements of this container.
		///Obsolete.
		///Sub container of parent container.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get 
			{
				return AutomationBase.SubContainers;
			}
		}

		///<summary>
		/// Gets or sets T.
		/// GR-ATTRIBUTES-Attribute of MetaClass 'Identifiable'.
		/// T is a time information which is used to indicate when the description has been constructed. This information is used to separate successively newer generations of a description.
		///</summary>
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

		///<summary>
		/// Gets or sets Uuid.
		/// Globale Identifizierung des Elementes
		///</summary>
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

		/// <summary>
		/// Gets Validate.
		/// Provides the validation support for user model.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get 
			{
				return AutomationBase.Validate;
			}
		}

		///<summary>
		/// Gets VariationPoint.
		/// Variation point of object.
		///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get 
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Returns the BSW Container.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

        ///<summary>
        /// Provides referenced elements (direct).
        /// Provides referenced AUTOSAR element of given type.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

        ///<summary>
        /// Provides referencing elements (direct).
        /// Provides elements which directly reference this element, which are of given type.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

        ///<summary>
        /// Provides elements referenced by ARPath relative to the current package.
        /// Provides elements referenced by ARPath relative to the current package.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

        ///<summary>
        /// Provides indirect references on elements.
        /// Provides indirect references on elements. Meaning for example:
        /// The current element references another element directly and this other element is a container
        /// for a third element. Then this third element is said to be referenced indirectly.
        /// The given parameter decides whether indirect references on internal elements - that
        /// is such elements which are direct children - should be provided as indirect references.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

        ///<summary>
        /// Provides elements which reference the current element indirectly.
        /// Provides elements which reference the current element indirectly. In other words:
        /// The current element is directly referenced by another element or the referencing element is a container
        /// of an element which references the current one.
        /// The given parameter decides whether indirect references on internal elements - that
        /// is such elements which are direct children - should be provided as indirect references.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

        ///<summary>
        /// Merges all content of splittable elements to given newMasterFile.
        /// Merges all content of splittable elements to given newMasterFile.
        ///</summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

        ///<summary>
        /// Merges all content of splittable elements to given newAutosarProjectFile.
        /// Merges all content of splittable elements to given newAutosarProjectFile.
        ///</summary>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

        ///<summary>
        /// Moves assigned splits.
        /// Moves splits which are assigned to the 'fromMasterFile' to another 'toMasterFile'.
        ///</summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

        ///<summary>
        /// Moves assigned splits.
        /// Moves splits which are assigned to the 'fromAutosarProjectFile' to another 'toAutosarProjectFile'.
        ///</summary>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

        ///<summary>
        /// Sets Category.
        /// The type of AUTOSAR object, which could be "BSW_Module_Description" (Basic Software) or "SYSTEM_Description"(VE and CDD).
        ///</summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

        ///<summary>
        /// Sets Definition_Ref.
        /// Referenz auf die Definition des ECU-spezifischen Wertes.
        ///</summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// The index and blueprint value go through unchanged. An index of -1 is the value
			// DefinitionRefIndex reports as not set.
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

        ///<summary>
        /// Sets Definition_Ref.
        /// Referenz auf die Definition des ECU-spezifischen Wertes.
        ///</summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// The Add methods above call this same operation on new sub-containers with index -1
			// and a null blueprint value.
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

        ///<summary>
        /// Creates a new instance of IAdminData.
        /// Creates a new instance of IAdminData.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

        ///<summary>
        /// Creates a new instance of IMultiLanguageOverviewParagraph.
        /// Creates a new instance of IMultiLanguageOverviewParagraph.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

        ///<summary>
        /// Creates a new instance of IDocumentationBlock.
        /// Creates a new instance of IDocumentationBlock.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

        ///<summary>
        /// Creates a new instance of IMultilanguageLongName.
        /// Creates a new instance of IMultilanguageLongName.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

        ///<summary>
        /// Creates a new instance of IVariationPoint.
        /// Creates a new instance of IVariationPoint.
        ///</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

        ///<summary>
        /// Sorts all values according to the Index defined in the AUTOSAR specification.
        ///</summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

        ///<summary>
        /// Converts the element AUTOSAR path into a simple key string.
        ///</summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}


		#endregion

    }
}
