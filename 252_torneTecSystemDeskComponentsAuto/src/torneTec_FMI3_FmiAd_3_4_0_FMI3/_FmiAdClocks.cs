using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
	/// <summary>
	/// SubContainer: "/torneTec_FMI3/FmiAd/FmiAdClock"
	///  declared as Attributes:
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.ExternalContainer)]
	[RequiresIndex(false)]
	[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdClock")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IFmiAdClocks))]
	[Guid("7834370e-d0c9-5807-816c-961e2446c969")]
	public class _FmiAdClocks : SubContainers<_FmiAdClock,global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdClock>, IFmiAdClocks {
		public _FmiAdClocks(object parent) : base(parent) {}
		IFmiAdClock IFmiAdClocks.Add(string nameParam) => base.Add(nameParam);
		IFmiAdClock IFmiAdClocks.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);
		IFmiAdClock[] IFmiAdClocks.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);
		IFmiAdClock IFmiAdClocks.Item(string nameParam) => base.Item(nameParam);
		int IFmiAdClocks.Count => base.Count;
		void IFmiAdClocks.Clear() => base.Clear();
		bool IFmiAdClocks.Contains(IFmiAdClock element) => base.Contains(element);
		void IFmiAdClocks.RemoveAt(int index) => base.RemoveAt(index);
		void IFmiAdClocks.Remove(IFmiAdClock element) => base.Remove(element);
		void IFmiAdClocks.RemoveRange(IFmiAdClock[] elementsToRemove) => base.RemoveRange(elementsToRemove);
		int IFmiAdClocks.IndexOf(IFmiAdClock element) => base.IndexOf(element);
		IFmiAdClock[] IFmiAdClocks.Elements => base.Elements;
		string[] IFmiAdClocks.Names => base.Names;
		void IFmiAdClocks.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);
		object IFmiAdClocks.Parent => base.Parent;
	}
}
