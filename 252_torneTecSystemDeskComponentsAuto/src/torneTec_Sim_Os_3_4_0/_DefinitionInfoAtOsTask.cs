using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomation.Internal;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
	/// <summary>
	/// Definition information at the OsTask variation point.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsTask))]
	[Guid("75d61440-0b4c-5cb4-9b11-dc681b5773b5")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsTask : IDefinitionInfoAtOsTask
	{
		/// <summary>
		/// Gets the definition information for child element 'OsTaskActivation' at the current parent.
		/// </summary>
		public IIntegerParam OsTaskActivation
		{
			get
			{
				return new Implementation.IntegerParam(name: "OsTaskActivation", identifierPath: "/torneTec_Sim/Os/OsTask/OsTaskActivation", categoryName: "ECUC-INTEGER-PARAM-DEF", lowerMultiplicity: 1, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false, writable: true, defaultValue: "1", numericDefaultValue: 1, defaultExists: false);
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsTaskPriority' at the current parent.
		/// </summary>
		public IIntegerParam OsTaskPriority
		{
			get
			{
				return new Implementation.IntegerParam(name: "OsTaskPriority", identifierPath: "/torneTec_Sim/Os/OsTask/OsTaskPriority", categoryName: "ECUC-INTEGER-PARAM-DEF", lowerMultiplicity: 1, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false, writable: true, defaultValue: "0", numericDefaultValue: 0, defaultExists: false);
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsTaskStackSize' at the current parent.
		/// </summary>
		public IIntegerParam OsTaskStackSize
		{
			get
			{
				return new Implementation.IntegerParam(name: "OsTaskStackSize", identifierPath: "/torneTec_Sim/Os/OsTask/OsTaskStackSize", categoryName: "ECUC-INTEGER-PARAM-DEF", lowerMultiplicity: 1, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false, writable: true, defaultValue: "16384", numericDefaultValue: 16384, defaultExists: false);
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsTaskPeriod' at the current parent.
		/// </summary>
		public IFloatParam OsTaskPeriod
		{
			get
			{
				return new Implementation.FloatParam(name: "OsTaskPeriod", identifierPath: "/torneTec_Sim/Os/OsTask/OsTaskPeriod", categoryName: "ECUC-FLOAT-PARAM-DEF", lowerMultiplicity: 0, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false, writable: false, defaultValue: null, numericDefaultValue: 0, defaultExists: false);
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsTaskSchedule' at the current parent.
		/// </summary>
		public IEnumerationParam OsTaskSchedule
		{
			get
			{
				return new Implementation.EnumerationParam(name: "OsTaskSchedule", identifierPath: "/torneTec_Sim/Os/OsTask/OsTaskSchedule", categoryName: "ECUC-ENUMERATION-PARAM-DEF", lowerMultiplicity: 1, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false, writable: false, defaultValue: null, defaultExists: false);
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsTaskAccessingApplication' at the current parent.
		/// </summary>
		public IInternalRef OsTaskAccessingApplication
		{
			get
			{
				return new Implementation.InternalRef(name: "OsTaskAccessingApplication", identifierPath: "/torneTec_Sim/Os/OsTask/OsTaskAccessingApplication", categoryName: "ECUC-REFERENCE-DEF", lowerMultiplicity: 0, upperMultiplicity: uint.MaxValue, upperMultiplicityInfinite: true, minOccurs: false, writable: false, destinationIdentifierPath: "/AUTOSAR/EcucDefs/Os/OsApplication");
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsTaskEventRef' at the current parent.
		/// </summary>
		public IInternalRef OsTaskEventRef
		{
			get
			{
				return new Implementation.InternalRef(name: "OsTaskEventRef", identifierPath: "/torneTec_Sim/Os/OsTask/OsTaskEventRef", categoryName: "ECUC-REFERENCE-DEF", lowerMultiplicity: 0, upperMultiplicity: uint.MaxValue, upperMultiplicityInfinite: true, minOccurs: false, writable: false, destinationIdentifierPath: "/AUTOSAR/EcucDefs/Os/OsEvent");
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsTaskResourceRef' at the current parent.
		/// </summary>
		public IInternalRef OsTaskResourceRef
		{
			get
			{
				return new Implementation.InternalRef(name: "OsTaskResourceRef", identifierPath: "/torneTec_Sim/Os/OsTask/OsTaskResourceRef", categoryName: "ECUC-REFERENCE-DEF", lowerMultiplicity: 0, upperMultiplicity: uint.MaxValue, upperMultiplicityInfinite: true, minOccurs: false, writable: false, destinationIdentifierPath: "/AUTOSAR/EcucDefs/Os/OsResource");
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsMemoryMappingCodeLocationRef' at the current parent.
		/// </summary>
		public IForeignRef OsMemoryMappingCodeLocationRef
		{
			get
			{
				return new Implementation.ForeignRef(name: "OsMemoryMappingCodeLocationRef", identifierPath: "/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef", categoryName: "ECUC-FOREIGN-REFERENCE-DEF", lowerMultiplicity: 0, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false, writable: false, destinationIdentifierPath: "SW-ADDR-METHOD");
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsTaskAutostart' at the current parent.
		/// </summary>
		public IContainer OsTaskAutostart
		{
			get
			{
				return new Implementation.Container(name: "OsTaskAutostart", identifierPath: "/torneTec_Sim/Os/OsTask/OsTaskAutostart", categoryName: "ECUC-PARAM-CONF-CONTAINER-DEF", lowerMultiplicity: 0, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false);
			}
		}

		/// <summary>
		/// Gets all available AUTOSAR parameter definitions contained in the current container.
		/// </summary>
		/// <returns>List of available parameter definitions.</returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
				OsTaskActivation,
				OsTaskPriority,
				OsTaskStackSize,
				OsTaskPeriod,
				OsTaskSchedule
			};
		}

		/// <summary>
		/// Gets all available AUTOSAR reference definitions contained in the current container.
		/// </summary>
		/// <returns>List of available reference definitions.</returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				OsTaskAccessingApplication,
				OsTaskEventRef,
				OsTaskResourceRef,
				OsMemoryMappingCodeLocationRef
			};
		}

		/// <summary>
		/// Gets all available AUTOSAR container definitions contained in the current container.
		/// </summary>
		/// <returns>List of available container definitions.</returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				OsTaskAutostart
			};
		}
	}
}
