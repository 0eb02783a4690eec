/*
 * Exposes the list of baud rate configuration sub-containers under one CAN controller to COM
 * clients through the ICanControllerBaudrateConfigs interface. The class declares no state of its
 * own. Every interface member is implemented explicitly and passes its arguments straight to the
 * inherited SubContainers member of the same name, so lookup, creation, removal and ordering
 * behave as the generic base defines them. The explicit versions are reachable only through an
 * interface reference. Calls made on a class-typed variable bind to the inherited members
 * directly, with the same effect.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Impls;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
	/// <summary>
	/// ClassInterfaceType.None keeps COM from building a class interface, so COM clients see the
	/// implemented interfaces, with ICanControllerBaudrateConfigs as the default. The Guid is the
	/// fixed COM class identity. The collection is tagged with both the CT_ECUC_DEF and CT_ECUC
	/// container types, and RequiresIndex is false.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanControllerBaudrateConfigs))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("4abdad26-7f53-5efb-aef0-15241bb459a2")]
	[DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
	[ContainerTypeAttribute(EnumContainerType.CT_ECUC_DEF)]
	[ContainerTypeAttribute(EnumContainerType.CT_ECUC)]
	[RequiresIndexAttribute(false)]
	public class _CanControllerBaudrateConfigs : SubContainers<_CanControllerBaudrateConfig, ICanControllerBaudrateConfig>, ICanControllerBaudrateConfigs
	{
		#region access methods to own parameters, values, containers, references

		#endregion access methods to own parameters, values, containers, references

		/// <summary>
		/// This class keeps no copy of the parent. It goes unchanged to the SubContainers
		/// constructor and is read back through the Parent member below.
		/// </summary>
		public _CanControllerBaudrateConfigs(object parent):
			base(parent)
		{
		}

		#region ICanControllerBaudrateConfigs Members

		ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Add(string nameParam)
		{
			return Add(nameParam);
		}

		ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}

		ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}

		ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Item(string nameParam)
		{
			return Item(nameParam);
		}

		int ICanControllerBaudrateConfigs.Count
		{
			get { return Count; }
		}

		void ICanControllerBaudrateConfigs.Clear()
		{
			Clear();
		}

		bool ICanControllerBaudrateConfigs.Contains(ICanControllerBaudrateConfig element)
		{
			return Contains(element);
		}

		/// <summary>
		/// RemoveAt takes a position, while Remove and RemoveRange take element references. All
		/// three are handled by the base collection.
		/// </summary>
		void ICanControllerBaudrateConfigs.RemoveAt(int index)
		{
			RemoveAt(index);
		}

		void ICanControllerBaudrateConfigs.Remove(ICanControllerBaudrateConfig element)
		{
			Remove(element);
		}

		void ICanControllerBaudrateConfigs.RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}

		int ICanControllerBaudrateConfigs.IndexOf(ICanControllerBaudrateConfig element)
		{
			return IndexOf(element);
		}

		ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.Elements
		{
			get { return Elements; }
		}

		string[] ICanControllerBaudrateConfigs.Names
		{
			get { return Names; }
		}

		/// <summary>
		/// The parameter name is forwarded as given. The ordering rule, and what happens to
		/// elements lacking that parameter, belong to SubContainers.
		/// </summary>
		void ICanControllerBaudrateConfigs.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		}

		object ICanControllerBaudrateConfigs.Parent
		{
			get { return Parent; }
		}

		#endregion ICanControllerBaudrateConfigs Members
	}
}
