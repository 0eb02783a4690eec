/*
 * Typed list of RteModeToScheduleTableMapping containers under one parent, built on the generic
 * SubContainers base. Each member of IRteModeToScheduleTableMappings is implemented explicitly and
 * forwards its arguments unchanged to the base member of the same name. Element storage, naming
 * and removal rules therefore all come from SubContainers.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.ComponentFoundation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
/// <summary>
/// Container definition at upper_multiplicity_infinite_aggregation RteModeToScheduleTableMapping in the configuration class Rte_03_03 in  the canonical definition of module Rte
/// </summary>
[
	Guid("bcae15ce-ef3b-5172-a913-df923b294dd5"),
	ClassInterface(ClassInterfaceType.None),
	ComDefaultInterface(typeof(IRteModeToScheduleTableMappings)),
	GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
	DefinitionRef("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping"),
	RequiresIndexAttribute(false),
	ContainerType(EnumContainerType.SYMBOLIC_NAME_MULTIPLE),
	ContainerType(EnumContainerType.CHOICE_CONTAINER),
	ComVisible(true)
]
	public class _RteModeToScheduleTableMappings : SubContainers<_RteModeToScheduleTableMapping, IRteModeToScheduleTableMapping>, IRteModeToScheduleTableMappings {
		/// <summary>
		/// The parent object is handed unchanged to the base constructor, and the Parent property
		/// further down returns what the base keeps.
		/// </summary>
		public _RteModeToScheduleTableMappings(object parent) : base(parent) { }
		
		/// <summary>
		/// Explicit implementation: these members are reachable only through an
		/// IRteModeToScheduleTableMappings reference. Each calls the base member directly, so a
		/// class reference sees the base versions.
		/// </summary>
		IRteModeToScheduleTableMapping IRteModeToScheduleTableMappings.Add(string nameParam) { return base.Add(nameParam); }
		
		IRteModeToScheduleTableMapping IRteModeToScheduleTableMappings.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
		
		IRteModeToScheduleTableMapping[] IRteModeToScheduleTableMappings.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
		
		/// <summary>
		/// Lookup by name; what a missing name returns is decided by SubContainers.Item.
		/// </summary>
		IRteModeToScheduleTableMapping IRteModeToScheduleTableMappings.Item(string nameParam) { return base.Item(nameParam); }
		
		int IRteModeToScheduleTableMappings.Count { get { return base.Count; } }
		
		void IRteModeToScheduleTableMappings.Clear() { base.Clear(); }
		
		bool IRteModeToScheduleTableMappings.Contains(IRteModeToScheduleTableMapping element) { return base.Contains(element); }
		
		void IRteModeToScheduleTableMappings.RemoveAt(int index) { base.RemoveAt(index); }
		
		void IRteModeToScheduleTableMappings.Remove(IRteModeToScheduleTableMapping element) { base.Remove(element); }
		
		void IRteModeToScheduleTableMappings.RemoveRange(IRteModeToScheduleTableMapping[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
		
		int IRteModeToScheduleTableMappings.IndexOf(IRteModeToScheduleTableMapping element) { return base.IndexOf(element); }
		
		IRteModeToScheduleTableMapping[] IRteModeToScheduleTableMappings.Elements { get { return base.Elements; } }
		
		string[] IRteModeToScheduleTableMappings.Names { get { return base.Names; } }
		
		/// <summary>
		/// The parameter name is passed on as given; the base does the sort.
		/// </summary>
		void IRteModeToScheduleTableMappings.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
		
		object IRteModeToScheduleTableMappings.Parent { get { return base.Parent; } }
	}
}
