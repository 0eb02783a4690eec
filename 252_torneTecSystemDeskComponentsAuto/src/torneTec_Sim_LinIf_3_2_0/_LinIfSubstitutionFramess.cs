using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.Interface;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/************************************************
 * *** Generated file - do not change this! *** *
 ************************************************/

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("e69ee1d6-02b4-5348-bc9d-4192ec1ac1f4")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(ILinIfSubstitutionFramess))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.SubContainer)]
	[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames")]
	[RequiresIndex(false)]
	public class _LinIfSubstitutionFramess : SubContainers<_LinIfSubstitutionFrames, ILinIfSubstitutionFrames>, ILinIfSubstitutionFramess
	{
		public _LinIfSubstitutionFramess(object parent) : base(parent) {}

		ILinIfSubstitutionFrames ILinIfSubstitutionFramess.Add(string nameParam) => Add(nameParam);
		ILinIfSubstitutionFrames ILinIfSubstitutionFramess.GetOrAdd(string nameParam) => GetOrAdd(nameParam);
		ILinIfSubstitutionFrames[] ILinIfSubstitutionFramess.AddNewRange(string[] nameParams) => AddNewRange(nameParams);
		ILinIfSubstitutionFrames ILinIfSubstitutionFramess.Item(string nameParam) => Item(nameParam);
		int ILinIfSubstitutionFramess.Count { get => Count; }
		void ILinIfSubstitutionFramess.Clear() => Clear();
		bool ILinIfSubstitutionFramess.Contains(ILinIfSubstitutionFrames element) => Contains(element);
		void ILinIfSubstitutionFramess.RemoveAt(int index) => RemoveAt(index);
		void ILinIfSubstitutionFramess.Remove(ILinIfSubstitutionFrames element) => Remove(element);
		void ILinIfSubstitutionFramess.RemoveRange(ILinIfSubstitutionFrames[] elementsToRemove) => RemoveRange(elementsToRemove);
		int ILinIfSubstitutionFramess.IndexOf(ILinIfSubstitutionFrames element) => IndexOf(element);
		ILinIfSubstitutionFrames[] ILinIfSubstitutionFramess.Elements { get => Elements; }
		string[] ILinIfSubstitutionFramess.Names { get => Names; }
		void ILinIfSubstitutionFramess.SortByIntParameter(string parameterName) => SortByIntParameter(parameterName);
		object ILinIfSubstitutionFramess.Parent { get => Parent; }
	}
}
