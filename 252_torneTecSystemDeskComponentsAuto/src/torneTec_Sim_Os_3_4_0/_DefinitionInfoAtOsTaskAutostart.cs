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
	/// Definition information at the OsTaskAutostart variation point.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsTaskAutostart))]
	[Guid("7d7ab4cb-69ba-5557-83ce-e533dd49dcb1")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsTaskAutostart : IDefinitionInfoAtOsTaskAutostart
	{
		/// <summary>
		/// Gets the definition information for child element 'OsTaskAppModeRef' at the current parent.
		/// </summary>
		public IInternalRef OsTaskAppModeRef
		{
			get
			{
				return new Implementation.InternalRef(name: "OsTaskAppModeRef", identifierPath: "/torneTec_Sim/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef", categoryName: "ECUC-REFERENCE-DEF", lowerMultiplicity: 1, upperMultiplicity: uint.MaxValue, upperMultiplicityInfinite: true, minOccurs: false, writable: false, destinationIdentifierPath: "/AUTOSAR/EcucDefs/Os/OsAppMode");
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
			return new IGenericRef[]
			{
				OsTaskAppModeRef
			};
		}

		/// <summary>
		/// Gets all available AUTOSAR container definitions contained in the current container.
		/// </summary>
		/// <returns>List of available container definitions.</returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
