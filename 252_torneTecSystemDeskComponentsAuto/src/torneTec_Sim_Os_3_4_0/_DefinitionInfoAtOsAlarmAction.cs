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
	/// Definition information at the OsAlarmAction variation point.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAction))]
	[Guid("608ecdb4-4324-5bdc-a6ac-ca889a15e542")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsAlarmAction : IDefinitionInfoAtOsAlarmAction
	{
		/// <summary>
		/// Gets the definition information for child element 'OsAlarmActivateTask' at the current parent.
		/// </summary>
		public IContainer OsAlarmActivateTask
		{
			get
			{
				return new Implementation.Container(name: "OsAlarmActivateTask", identifierPath: "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", categoryName: "ECUC-PARAM-CONF-CONTAINER-DEF", lowerMultiplicity: 0, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false);
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsAlarmCallback' at the current parent.
		/// </summary>
		public IContainer OsAlarmCallback
		{
			get
			{
				return new Implementation.Container(name: "OsAlarmCallback", identifierPath: "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", categoryName: "ECUC-PARAM-CONF-CONTAINER-DEF", lowerMultiplicity: 0, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false);
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsAlarmIncrementCounter' at the current parent.
		/// </summary>
		public IContainer OsAlarmIncrementCounter
		{
			get
			{
				return new Implementation.Container(name: "OsAlarmIncrementCounter", identifierPath: "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", categoryName: "ECUC-PARAM-CONF-CONTAINER-DEF", lowerMultiplicity: 0, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false);
			}
		}

		/// <summary>
		/// Gets the definition information for child element 'OsAlarmSetEvent' at the current parent.
		/// </summary>
		public IContainer OsAlarmSetEvent
		{
			get
			{
				return new Implementation.Container(name: "OsAlarmSetEvent", identifierPath: "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", categoryName: "ECUC-PARAM-CONF-CONTAINER-DEF", lowerMultiplicity: 0, upperMultiplicity: 1, upperMultiplicityInfinite: false, minOccurs: false);
			}
		}

		/// <summary>
		/// Gets all available AUTOSAR parameter definitions contained in the current container.
		/// </summary>
		/// <returns>List of available parameter definitions.</returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}

		/// <summary>
		/// Gets all available AUTOSAR reference definitions contained in the current container.
		/// </summary>
		/// <returns>List of available reference definitions.</returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		/// <summary>
		/// Gets all available AUTOSAR container definitions contained in the current container.
		/// </summary>
		/// <returns>List of available container definitions.</returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				OsAlarmActivateTask,
				OsAlarmCallback,
				OsAlarmIncrementCounter,
				OsAlarmSetEvent
			};
		}
	}
}
