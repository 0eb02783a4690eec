/*
 * Exposes the list of addressing-mode sub-containers to automation and COM clients as an
 * IMemMapAddressingModes collection. All storage, lookup and ordering live in the generic
 * SubContainers base, typed on _MemMapAddressingMode and its interface. This class adds only a
 * constructor and explicit interface members that forward to the base, so there is no state here
 * to keep in sync.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	/// <summary>
	/// ContainerType appears twice, with List and NonUnique, which compiles only because that
	/// attribute allows multiple uses. The DefinitionRef path is identical to the one on the
	/// element class _MemMapAddressingMode, and RequiresIndex is set to false. The COM attributes
	/// make IMemMapAddressingModes the interface COM clients see.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes))]
	[global::System.Runtime.InteropServices.GuidAttribute("deea7421-d2b9-58cc-90b2-05d926f57883")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.List)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NonUnique)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode")]
	public class _MemMapAddressingModes : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0._MemMapAddressingMode, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingMode>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes
	{
		// The parent object is passed unchanged to the base constructor; this class keeps no copy
		// of it.
		public _MemMapAddressingModes(object parent) : 
				base(parent)
		{
		}

		// Every member below is an explicit interface implementation, so it is reached only
		// through an IMemMapAddressingModes reference. On a _MemMapAddressingModes reference, the
		// same names resolve to the SubContainers base members instead.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingMode global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		// Add and GetOrAdd both forward by name. What happens on a duplicate or empty name is
		// decided in the base, not here.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingMode global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingMode[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		// Lookup is by name string. Whether a missing name gives null or fails is left to the
		// base.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingMode global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.Count
		{
			get
			{
				return base.Count;
			}
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.Clear()
		{
			base.Clear();
		}

		bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingMode element)
		{
			return base.Contains(element);
		}

		// RemoveAt takes a position, while Remove and RemoveRange take element references. All
		// three forward with no bounds or null checks here.
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingMode element)
		{
			base.Remove(element);
		}

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingMode[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingMode element)
		{
			return base.IndexOf(element);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingMode[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.Names
		{
			get
			{
				return base.Names;
			}
		}

		// The parameter is given by its name string and passed through unchanged; the comparison
		// and its handling of missing values sit in the base.
		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
