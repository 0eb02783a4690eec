namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
	using System;
	using System.Collections.Generic;
	using System.Reflection.Emit;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.Internal.SystemDeskHost;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
	using MessageBoxButton = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DiagMessage.EnumOptions;
	using MessageBoxResult = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DiagMessage.EnumResults;
	using static torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.BswAutomationContent;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0;

	/// <summary>
	/// Factory to create and get the _IoHwAbSampleFunctions object.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] // This is a generated class.
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IIoHwAbSampleFunctions))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("ebda3c90-6e23-5987-a8bb-ad27461d130b")]
	// provide definition for IoHwAbSampleFunctions
	[DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction")]
	// container is multi instance
	[ContainerType(EnumContainerType.SubContainers)]
	// container does not require an index at calling Add function
	[RequiresIndex(false)]
	// container is a single instance container
	[ContainerType(EnumContainerType.SingleContainer)]
	public class _IoHwAbSampleFunctions : SubContainers<_IoHwAbSampleFunction, IIoHwAbSampleFunction>, IIoHwAbSampleFunctions
	{
		/// <summary>
		/// initializes the parent object.
		/// </summary>
		/// <param name = "parent">the parent of the _IoHwAbSampleFunctions object.</param>
		public _IoHwAbSampleFunctions(object parent) : base(parent) { }
		#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
		IIoHwAbSampleFunction IIoHwAbSampleFunctions.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		
		IIoHwAbSampleFunction IIoHwAbSampleFunctions.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		IIoHwAbSampleFunction[] IIoHwAbSampleFunctions.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		
		IIoHwAbSampleFunction IIoHwAbSampleFunctions.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
	
		
		int IIoHwAbSampleFunctions.Count
		{
			get {return base.Count;}
		}
		
		
		void IIoHwAbSampleFunctions.Clear()
		{
			base.Clear();
		}
		
		bool IIoHwAbSampleFunctions.Contains(IIoHwAbSampleFunction element)
		{
			return base.Contains(element);
		}
		
		void IIoHwAbSampleFunctions.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		
		void IIoHwAbSampleFunctions.Remove(IIoHwAbSampleFunction element)
		{
			base.Remove(element);
		}
		
		void IIoHwAbSampleFunctions.RemoveRange(IIoHwAbSampleFunction[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		
		int IIoHwAbSampleFunctions.IndexOf(IIoHwAbSampleFunction element)
		{
			return base.IndexOf(element);
		}
		
		IIoHwAbSampleFunction[] IIoHwAbSampleFunctions.Elements
		{
			get {return base.Elements;}
		}
		
		string[] IIoHwAbSampleFunctions.Names
		{
			get {return base.Names;}
		}
		
		void IIoHwAbSampleFunctions.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

		object IIoHwAbSampleFunctions.Parent
			=> base.Parent;
	}
}
