using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
	/// <summary>
	///<para>Container for alternate Lin Pdu.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("c79c65fe-be79-53ee-b42b-064e00bbcffe")]
	[ProgId("torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfSubstitutionFramess")]
	[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames")]
	[ContainerType(EnumContainerType.SimpleContainer),ContainerType(EnumContainerType.Multiple)]
	[RequiresIndex(false)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ILinIfSubstitutionFramess))]
	[ComVisible(true)]
	public class _LinIfSubstitutionFramess : SubContainers<_LinIfSubstitutionFrames, ILinIfSubstitutionFrames>, ILinIfSubstitutionFramess
	{
		public _LinIfSubstitutionFramess(object parent) : base( parent )
		{}
		
		#region ILinIfSubstitutionFramess implementation
		ILinIfSubstitutionFrames ILinIfSubstitutionFramess.Add(string nameParam) { return base.Add(nameParam); }
		ILinIfSubstitutionFrames ILinIfSubstitutionFramess.GetOrAdd(String nameParam) { return base.GetOrAdd(nameParam); }
		ILinIfSubstitutionFrames[] ILinIfSubstitutionFramess.AddNewRange(String[] nameParams) { return base.AddNewRange(nameParams); }
		ILinIfSubstitutionFrames ILinIfSubstitutionFramess.Item(string nameParam) { return base.Item(nameParam); }
		int ILinIfSubstitutionFramess.Count { get { return base.Count; } }
		void ILinIfSubstitutionFramess.Clear() { base.Clear(); }
		bool ILinIfSubstitutionFramess.Contains(ILinIfSubstitutionFrames element) { return base.Contains(element); }
		void ILinIfSubstitutionFramess.RemoveAt(int index) { base.RemoveAt(index); }
		void ILinIfSubstitutionFramess.Remove(ILinIfSubstitutionFrames element) { base.Remove(element); }
		void ILinIfSubstitutionFramess.RemoveRange(ILinIfSubstitutionFrames[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
		int ILinIfSubstitutionFramess.IndexOf(ILinIfSubstitutionFrames element) { return base.IndexOf(element); }
		ILinIfSubstitutionFrames[] ILinIfSubstitutionFramess.Elements { get { return base.Elements; } }
		string[] ILinIfSubstitutionFramess.Names { get { return base.Names; } }
		void ILinIfSubstitutionFramess.SortByIntParameter(String parameterName) { base.SortByIntParameter(parameterName); }
		object ILinIfSubstitutionFramess.Parent { get { return base.Parent; } }
		#endregion
	}
}
