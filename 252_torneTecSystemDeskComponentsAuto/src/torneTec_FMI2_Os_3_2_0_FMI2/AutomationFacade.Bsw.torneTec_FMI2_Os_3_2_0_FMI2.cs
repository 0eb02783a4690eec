namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	// Automation for OsOS
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsOS))]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS")]
	[global::System.Runtime.InteropServices.Guid("bdd01b2c-6d53-56f3-8650-93ea49ecfdea")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucParameterContainer)]
	public class _OsOS :
		global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsOS
	{
		#region SubContainers
		/// <summary>
		/// GetOrCreate the sub container "OsHooks".
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsHooks")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsHooks OsHooks
		{
			get
			{
				// The sub container is resolved through the factory with this instance as parent
				// on every read. No field keeps it between reads, so each read goes back to the
				// model.
				return (global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsHooks>(this));
			}
		}
		#endregion


		#region Parameters
		/// <summary>
		/// Indicates, if the parameter "OsNumberOfCores" is available.
		/// </summary>
		public bool IsOsNumberOfCoresDefined
		{
			get
			{
				// Only OsNumberOfCores and OsScalabilityClass, the two parameters marked
				// OptionalParameter(true), get this Is/Clear/SetNew group. The boolean and
				// OsStatus parameters have no such group here.
				return base.IsParameterAvailable("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
			}
		}

		/// <summary>
		/// Clears the parameter "OsNumberOfCores".
		/// </summary>
		public void ClearOsNumberOfCores()
		{
			base.ClearParameter("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
		}

		/// <summary>
		/// Creates the parameter "OsNumberOfCores".
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsNumberOfCores()
		{
			// This returns the raw parameter value object rather than a ulong, which lets callers
			// create the entry before they set it through OsNumberOfCores.
			return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
		}


		/// <summary>
		/// Access to the parameter "OsNumberOfCores", if available.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsNumberOfCores")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PtUint)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong OsNumberOfCores
		{
			get
			{
				// The value is read as an unsigned 64-bit integer, matching the PtUint type given
				// on this property.
				return (base.GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsOS/OsNumberOfCores"));
			}
			set
			{
				// The value is written under the same definition path that
				// IsOsNumberOfCoresDefined and ClearOsNumberOfCores use, so all three act on one
				// entry.
				base.SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsOS/OsNumberOfCores", value);
			}
		}




		/// <summary>
		/// Access to the parameter "OsStackMonitoring", if available.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsStackMonitoring")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PtBoolean)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool OsStackMonitoring
		{
			get
			{
				// The path strings in this class must match the DefinitionRef attribute on each
				// member. The getter and setter pass the path as literal text, so a rename has to
				// change all of them together.
				return (base.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsStackMonitoring"));
			}
			set
			{
				base.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsStackMonitoring", value);
			}
		}




		/// <summary>
		/// Access to the parameter "OsUseGetServiceId", if available.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsUseGetServiceId")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PtBoolean)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool OsUseGetServiceId
		{
			get
			{
				return (base.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseGetServiceId"));
			}
			set
			{
				base.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseGetServiceId", value);
			}
		}




		/// <summary>
		/// Access to the parameter "OsUseParameterAccess", if available.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsUseParameterAccess")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PtBoolean)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool OsUseParameterAccess
		{
			get
			{
				return (base.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseParameterAccess"));
			}
			set
			{
				base.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseParameterAccess", value);
			}
		}




		/// <summary>
		/// Access to the parameter "OsUseResScheduler", if available.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsUseResScheduler")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PtBoolean)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
		public bool OsUseResScheduler
		{
			get
			{
				return (base.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseResScheduler"));
			}
			set
			{
				base.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseResScheduler", value);
			}
		}



		/// <summary>
		/// Indicates, if the parameter "OsScalabilityClass" is available.
		/// </summary>
		public bool IsOsScalabilityClassDefined
		{
			get
			{
				// This checks the same path that the typed OsScalabilityClass accessors read and
				// write.
				return base.IsParameterAvailable("/torneTec_FMI2/Os/OsOS/OsScalabilityClass");
			}
		}

		/// <summary>
		/// Clears the parameter "OsScalabilityClass".
		/// </summary>
		public void ClearOsScalabilityClass()
		{
			base.ClearParameter("/torneTec_FMI2/Os/OsOS/OsScalabilityClass");
		}

		/// <summary>
		/// Creates the parameter "OsScalabilityClass".
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsScalabilityClass()
		{
			// This returns the raw parameter value object, not the enum, so what is stored in it
			// is not checked against OsScalabilityClass members.
			return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsOS/OsScalabilityClass");
		}


		/// <summary>
		/// Access to the parameter "OsScalabilityClass", if available.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsScalabilityClass")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PtEnumeration)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("SC1")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsScalabilityClass OsScalabilityClass
		{
			get
			{
				// Enum.Parse turns the stored text back into the enum by member name,
				// case-sensitively, so stored text that names no member throws an
				// ArgumentException rather than returning a default, and null throws an
				// ArgumentNullException. Text made only of digits parses to that number even when
				// no member has it.
				return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsScalabilityClass)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsScalabilityClass), base.GetEnumParameterString("/torneTec_FMI2/Os/OsOS/OsScalabilityClass"))));
			}
			set
			{
				// The model stores the member name produced by ToString, not the numeric value, so
				// renaming an enum member changes what is written and breaks parsing of names
				// already stored. A value that is not a defined member is written as its number in
				// text.
				base.SetEnumParameter("/torneTec_FMI2/Os/OsOS/OsScalabilityClass", value.ToString());
			}
		}

		/// <summary>
		/// Access to the parameter "OsScalabilityClass", if available.
		/// </summary>
		public string OsScalabilityClassString
		{
			get
			{
				// This goes through the typed getter, so it throws in the same cases as that
				// getter rather than returning the raw stored text.
				return (OsScalabilityClass.ToString());
			}
			set
			{
				// The text is parsed before anything is written, so a string that names no member
				// throws here and leaves the stored value unchanged. Accepted input is stored in
				// the member's own spelling, because the typed setter writes it back out with
				// ToString.
				OsScalabilityClass = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsScalabilityClass)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsScalabilityClass), value)));
			}
		}

		/// <summary>
		/// GetValues of the enumeration parameter "OsScalabilityClass".
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScalabilityClassStringValues OsScalabilityClassStringValues
		{
			get
			{
				// A new instance is built on every read, so two reads never return the same object
				// and nothing set on one is seen through the other.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsScalabilityClassStringValues();
			}
		}




		/// <summary>
		/// Access to the parameter "OsStatus", if available.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsStatus")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PtEnumeration)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EXTENDED")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsStatus OsStatus
		{
			get
			{
				// Enum.Parse turns the stored text back into the enum by member name,
				// case-sensitively, so stored text that names no member throws an
				// ArgumentException, and null throws an ArgumentNullException.
				return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsStatus)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsStatus), base.GetEnumParameterString("/torneTec_FMI2/Os/OsOS/OsStatus"))));
			}
			set
			{
				// The member name from ToString is what the model stores, so renaming an OsStatus
				// member changes what is written and breaks parsing of names already stored.
				base.SetEnumParameter("/torneTec_FMI2/Os/OsOS/OsStatus", value.ToString());
			}
		}

		/// <summary>
		/// Access to the parameter "OsStatus", if available.
		/// </summary>
		public string OsStatusString
		{
			get
			{
				// This goes through the typed getter, so it throws in the same cases as that
				// getter.
				return (OsStatus.ToString());
			}
			set
			{
				// The text is parsed before the write, so a string that names no OsStatus member
				// throws here and nothing is stored.
				OsStatus = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsStatus)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsStatus), value)));
			}
		}

		/// <summary>
		/// GetValues of the enumeration parameter "OsStatus".
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsStatusStringValues OsStatusStringValues
		{
			get
			{
				// A new instance is built on every read.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsStatusStringValues();
			}
		}




		/// <summary>
		/// Access to the parameter "OsMasterCoreRef", if available.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PtForeignRef)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
		public object OsMasterCoreRef
		{
			get
			{
				// The getter passes the destination definition path along with the parameter path,
				// but the setter below passes only the parameter path and the value. The
				// destination that the target must match is therefore supplied only on read. The
				// value is typed as object, so the compiler does not check what a caller assigns.
				return (base.GetRefParameter("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition"));
			}
			set
			{
				// Only the parameter path and the value are passed here, with no destination. To
				// set the target together with its path, destination and base name, use
				// SetOsMasterCoreRef or SetOsMasterCoreRefInfo.
				base.SetRefParameter("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", value);
			}
		}

		/// <summary>
		/// Sets reference information of parameter "OsMasterCoreRef". This sets the target element EcucCoreDefinition.
		/// </summary>
		public void SetOsMasterCoreRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			// All four pieces of reference information are passed through unchanged to the shared
			// reference setter for this parameter.
			base.SetRefParameterInformation("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", target, path, dest, baseName);
		}

		/// <summary>
		/// Set reference information.
		/// </summary>
		public void SetOsMasterCoreRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			// This is the same parameter path as SetOsMasterCoreRef, so either call writes to the
			// same reference.
			base.SetRefParameterInformation("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", refInfo);
		}

		/// <summary>
		/// GetThe reference information is returned. Use destination /AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMasterCoreRefInfo()
		{
			return (base.GetRefParameterInformation("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef"));
		}
		#endregion

		/// <summary>
		/// Returns the definition information interface for this class.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IDefinitionInfoAtOsOS DefinitionInfo
		{
			get
			{
				// A new definition info object is built on every read.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._DefinitionInfoAtOsOS();
			}
		}

		/// <summary>
		/// Checks whether the is only a single item.
		/// </summary>
		/// <param name="pItem">an IAutomationEntityBase.</param>
		/// <returns>Returns true/false.</returns>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// This member and all the ones that follow forward to AutomationBase with no logic of
			// their own. Any behaviour on null or empty input is whatever AutomationBase does.
			return (base.AutomationBase.CheckUniqueName(pItem));
		}

		/// <summary>
		/// Checks if the given name is unique for this element.
		/// </summary>
		/// <param name="pItem">an IAutomationEntityBase.</param>
		/// <param name="pName">a string variable.</param>
		/// <returns>Returns true/false.</returns>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return (base.AutomationBase.CheckUniqueNameString(pItem, pName));
		}

		/// <summary>
		/// Configures this instance.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a new default name, mainly used by splitting.
		/// </summary>
		/// <param name="iterationName">the iteration name.</param>
		/// <param name="proposalName">the possible name.</param>
		/// <returns>Returns the string variable.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return (base.AutomationBase.CreateNewDefaultName(iterationName, proposalName));
		}

		/// <summary>
		/// The corresponding element is deleted.
		/// </summary>
		/// <returns>Returns true/false.</returns>
		public bool Delete()
		{
			return (base.AutomationBase.Delete());
		}

		/// <summary>
		/// The corresponding element and all its children are deleted. This method calls the 'Delete()' method of an element. If the element is a container, its sub-elements are also deleted. Additional dependencies on other elements are resolved by this method.
		/// </summary>
		/// <returns>Returns true/false.</returns>
		public bool DeleteWithDependencies()
		{
			return (base.AutomationBase.DeleteWithDependencies());
		}

		/// <summary>
		/// Finds all child elements of given type.
		/// </summary>
		/// <param name="autosarTypeName">the name of the autosar type.</param>
		/// <returns>Returns the found element as IAutosar.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return (base.AutomationBase.FindChildElements(autosarTypeName));
		}

		/// <summary>
		/// The corresponding AUTOSAR element.
		/// </summary>
		///![The corresponding AUTOSAR element.](../export/Diagrams/IAutomationBase_AdminData.png "The corresponding AUTOSAR element."){: .diagram}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return (base.AutomationBase.AdminData);
			}
		}

		/// <summary>
		/// The corresponding AUTOSAR element.
		/// </summary>
		///![The corresponding AUTOSAR element.](../export/Diagrams/IAutomationBase_Annotations.png "The corresponding AUTOSAR element."){: .diagram}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return (base.AutomationBase.Annotations);
			}
		}

		/// <summary>
		/// Property for currently cached element in splittable browsing.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return (base.AutomationBase.AssignNewChildElementsAutosarProjectFile);
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Property for currently cached element in splittable browsing.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				// This is marked obsolete and forwards to the master file form of the property,
				// not to AssignNewChildElementsAutosarProjectFile.
				return (base.AutomationBase.AssignNewChildElementsMasterFile);
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>
		/// This Property provides the absolute name of this element with slashes as delimiter.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return (base.AutomationBase.AUTOSARPathName);
			}
		}

		/// <summary>
		/// Returns the parent containing the list of aritxml-files where this element reside.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return (base.AutomationBase.AutosarProjectFiles);
			}
		}

		/// <summary>
		/// Name of the type of the this automation instance given from AUTOSAR.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return (base.AutomationBase.AutosarType);
			}
		}

		/// <summary>
		/// Returns internal parent for Bsw-Elements.
		/// </summary>
		public object BswParent
		{
			get
			{
				return (base.AutomationBase.BswParent);
			}
		}

		/// <summary>
		/// Property for Category.
		/// </summary>
		public string Category
		{
			get
			{
				return (base.AutomationBase.Category);
			}
			set
			{
				base.AutomationBase.Category = value;
			}
		}

		/// <summary>
		/// Gets custom file attributes.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return (base.AutomationBase.CustomFileAttributes);
			}
		}

		/// <summary>
		/// Gets custom string attributes.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return (base.AutomationBase.CustomStringAttributes);
			}
		}

		/// <summary>
		/// Property for Target.
		/// Target: EcucContainerDef
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return (base.AutomationBase.DefinitionRef);
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>
		/// Provides the basename target attribut of the definition element. Its set while creating an element.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return (base.AutomationBase.DefinitionRefBase);
			}
		}

		/// <summary>
		/// Provides the blueprint value of the element. If a new element is created set blueprint value with DefinitionRef.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return (base.AutomationBase.DefinitionRefBlueprintValue);
			}
		}

		/// <summary>
		/// Gets the destination attribute of the definition element. Its set while creating an element.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return (base.AutomationBase.DefinitionRefDest);
			}
		}

		/// <summary>
		/// Gets the string(IReferenceInformation) representation of the DefinitionRef.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return (base.AutomationBase.DefinitionReference);
			}
		}

		/// <summary>
		/// Gets the definition reference index.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return (base.AutomationBase.DefinitionRefIndex);
			}
		}

		/// <summary>
		/// Provides the path target attribut of the definition element. Its set while creating an element.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return (base.AutomationBase.DefinitionRefPath);
			}
		}

		/// <summary>
		/// Returns DefinitionRefState.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return (base.AutomationBase.DefinitionRefState);
			}
		}

		/// <summary>
		/// The corresponding AUTOSAR element.
		/// </summary>
		///![The corresponding AUTOSAR element.](../export/Diagrams/IAutomationBase_Desc.png "The corresponding AUTOSAR element."){: .diagram}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return (base.AutomationBase.Desc);
			}
		}

		/// <summary>
		/// Provides a the type of the autosar entity.
		/// </summary>
		public string ElementType
		{
			get
			{
				return (base.AutomationBase.ElementType);
			}
		}

		/// <summary>
		/// Property for Index.
		/// </summary>
		public uint Index
		{
			get
			{
				return (base.AutomationBase.Index);
			}
			set
			{
				base.AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// The corresponding AUTOSAR element.
		/// </summary>
		///![The corresponding AUTOSAR element.](../export/Diagrams/IAutomationBase_Introduction.png "The corresponding AUTOSAR element."){: .diagram}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return (base.AutomationBase.Introduction);
			}
		}

		/// <summary>
		/// Property for Index.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return (base.AutomationBase.IsIndexDefined);
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// Show whether this element is handled as splittable element.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return (base.AutomationBase.IsInSplittableRole);
			}
		}

		/// <summary>
		/// Property for T.
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return (base.AutomationBase.IsTDefined);
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// The corresponding AUTOSAR element.
		/// </summary>
		///![The corresponding AUTOSAR element.](../export/Diagrams/IAutomationBase_LongName.png "The corresponding AUTOSAR element."){: .diagram}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return (base.AutomationBase.LongName);
			}
		}

		/// <summary>
		/// When creating child element(s) in a 'splittable' parent, this is the AutosarProjectFile where all new elements will be stored/assigned. This can only be a AutosarProjectFile which is already known by the parent splittable, e.g. be one of the splits found. If an element is created as first child (which means the AssignNewChildElementsMasterFile is not set), the new child element is created in the main split-file.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return (base.AutomationBase.MainSplitAutosarProjectFile);
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// When creating child element(s) in a 'splittable' parent, this is the AutosarProjectFile where all new elements will be stored/assigned. This can only be a AutosarProjectFile which is already known by the parent splittable, e.g. be one of the splits found. If an element is created as first child (which means the AssignNewChildElementsMasterFile is not set), the new child element is created in the main split-file.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				// This is marked obsolete and forwards to the master file form of the property,
				// kept apart from MainSplitAutosarProjectFile.
				return (base.AutomationBase.MainSplitMasterFile);
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// Returns the parent containing the list of Master-Files where this element reside.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return (base.AutomationBase.MasterFiles);
			}
		}

		/// <summary>
		/// The owning autosar package of this instance.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return (base.AutomationBase.OwningPackage);
			}
		}

		/// <summary>
		/// Returns the collection holding all underlying parameter values.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return (base.AutomationBase.ParameterValues);
			}
		}

		/// <summary>
		/// A bsw-object for the automation-value-element or the IInternalAutosarProjectFile for merge indication.
		/// </summary>
		public object Parent
		{
			get
			{
				return (base.AutomationBase.Parent);
			}
		}

		/// <summary>
		/// Returns the collection holding all underlying parameter values.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return (base.AutomationBase.ReferenceValues);
			}
		}

		/// <summary>
		/// Root object. Application.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return (base.AutomationBase.Root);
			}
		}

		/// <summary>
		/// Root object: A reference for the automation entity for IAutosar.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return (base.AutomationBase.RootAutosar);
			}
		}

		/// <summary>
		/// Property for S.
		/// </summary>
		public string S
		{
			get
			{
				return (base.AutomationBase.S);
			}
			set
			{
				base.AutomationBase.S = value;
			}
		}

		/// <summary>
		/// Property for Description.
		/// </summary>
		public string SdDescription
		{
			get
			{
				return (base.AutomationBase.SdDescription);
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		/// Property for ShortName.
		/// </summary>
		public string ShortName
		{
			get
			{
				return (base.AutomationBase.ShortName);
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}
		}

		/// <summary>
		/// Property for ShortNameBlueprintValue.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return (base.AutomationBase.ShortNameBlueprintValue);
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <summary>
		/// Property for ShortNameFragments.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return (base.AutomationBase.ShortNameFragments);
			}
		}

		/// <summary>
		/// Property for ShortNameNamePattern.
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return (base.AutomationBase.ShortNameNamePattern);
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}

		/// <summary>
		/// Returns the collection holding all underlying subcontainers.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return (base.AutomationBase.SubContainers);
			}
		}

		/// <summary>
		/// Property for Timestamp.
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return (base.AutomationBase.T);
			}
			set
			{
				base.AutomationBase.T = value;
			}
		}

		/// <summary>
		/// A unique ID assigned by SystemDesk.
		/// </summary>
		public string Uuid
		{
			get
			{
				return (base.AutomationBase.Uuid);
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}

		/// <summary>
		/// Validation API.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return (base.AutomationBase.Validate);
			}
		}

		/// <summary>
		/// The corresponding AUTOSAR element.
		/// </summary>
		///![The corresponding AUTOSAR element.](../export/Diagrams/IAutomationBase_VariationPoint.png "The corresponding AUTOSAR element."){: .diagram}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return (base.AutomationBase.VariationPoint);
			}
		}

		/// <summary>
		/// Returns the base container (EcucValueCollection).
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return (base.AutomationBase.GetBswAutomationContainer());
		}

		/// <summary>
		/// Returns all directly referenced elements of a specified type. If an empty string is passed, all directly referenced elements are returned regardless of their type.
		/// </summary>
		/// <param name="autosarTypeName">the autosar type name.</param>
		/// <returns>Returns the referenced elements as IReferrable.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			// Per the summary, an empty type name returns all directly referenced elements,
			// whatever their type.
			return (base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName));
		}

		/// <summary>
		/// Returns all direct referencing elements of a specified type. If an empty string is passed, all directly referencing elements are returned regardless of their type.
		/// </summary>
		/// <param name="autosarTypeName">the autosar type name.</param>
		/// <returns>Returns the referencing elements as IARObject.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			// Per the summary, an empty type name returns all directly referencing elements,
			// whatever their type.
			return (base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName));
		}

		/// <summary>
		/// Get all elements corresponding to an AUTOSAR path. Since all global::torneTec.SystemDesk.Components.AutomationFacade.IAutomation interfaces derive from global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase for an element covered by this function searching ones path is favored to ones parent.
		/// </summary>
		/// <param name="autosarPath">path given as string.</param>
		/// <returns>Returns an array of the searched IAutomationEntityBase.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return (base.AutomationBase.GetElementsByARPath(autosarPath));
		}

		/// <summary>
		/// Get all elements referenced by this element.
		/// </summary>
		/// <param name="includeInternals">option whether to include internal elements or not.</param>
		/// <returns>Returns the referenced elements as IElementReference.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return (base.AutomationBase.GetReferencedElements(includeInternals));
		}

		/// <summary>
		/// Get all elements referencing this element.
		/// </summary>
		/// <param name="includeInternals">option whether to include internal elements or not.</param>
		/// <returns>Returns the referencing elements as IElementReference.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return (base.AutomationBase.GetReferencingElements(includeInternals));
		}

		/// <summary>
		/// Merges all child-bsw-elements to the specified MasterFile.
		/// </summary>
		/// <param name="toMasterFile">the target mater file.</param>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// This is marked obsolete; MergeAllSplitsToAutosarProjectFile is the project file
			// form.
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all child-bsw-elements to the specified AutosarProjectFile.
		/// </summary>
		/// <param name="toAutosarProjectFile">the target aritxml file.</param>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all assigned child-bsw-elements from fromMasterFile USING THE DEFINITION MODEL to toMasterFile.
		/// </summary>
		/// <param name="fromMasterFile">source IMasterFile.</param>
		/// <param name="toMasterFile">target IMasterFile.</param>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// This is marked obsolete; MoveAssignedSplitsToAutosarProjectFile is the project file
			// form.
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all assigned child-bsw-elements from fromMasterFile USING THE DEFINITION MODEL to toMasterFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">source AUTOSAR properject file.</param>
		/// <param name="toAutosarProjectFile">target AUTOSAR properject file.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets Category.
		/// </summary>
		/// <param name="pValue">the category value.</param>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Convenience function to set the definition reference of the element.
		/// </summary>
		/// <param name="pValue">value, the element's definition reference shall be set to.</param>
		/// <param name="Index">the position of the new created definition reference.</param>
		/// <param name="BlueprintValue">the blueprint value, the definition reference shall be set to.</param>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// SetDefinitionRef. Sets the definition reference of the element.
		/// </summary>
		/// <param name="autosarPath">the pathname of the ECUC-Definition, the definition reference shall be linked to.</param>
		/// <param name="pDest">The Destination.</param>
		/// <param name="baseName">The basename, e.g 'ECUC-PARAM-CONF-CONTAINER-DEF'.</param>
		/// <param name="Index">the position of the new created definition reference.</param>
		/// <param name="BlueprintValue">the blueprint value, the definition reference shall be set to.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Gets admin data.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return (base.AutomationBase.SetNewAdminData());
		}

		/// <summary>
		/// Gets description.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return (base.AutomationBase.SetNewDesc());
		}

		/// <summary>
		/// Gets introduction.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return (base.AutomationBase.SetNewIntroduction());
		}

		/// <summary>
		/// GetLong description.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return (base.AutomationBase.SetNewLongName());
		}

		/// <summary>
		/// Gets variation point.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return (base.AutomationBase.SetNewVariationPoint());
		}

		/// <summary>
		/// Sorts all ECUC parameter values and subcontainers recursive according to the AUTOSAR specification (see AUTOSAR > General Specification on ECU Configuration).
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			// Per the summary, this sorts recursively, so subcontainers are reordered as well as
			// this container's own values.
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Get the split key.
		/// </summary>
		/// <returns>Returns the key as string.</returns>
		public string SplitKey()
		{
			return (base.AutomationBase.SplitKey());
		}
	}
}
