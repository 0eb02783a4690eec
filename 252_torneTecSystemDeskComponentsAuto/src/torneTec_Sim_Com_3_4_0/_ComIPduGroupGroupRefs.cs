using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Parameter class for sequence element 'ComConfig' of parameter definition 'ComIPduGroupGroupRef' (/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupGroupRef)
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
	[Guid("11a1fe3a-e920-59e4-8e60-5a0527b3fa90")]
	[ComVisible(true)]
	[ParameterType(EnumParameterType.Reference)]
	[RequiresIndex(false)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupGroupRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup")]
	public class _ComIPduGroupGroupRefs : Parameters<object>, IComIPduGroupGroupRefs
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		/// <param name="parent">Parent of the parameter in hosting EcucContainerValue.</param>
		public _ComIPduGroupGroupRefs(IEcucContainerValue parent)
			: base(parent)
		{
		}

		int IComIPduGroupGroupRefs.Count
		{
			get { return base.Count; }
		}

		object[] IComIPduGroupGroupRefs.Elements
		{
			get { return base.Elements; }
		}

		object IComIPduGroupGroupRefs.Parent
		{
			get { return base.Parent; }
		}

		IApplication IComIPduGroupGroupRefs.Root
		{
			get { return base.Root; }
		}

		int IComIPduGroupGroupRefs.Add(object element)
		{
			return base.Add(element);
		}

		int IComIPduGroupGroupRefs.AddRef(IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}

		int IComIPduGroupGroupRefs.AddRefInfo(IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}

		IReferenceInformation[] IComIPduGroupGroupRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}

		void IComIPduGroupGroupRefs.Clear()
		{
			base.Clear();
		}

		void IComIPduGroupGroupRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		bool IComIPduGroupGroupRefs.Remove(object element)
		{
			return base.Remove(element);
		}

		int IComIPduGroupGroupRefs.IndexOf(object element)
		{
			return base.IndexOf(element);
		}

		bool IComIPduGroupGroupRefs.Contains(object element)
		{
			return base.Contains(element);
		}
	}
}
