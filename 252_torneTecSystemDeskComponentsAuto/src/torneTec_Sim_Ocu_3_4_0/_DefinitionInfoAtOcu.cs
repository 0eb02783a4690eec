/*
 * Describes the Ocu module's definition at its top level for COM automation clients. The level has
 * three sub-containers, each given by its name, its definition path under /torneTec_Sim/Ocu and
 * its definition kind. It has no parameters or references of its own. GetContainers collects the
 * three container getters into one array. No state is held between calls.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using ECUCParameterDefTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0.IDefinitionInfoAtOcu))]
	[Guid("4614d608-4a61-5e4f-8f7d-8bcf1ad899eb")]
	public class _DefinitionInfoAtOcu : IDefinitionInfoAtOcu
	{
		/// <summary>
		/// Each read builds a new Container, so two reads of the same property never return the
		/// same instance, and comparing them by reference fails.
		/// </summary>
		public DefinitionInformation.IContainer OcuConfigSet {
			get {
				return new DefinitionInformation.Implementation.Container("OcuConfigSet", "/torneTec_Sim/Ocu/OcuConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);}
		}
		
		public DefinitionInformation.IContainer OcuConfigurationOfOptionalApis {
			get {
				return new DefinitionInformation.Implementation.Container("OcuConfigurationOfOptionalApis", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);}
		}
		
		public DefinitionInformation.IContainer OcuGeneral {
			get {
				return new DefinitionInformation.Implementation.Container("OcuGeneral", "/torneTec_Sim/Ocu/OcuGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			// Returns a new zero-length array, not null, so callers can loop over it without a
			// null check.
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			// Like GetParameters, this returns an empty array rather than null.
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			// Keeps the order OcuConfigSet, OcuConfigurationOfOptionalApis, OcuGeneral, and each
			// element is a fresh object from its getter.
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
			 OcuConfigSet,
			 OcuConfigurationOfOptionalApis,
			 OcuGeneral};
		}
	}
}
