/*
 * Gives automation and COM clients the collection of reset-mode containers found at the
 * EcuMResetMode definition path. Each element is a _EcuMResetMode and is handed out as
 * IEcuMResetMode. Every member of IEcuMResetModes is implemented explicitly and forwards straight
 * to the generic SubContainers base. Storage, naming and ordering therefore live in that base, and
 * this class adds no state of its own.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0 
{

	#region Class EcuMResetModes

	/// <summary>
	/// <para>Container for the references to EcuM-ResetModes. 
	/// All ResetModes that are specified here are possible to use.</para>
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEcuMResetModes))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode")]
	[global::System.Runtime.InteropServices.GuidAttribute("c1116293-6874-539a-8b52-c088cc5379f0")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterContainer)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleParameterContainer)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	public class _EcuMResetModes : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EcuMResetMode, IEcuMResetMode>, IEcuMResetModes
	{
		#region Constructors

		/// <summary>
		/// The instance constructor.
		/// </summary>
		/// <param name="parent">The parent object of the collection.</param>
		public _EcuMResetModes(object parent) : base(parent)
		{
		}

		#endregion

		#region Applicable Interfaces

		/// <summary>
		/// Explicit implementations like this one can only be reached through an IEcuMResetModes
		/// reference, and the ComDefaultInterface attribute makes that the interface COM clients
		/// see. The element the base creates is returned typed as IEcuMResetMode.
		/// </summary>
		IEcuMResetMode IEcuMResetModes.Add(string nameParam) 
		{
			return base.Add(nameParam);
		}

		/// <summary>
		/// Kept separate from Add: which of the two to call depends on how the base treats a name
		/// that is already in the collection.
		/// </summary>
		IEcuMResetMode IEcuMResetModes.GetOrAdd(string nameParam) 
		{
			return base.GetOrAdd(nameParam);
		}

		/// <summary>
		/// The whole name array goes to the base in one call, and the resulting elements come back
		/// as an IEcuMResetMode array.
		/// </summary>
		IEcuMResetMode[] IEcuMResetModes.AddNewRange(string[] nameParams) 
		{
			return base.AddNewRange(nameParams);
		}

		IEcuMResetMode IEcuMResetModes.Item(string nameParam) 
		{
			return base.Item(nameParam);
		}

		int IEcuMResetModes.Count
		{
		  get 
		  {
		    return base.Count;
		  }
		}

		void IEcuMResetModes.Clear() 
		{
			base.Clear();
		}

		bool IEcuMResetModes.Contains(IEcuMResetMode element)
		{
			return base.Contains(element);
		}

		void IEcuMResetModes.RemoveAt(int index) 
		{
			base.RemoveAt(index);
		}

		void IEcuMResetModes.Remove(IEcuMResetMode element) 
		{
			base.Remove(element);
		}

		void IEcuMResetModes.RemoveRange(IEcuMResetMode[] elementsToRemove) 
		{
			base.RemoveRange(elementsToRemove);
		}

		int IEcuMResetModes.IndexOf(IEcuMResetMode element) 
		{
			return base.IndexOf(element);
		}

		IEcuMResetMode[] IEcuMResetModes.Elements
		{
		  get 
		  {
		    return base.Elements;
		  }
		}

		string[] IEcuMResetModes.Names
		{
		  get 
		  {
		    return base.Names;
		  }
		}

		/// <summary>
		/// The parameter name is passed to the base unchanged, and the base does the sorting; this
		/// class does not check the name.
		/// </summary>
		void IEcuMResetModes.SortByIntParameter(string parameterName)
		{
		    base.SortByIntParameter(parameterName);
		}

		/// <summary>
		/// The interface declares Parent, so it is exposed explicitly here. The value comes from
		/// the base, which received the owner in the constructor.
		/// </summary>
		object IEcuMResetModes.Parent
		{
			get 
			{
				return base.Parent;
			}
		}

		#endregion
	}
	#endregion
}
#pragma warning restore 1591
