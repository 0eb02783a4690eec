using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0
{
	/// <summary>
	/// Instances of this class represent the element ShuChannel within SystemDesk's implementation model.
	/// 
        /// Add-On Component Developers: Do not instantiate or inherit this class directly! Use <see cref="IShuChannels"/> instead.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
	[ComDefaultInterface(typeof(IShuChannels))]
	[Guid("61cec6fd-b7bd-5974-bcb5-8eb2d3c94253")]
	[RequiresIndexAttribute(false)]
	[ContainerTypeAttribute(EnumContainerType.containerType_ROOT)]
	[ContainerTypeAttribute(EnumContainerType.containerType_BASE)]
	public class _ShuChannels : SubContainers<_ShuChannel, IShuChannel>, IShuChannels, IAutomationBase
	{
        /// <param name="parent">Parent SystemDesk object</param>
        public _ShuChannels(object parent) : base(parent) { }

        IShuChannel IShuChannels.Add(string nameParam) { return (IShuChannel) Add(nameParam); }

		IShuChannel IShuChannels.GetOrAdd(string nameParam) { return (IShuChannel) GetOrAdd(nameParam); }

		IShuChannel[] IShuChannels.AddNewRange(string[] nameParams) 
		{ 
		    var result = AddNewRange(nameParams);
		    var resultCast = new IShuChannel[result.Length];
		    for (int i = 0; i < result.Length; i += 1) resultCast[i] = (IShuChannel) result[i];
		    return resultCast; 
		}
		
		IShuChannel IShuChannels.Item(string nameParam) { return (IShuChannel) Item(nameParam); }

		int IShuChannels.Count { get { return Count; } }

		void IShuChannels.Clear() { Clear(); }

		bool IShuChannels.Contains(IShuChannel element) { return Contains(element); }

		void IShuChannels.RemoveAt(int index) { RemoveAt(index); }

		void IShuChannels.Remove(IShuChannel element) { Remove(element); }

		void IShuChannels.RemoveRange(IShuChannel[] elementsToRemove) { RemoveRange(elementsToRemove); }

		int IShuChannels.IndexOf(IShuChannel element) { return IndexOf(element); }

		IShuChannel[] IShuChannels.Elements { get { return (IShuChannel[]) Elements; } }
		
		string[] IShuChannels.Names { get { return Names; } }
		
                void IShuChannels.SortByIntParameter(string parameterName) { SortByIntParameter(parameterName); }
		
		object IShuChannels.Parent { get { return Parent; } } // must be redirected explicitly
	}
}
