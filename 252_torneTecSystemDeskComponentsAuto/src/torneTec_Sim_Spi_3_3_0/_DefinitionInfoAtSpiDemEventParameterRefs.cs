/*
 * Describes the definition of the SpiDemEventParameterRefs container to automation clients. It
 * exposes one symbolic-name reference, SPI_E_HARDWARE_ERROR, and lists it as the container's only
 * reference, with no parameters and no sub-containers. Nothing is cached: each property read and
 * each Get call builds new objects, so results should not be compared by identity.
 */
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
	#region "Classes"
	#region "Container"
	/// <summary>
	/// Implements the IDefinitionInfoAtSpiDemEventParameterRefs interface.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.IDefinitionInfoAtSpiDemEventParameterRefs))]
	[global::System.Runtime.InteropServices.Guid("1854356a-efe4-5e41-a25d-d4731102a02a")]
	public class _DefinitionInfoAtSpiDemEventParameterRefs :
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.IDefinitionInfoAtSpiDemEventParameterRefs
	{
		#region "ReferenceAccess"
		/// <summary>
		/// Each read returns a new SymbolicNameRef built from constant values, so two reads give
		/// equal data but distinct instances.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef SPI_E_HARDWARE_ERROR
		{
			get
			{
				// The last path points into the Dem module's definitions and is separate from this
				// reference's own path in the second argument.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
					"SPI_E_HARDWARE_ERROR",
					"/torneTec_Sim/Spi/SpiDemEventParameterRefs/SPI_E_HARDWARE_ERROR",
					"ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
					0,
					1,
					false,
					false,
					"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}
		#endregion

		#region "ParameterCollectionAccess"
		/// <summary>
		/// The container defines no parameters, so an empty array is returned rather than null and
		/// callers can iterate it without a check.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
			};
		}
		#endregion

		#region "ReferenceCollectionAccess"
		/// <summary>
		/// Goes through the SPI_E_HARDWARE_ERROR getter, so the array holds a newly built reference
		/// on every call.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				SPI_E_HARDWARE_ERROR,
			};
		}
		#endregion

		#region "ContainerCollectionAccess"
		/// <summary>
		/// Empty like GetParameters, because this container has no sub-containers.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
			};
		}
		#endregion
	}
	#endregion // "Container"
	#endregion
}
