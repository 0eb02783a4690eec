/*
 * Exposes one OS hook configuration container to automation clients as the COM-visible class
 * _OsHooks, which keeps no fields of its own. Each hook flag is a bool property. Its getter and
 * setter call the inherited GetBooleanParameter and SetBooleanParameter with a full definition
 * path string, and that string repeats the property's DefinitionRef attribute. OsProtectionHook is
 * the only flag marked OptionalParameter(true), and only it has extra members to test, clear or
 * create its stored value. Every other member forwards straight to base.AutomationBase. So names,
 * files, references, documentation and deletion all live in that shared object, and this class
 * adds no checks or ordering of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	using System;
	using System.Runtime.InteropServices;
	using System.Configuration.Assemblies;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using torneTec.SystemDesk.Components.BswAutomationBase;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Services;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.CAN;
	using torneTec.SystemDesk.Components.AutomationFacade.CAN.FibexElements;
	using torneTec.SystemDesk.Components.AutomationFacade.CAN.FibexElements.Services;
	using torneTec.SystemDesk.Components.AutomationFacade.FlexRay;
	using torneTec.SystemDesk.Components.AutomationFacade.FlexRay.FibexElements;
	using torneTec.SystemDesk.Components.AutomationFacade.FlexRay.FibexElements.Services;
	using torneTec.SystemDesk.Components.AutomationFacade.LIN;
	using torneTec.SystemDesk.Components.AutomationFacade.LIN.FibexElements;
	using torneTec.SystemDesk.Components.AutomationFacade.LIN.FibexElements.Services;
	using torneTec.SystemDesk.Components.AutomationFacade.Ethernet;
	using torneTec.SystemDesk.Components.AutomationFacade.Ethernet.FibexElements;
	using torneTec.SystemDesk.Components.AutomationFacade.Ethernet.FibexElements.Services;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AttributeDefinition;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpTemplates;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswDataDefProps;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswDependencies;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswInternalBehavior;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleEntryProps;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.CallBacks;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.FrameworkPropertyValue;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.ImplementationDatas;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.ParameterAccesss;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.VariableAccesss;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleImplementation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleImplementationTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleImplementationTemplate.BswExecutionContexts;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataTypes.EntityPatternTransformation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataTypes.ApplicationDataTypeMapping;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataTypes.BaseTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataTypes.DataConstrTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataTypes.ImplDataTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataTypes.ImplVals;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataTypes.MathSupport;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Identifiers;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Identifiers.References;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Units;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.CommonStructures.ImplDataTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.CommonStructures;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Containments;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Containments.Diag;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Containments.InfoLayer;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Containments.NetworkConfiguration;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Inheritance;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.OBD;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Services;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Services.RequestResponse;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Services.RespCoding;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Services.RespCoding.DtcRespCoding;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Specification;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.SwComponents;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.SwComponents.ServiceInterfaces;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticCommMgt.Variant;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticConnections;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticTroubleCodes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticTroubleCodes.FunctionalScope;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.HardWareModuleInstantiation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.HardwareModule;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUResourceExtract;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUResourceExtract.AssociatedResources;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUResourceExtract.ECUInstances.Pins;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUResourceTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUResourceTemplate.HeapUsageTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUResourceTemplate.ISRUsageTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUResourceTemplate.TaskSchedulingTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElementRef;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.Authentications;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.DataMappings;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.Events;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ServiceNeeds;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IPDUTiming;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IPDUTiming.Mode;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IPDUTiming.PDUTiming;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939DcmDiagnosis;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDcl.SenderReceiver;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortFibexMapping;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.Base;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.DataExchanges;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.ModeSwitch;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.MultipleConfigurationContainers;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.NonQueued;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.Queued;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.Trigger;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RPortComSpec;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RuntimeEnvironment;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RuntimeEnvironment.ApplicationErrors;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RuntimeEnvironment.Context;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RuntimeEnvironment.Host;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RuntimeEnvironment.ParameterValues;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SpecObjects.InterpretationsApi;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Structures;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate.internalBehaviorTemplate.behaviorDependencies;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate.internalBehaviorTemplate.behaviorTransitions;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate.internalBehaviorTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate.internalBehaviorTemplate.perInstanceMemorys;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate.ModeDeclaration;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate.PortAPIOption;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate.PortConfigOptions;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate.PortConfigOptions.Provide;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate.PortConfigOptions.Require;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcDescriptionTemplate.portGroupDefs;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TransformationTechnology;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
	
	/// <summary>
	///<br />
	/// Defined at /torneTec_FMI3/Os/OsOS/OsHooks
	///</summary>
	[Guid("2d6d8286-3a32-52d9-9d28-5044fa88598f")]
	[ComVisible(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsHooks))]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfContainerDef)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsHooks : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsHooks
	{
		/// <summary>
		/// <br />
		///<b>Technical Description:</b><br />
		/// torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook
		///<br />
		///Possible values:
		///<br />
		///<b>true</b>: displays 'True', enabled, marked, checked etc.
		///<br />
		///<b>false</b>: displays 'False', disabled, not marked, not checked etc.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PlainParameter)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool OsErrorHook
{
			// The getter does not read the ParameterDefaultValue("false") attribute, so what a
			// read returns before any value is stored is decided by GetBooleanParameter alone.
			get
{
				return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook");
			}
			set
{
				// The setter must use exactly the same path string as the getter; if the two
				// literals ever differ, a value written here is never read back by the getter.
				this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook", value);
			}
		}
		
		/// <summary>
		/// <br />
		///<b>Technical Description:</b><br />
		/// torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook
		///<br />
		///Possible values:
		///<br />
		///<b>true</b>: displays 'True', enabled, marked, checked etc.
		///<br />
		///<b>false</b>: displays 'False', disabled, not marked, not checked etc.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PlainParameter)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool OsPostTaskHook
{
			// OsPostTaskHook is not optional (OptionalParameter(false)), so unlike
			// OsProtectionHook it has no IsDefined, Clear or SetNew companion members in this
			// class.
			get
{
				// The lookup key is the literal path, not the property name, so renaming the
				// property keeps the same stored parameter as long as this string is left alone.
				return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook");
			}
			set
{
				// No comparison with the current value is made here, so every assignment reaches
				// SetBooleanParameter, even when the value is unchanged.
				this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook", value);
			}
		}
		
		/// <summary>
		/// <br />
		///<b>Technical Description:</b><br />
		/// torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook
		///<br />
		///Possible values:
		///<br />
		///<b>true</b>: displays 'True', enabled, marked, checked etc.
		///<br />
		///<b>false</b>: displays 'False', disabled, not marked, not checked etc.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PlainParameter)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool OsPreTaskHook
{
			get
{
				// The path must stay identical to the DefinitionRef attribute above,
				// "/torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook".
				return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook");
			}
			// The setter writes to the same path the getter reads; a change to one literal needs
			// the same change in the other and in the attribute.
			set
{
				// The value is passed on as given; this class applies no validation or side
				// effects when the pre-task hook flag changes.
				this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook", value);
			}
		}
		
		/// <summary>
		/// The only availability test in this class, and it exists just for the optional protection
		/// hook; the other five hook flags have no such check.
		/// </summary>
		public bool IsOsProtectionHookDefined
{
			get
{
				// IsParameterAvailable is queried with the same path the OsProtectionHook getter
				// and setter use, so all three stay in step only while the literals match.
				return this.IsParameterAvailable("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook");
			}
		}
		/// <summary>
		/// Removes the optional protection hook value through ClearParameter; it is the only member
		/// of this class that calls ClearParameter, so no other member here removes that value.
		/// </summary>
		public void ClearOsProtectionHook()
{
			// The path must match the one used by IsOsProtectionHookDefined; otherwise clearing
			// would leave the availability check unchanged.
			this.ClearParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook");
		}
		/// <summary>
		/// Unlike the bool property, this returns the parameter value element itself, typed as
		/// IEcucParameterValue, for callers that need the element rather than its boolean content.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsProtectionHook()
{
			// The work is done by GetOrCreateParameter with the protection hook path; this method
			// adds nothing, so whether an existing element is reused is up to that base method.
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook");
		}
		
		/// <summary>
		/// <br />
		///<b>Technical Description:</b><br />
		/// torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook
		///<br />
		///Possible values:
		///<br />
		///<b>true</b>: displays 'True', enabled, marked, checked etc.
		///<br />
		///<b>false</b>: displays 'False', disabled, not marked, not checked etc.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PlainParameter)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool OsProtectionHook
{
			// The getter calls GetBooleanParameter directly without first checking
			// IsOsProtectionHookDefined, so a caller that must tell an absent value from false has
			// to test availability itself.
			get
{
				// For example, if ClearOsProtectionHook was called, a later read still goes
				// through GetBooleanParameter, and its result then depends only on that base
				// method.
				return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook");
			}
			set
{
				// Writing through this setter uses SetBooleanParameter on the optional path; the
				// class itself does no availability bookkeeping before or after the write.
				this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook", value);
			}
		}
		
		/// <summary>
		/// <br />
		///<b>Technical Description:</b><br />
		/// torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook
		///<br />
		///Possible values:
		///<br />
		///<b>true</b>: displays 'True', enabled, marked, checked etc.
		///<br />
		///<b>false</b>: displays 'False', disabled, not marked, not checked etc.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PlainParameter)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool OsShutdownHook
{
			// Reads the shutdown hook flag by its full path; like the other required flags it has
			// no availability test in this class.
			get
{
				return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook");
			}
			set
{
				// The same literal as in the getter and in the DefinitionRef attribute; all three
				// must change together.
				this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook", value);
			}
		}
		
		/// <summary>
		/// <br />
		///<b>Technical Description:</b><br />
		/// torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook
		///<br />
		///Possible values:
		///<br />
		///<b>true</b>: displays 'True', enabled, marked, checked etc.
		///<br />
		///<b>false</b>: displays 'False', disabled, not marked, not checked etc.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PlainParameter)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool OsStartupHook
{
			// Reads the startup hook flag; the ParameterDefaultValue("false") attribute is
			// metadata only and is not consulted here.
			get
{
				return this.GetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook");
			}
			set
{
				// Each assignment is forwarded unconditionally to SetBooleanParameter with the
				// startup hook path.
				this.SetBooleanParameter("/torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook", value);
			}
		}
		
		/// <summary>
		/// Each read builds a fresh _DefinitionInfoAtOsHooks object instead of returning a stored
		/// one.
		/// </summary>
		public IDefinitionInfoAtOsHooks DefinitionInfo
{
			get
{
				// Because a new instance is made on every get, two reads give two distinct
				// objects, so comparing them by reference is always false.
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._DefinitionInfoAtOsHooks();
			}
		}

		/// <summary>
		/// Name uniqueness is decided by AutomationBase; this wrapper adds no checks, so null
		/// handling for pItem is whatever that method does.
		/// </summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			// The candidate name is checked against pItem by AutomationBase alone; nothing here
			// alters or trims pName first.
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure()
		{
			// Configure is forwarded with no arguments; any order it needs relative to parameter
			// writes above is set by AutomationBase, not by this class.
			base.AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			// Both names are passed through unchanged; the returned default name comes entirely
			// from AutomationBase.CreateNewDefaultName.
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		public bool Delete()
		{
			// The bool result is AutomationBase's own; this class keeps no state that needs
			// clearing after a delete.
			return base.AutomationBase.Delete();
		}
		
		public bool DeleteWithDependencies()
		{
			// A second delete path that also goes straight to AutomationBase; the difference from
			// Delete lies wholly in that base object.
			return base.AutomationBase.DeleteWithDependencies();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			// The type name string is not checked or normalized here before the search in
			// AutomationBase.
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
{
			get
{
				// Returns the current admin data as held by AutomationBase; SetNewAdminData
				// further down is the forwarded way to create it.
				return base.AutomationBase.AdminData;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
{
			get
{
				// Read-only pass-through; this class offers no setter or creator for annotations.
				return base.AutomationBase.Annotations;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
			get
{
				// Get and set both go straight to AutomationBase, so the assigned project file is
				// stored there and not in this wrapper.
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// Marked obsolete in favor of AssignNewChildElementsAutosarProjectFile; both forward to
		/// different AutomationBase members, so this class does not tie them together.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
				// The AUTOSAR path comes from AutomationBase and is not built from the
				// DefinitionRef attribute of this class.
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
			get
{
				// The current project file collection; the obsolete MasterFiles property below is
				// a separate forwarder.
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		
		public string AutosarType
{
			get
{
				// AutosarType and ElementType are separate forwarded strings; this class does not
				// derive one from the other.
				return base.AutomationBase.AutosarType;
			}
		}
		
		public object BswParent
{
			get
{
				// BswParent and Parent both return object and forward to different AutomationBase
				// members; neither is cast or checked here.
				return base.AutomationBase.BswParent;
			}
		}
		
		public string Category
{
			get
{
				// Category can be changed either through this property or through SetCategory
				// further down, and each goes to its own AutomationBase member.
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
				// Read-only access to custom file attributes held by AutomationBase.
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
{
			get
{
				// Read-only access to custom string attributes held by AutomationBase.
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
{
			get
{
				// Reads the definition container held by AutomationBase; the DefinitionRef
				// attribute on this class is a separate, fixed path and is not compared with it.
				return base.AutomationBase.DefinitionRef;
			}
			set
{
				// This setter takes only the container definition; SetDefinitionRef and
				// SetDefinitionRefByPath are the forwarded ways to set index and blueprint value
				// as well.
				base.AutomationBase.DefinitionRef = value;
			}
		}
		
		public string DefinitionRefBase
{
			get
{
				// DefinitionRefBase, BlueprintValue, Dest, Reference, Index and Path each read one
				// part of the definition reference held by AutomationBase.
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
				// The index is exposed as int here, while the Index property below is uint; the
				// two come from different AutomationBase members.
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
				// The state of the definition reference target is reported by AutomationBase as an
				// ORTargetAccessErrorKind value.
				return base.AutomationBase.DefinitionRefState;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
{
			get
{
				// Returns the current description; SetNewDesc is the forwarded creator.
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
				// Index and IsIndexDefined are forwarded separately, and this class does not set
				// one when the other is written.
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
				// A writable flag kept in AutomationBase; no code here keeps it in step with
				// Index.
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
				// Read-only; the split role is decided by AutomationBase.
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		
		public bool IsTDefined
{
			get
{
				// Forwarded on its own; this class does not change it when T is written.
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
				// Returns the current long name; SetNewLongName is the forwarded creator.
				return base.AutomationBase.LongName;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
{
			get
{
				// The main split project file is stored in AutomationBase; the obsolete
				// MainSplitMasterFile below is a separate forwarder.
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// Obsolete in favor of MainSplitAutosarProjectFile; this class does not forward one to the
		/// other.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
		
		/// <summary>
		/// Obsolete in favor of AutosarProjectFiles, and it forwards to its own AutomationBase
		/// member.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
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
				// The owning package as held by AutomationBase; nothing is cached here.
				return base.AutomationBase.OwningPackage;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
{
			get
{
				// The hook properties above use GetBooleanParameter by path rather than this
				// collection; any link between the two views lies in the base classes.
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
				// Read-only access to reference values held by AutomationBase.
				return base.AutomationBase.ReferenceValues;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
{
			get
{
				// Root and RootAutosar are separate forwarders that return different interface
				// types.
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
				// Get and set go straight to AutomationBase.S unchanged.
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
				// A free text value stored in AutomationBase; no length or content check is
				// applied here.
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
				// A new short name is not checked here; CheckUniqueNameString is the forwarded way
				// to test a name before assigning it.
				base.AutomationBase.ShortName = value;
			}
		}
		
		public string ShortNameBlueprintValue
{
			get
{
				// Forwarded in both directions without change.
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
				// Read-only access to the short name fragments held by AutomationBase.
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
				// Forwarded in both directions without change.
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
{
			get
{
				// Child containers as held by AutomationBase; this class defines no typed access
				// to them.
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
				// Get and set go straight to AutomationBase.T.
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
				// The identifier is writable through this forwarder, and no format check is made
				// here.
				base.AutomationBase.Uuid = value;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
{
			get
{
				// Returns the validation manager from AutomationBase; no validation runs when the
				// hook flags above are set.
				return base.AutomationBase.Validate;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
{
			get
{
				// Returns the current variation point; SetNewVariationPoint is the forwarded
				// creator.
				return base.AutomationBase.VariationPoint;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			// Returns the container value that AutomationBase wraps, as IEcucContainerValue.
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			// Elements this one refers to, filtered by type name inside AutomationBase.
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			// The reverse direction, elements referring to this one; the result type is
			// IARObject[] rather than IReferrable[].
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			// The path is passed on unchanged, and an array is returned, so a path may match more
			// than one element.
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			// The includeInternals flag is passed through to AutomationBase unchanged.
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			// Reverse counterpart of GetReferencedElements, with the same pass-through of
			// includeInternals.
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Obsolete in favor of MergeAllSplitsToAutosarProjectFile; each forwards to its own
		/// AutomationBase method.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// The target project file is passed on unchanged; merging is done entirely by
			// AutomationBase.
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Obsolete in favor of MoveAssignedSplitsToAutosarProjectFile, and it forwards separately.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// Source and target files go to AutomationBase in the same order they are received.
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			// A method form of the Category setter; it calls AutomationBase.SetCategory rather
			// than the property.
			base.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// The definition reference, index and blueprint value are passed through unchanged. No
		/// validation against the "/torneTec_FMI3/Os/OsOS/OsHooks" DefinitionRef attribute happens
		/// here.
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// All five arguments are passed in the order received; building the reference from the
			// path is left to AutomationBase.
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			// Creates admin data through AutomationBase; the AdminData property above then reads
			// what is stored there.
			return base.AutomationBase.SetNewAdminData();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			// Creator for the description read by the Desc property.
			return base.AutomationBase.SetNewDesc();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			// Creator for the introduction read by the Introduction property.
			return base.AutomationBase.SetNewIntroduction();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			// Creator for the long name read by the LongName property.
			return base.AutomationBase.SetNewLongName();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			// Creator for the variation point read by the VariationPoint property.
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		public void SortValuesAccordingToAutosarSpecification()
		{
			// Sorting is done by AutomationBase, and its effect on parameter values written
			// through the hook properties depends on that base method.
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			// The split key string comes straight from AutomationBase.
			return base.AutomationBase.SplitKey();
		}
	}
}
