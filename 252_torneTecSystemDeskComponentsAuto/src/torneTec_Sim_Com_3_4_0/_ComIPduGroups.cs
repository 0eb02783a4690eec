/*
 * Holds the list of ComIPduGroup containers under one parent and gives COM clients the
 * IComIPduGroups view of it. Storage, lookup, naming and sorting all live in the generic
 * SubContainers base, typed with _ComIPduGroup and IComIPduGroup. Each interface member here is an
 * explicit implementation that forwards to the matching base member. The attributes mark the list
 * as a multiple-instance container that does not require an index.
 */
#pragma warning disable
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0 {
	/// <summary>
	/// The interface members are implemented explicitly and ClassInterfaceType is None. As a
	/// result, they can be reached only through an IComIPduGroups reference, both from COM and from
	/// C#.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IComIPduGroups))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup")]
	[global::System.Runtime.InteropServices.Guid("2cf3ebdc-3d18-5ad1-9ac9-84699ae226f5")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecotMultipleInstanceContainer)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecotPlainContainer)]
	public class _ComIPduGroups : SubContainers<_ComIPduGroup, IComIPduGroup>, IComIPduGroups {
		/// <summary>
		/// The parent object is only handed to the base. IComIPduGroups.Parent later returns it as
		/// base.Parent.
		/// </summary>
		public _ComIPduGroups(object parent) : base(parent) {}

		IComIPduGroup IComIPduGroups.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IComIPduGroup IComIPduGroups.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IComIPduGroup[] IComIPduGroups.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IComIPduGroup IComIPduGroups.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IComIPduGroups.Count
		{
			get { return base.Count; }
		}

		void IComIPduGroups.Clear()
		{
			base.Clear();
		}

		bool IComIPduGroups.Contains(IComIPduGroup element)
		{
			return base.Contains(element);
		}

		void IComIPduGroups.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IComIPduGroups.Remove(IComIPduGroup element)
		{
			base.Remove(element);
		}

		void IComIPduGroups.RemoveRange(IComIPduGroup[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IComIPduGroups.IndexOf(IComIPduGroup element)
		{
			return base.IndexOf(element);
		}

		IComIPduGroup[] IComIPduGroups.Elements
		{
			get { return base.Elements; }
		}

		string[] IComIPduGroups.Names
		{
			get { return base.Names; }
		}

		/// <summary>
		/// The sort key is given as a parameter name string and passed to the base unchanged. This
		/// class does not check that the name refers to an integer parameter.
		/// </summary>
		void IComIPduGroups.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IComIPduGroups.Parent
		{
			get { return base.Parent; }
		}
	}
}
