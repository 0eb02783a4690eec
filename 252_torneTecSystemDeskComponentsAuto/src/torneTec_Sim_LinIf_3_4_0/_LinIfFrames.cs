/*
 * A typed collection of LinIfFrame containers exposed to COM through ILinIfFrames. Every interface
 * member is an explicit implementation that forwards to the generic SubContainers<_LinIfFrame,
 * ILinIfFrame> base, so storage, naming, lookup and ordering are handled there. Because the
 * members are explicit, callers reach them only through an ILinIfFrames reference, which is the
 * COM default interface. The parent given to the constructor is handed to the base, which is where
 * Parent later reads it from.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
/// <summary>
///<para>
///Represents a group of sub containers of the container type LinIfFrame.
///</para>
///</summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","15.1.2830.1071")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)2)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)0)]
	[global::System.Runtime.InteropServices.Guid("012bd99c-03d5-5cb3-9e8f-7c32aafc09b7")]
	public class _LinIfFrames : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_LinIfFrame, ILinIfFrame>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames
	{
		/// <summary>
		///Creates a new instance of the type _LinIfFrames.
		///</summary>
		/// <param name="parent">Parent object of the new container.</param>
		public _LinIfFrames(object parent) : base(parent)
		{
		}

	/// <summary>
	/// Add forwards the name to the base; GetOrAdd below uses the same name, and the choice between
	/// returning an existing frame and creating one is made by the base.
	/// </summary>
	ILinIfFrame global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.Add(string nameParam)
	{
		return base.Add(nameParam);
	}

	ILinIfFrame global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.GetOrAdd(string nameParam)
	{
		return base.GetOrAdd(nameParam);
	}

	/// <summary>
	/// The names array is passed through whole, and the returned array comes from the base.
	/// </summary>
	ILinIfFrame[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.AddNewRange(string[] nameParams)
	{
		return base.AddNewRange(nameParams);
	}

	/// <summary>
	/// Item looks a frame up by name through the base, unlike RemoveAt and IndexOf, which work by
	/// position.
	/// </summary>
	ILinIfFrame global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.Item(string nameParam)
	{
		return base.Item(nameParam);
	}

	int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.Count
	{
		get
		{
			return base.Count;
		}
	}

	/// <summary>
	/// Clear is forwarded in full, and this class holds no extra element state that would also need
	/// resetting.
	/// </summary>
	void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.Clear()
	{
		base.Clear();
	}

	/// <summary>
	/// Contains and IndexOf take the interface type ILinIfFrame, and the base decides how it is
	/// matched.
	/// </summary>
	bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.Contains(ILinIfFrame element)
	{
		return base.Contains(element);
	}

	/// <summary>
	/// RemoveAt removes by position and Remove removes by element; what an out-of-range index or an
	/// element not in the collection does is decided by the base.
	/// </summary>
	void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}

	void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.Remove(ILinIfFrame element)
	{
		base.Remove(element);
	}

	void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.RemoveRange(ILinIfFrame[] elementsToRemove)
	{
		base.RemoveRange(elementsToRemove);
	}

	int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.IndexOf(ILinIfFrame element)
	{
		return base.IndexOf(element);
	}

	ILinIfFrame[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.Elements
	{
		get
		{
			return base.Elements;
		}
	}

	string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.Names
	{
		get
		{
			return base.Names;
		}
	}

	/// <summary>
	/// The parameter name is passed through as given, so which integer parameter sets the order,
	/// and how frames without it are placed, is decided by the base.
	/// </summary>
	void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.SortByIntParameter(string parameterName)
	{
		base.SortByIntParameter(parameterName);
	}

	/// <summary>
	/// Returns the parent held by the base, which is the object passed to the constructor's base
	/// call.
	/// </summary>
	object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrames.Parent
	{
		get
		{
			return base.Parent;
		}
	}

	}
}
