using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.DomainModel;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
	/// <summary>
	/// Special wrapper class for SubContainer collections. Not part of the public API. Use <see cref="IIcuChannels"/> instead.
	/// </summary>
	[Guid("aec3062e-72dc-588d-ae5c-7fa2d1528732")]
	[DefinitionRef(@"/torneTec_Sim/Icu/IcuConfigSet/IcuChannel")]
	[System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[ContainerType(EnumContainerType.Variation)]
	[ContainerType(EnumContainerType.MultipleConfigurationContainer)]
	[RequiresIndexAttribute(false)]
	#if !BSWAUTOMATION_EXTERNAL_BUILD
	[System.Runtime.InteropServices.ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IIcuChannels))]	
	#endif    
	public class _IcuChannels : SubContainers<_IcuChannel, IIcuChannel>, IIcuChannels
	{
	  #region implementation

	  public _IcuChannels(object parent) : base(parent) { }

      IIcuChannel IIcuChannels.Add(string nameParam) { return base.Add(nameParam); }
      IIcuChannel IIcuChannels.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
      IIcuChannel[] IIcuChannels.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
      IIcuChannel IIcuChannels.Item(string nameParam) { return base.Item(nameParam); }

      int IIcuChannels.Count { get { return Count; } }
      void IIcuChannels.Clear() { Clear(); }
      bool IIcuChannels.Contains(IIcuChannel element) { return Contains(element); }
      void IIcuChannels.RemoveAt(int index) { RemoveAt(index); }
      void IIcuChannels.Remove(IIcuChannel element) { Remove(element); }
      void IIcuChannels.RemoveRange(IIcuChannel[] elementsToRemove) { RemoveRange(elementsToRemove); }
      int IIcuChannels.IndexOf(IIcuChannel element) { return IndexOf(element); }

      IIcuChannel[] IIcuChannels.Elements { get { return Elements; } }
      string[] IIcuChannels.Names { get { return Names; } }
      void IIcuChannels.SortByIntParameter(string parameterName) { SortByIntParameter(parameterName); }

		object IIcuChannels.Parent	{ get { return Parent; } }

		#endregion
	}
}
