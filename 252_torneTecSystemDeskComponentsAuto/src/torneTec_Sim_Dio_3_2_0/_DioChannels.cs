using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
	/// <summary>Represents module specific container of type '_DioChannels' that contains the list of DioChannel.</summary>
	[Guid("faddcc9a-0648-5d94-84a2-d2066cfea47e")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDioChannels))]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Multiple)]
	[ContainerType(EnumContainerType.Normal)]
	[DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel")]
	public class _DioChannels : SubContainers<_DioChannel, IDioChannel>, IDioChannels
	{
		#region _DioChannels methods

		/// <summary>Creates a new instance of type _DioChannels</summary>
		/// <param name="parent">Parent object</param>
		/// <returns>New instance of type _DioChannels</returns>
		public _DioChannels(object parent)
			: base(parent)
		{
		}
		IDioChannel IDioChannels.Add(string nameParam)
        {
			return Add(nameParam);
		}
        
		IDioChannel IDioChannels.GetOrAdd(string nameParam)
        {
			return GetOrAdd(nameParam);
		}

		IDioChannel[] IDioChannels.AddNewRange(string[] nameParams)
        {
			return AddNewRange(nameParams);
		}

		IDioChannel IDioChannels.Item(string nameParam)
        {
			return Item(nameParam);
		}

		int IDioChannels.Count
		{
			get { return Count; }
		}
        
		void IDioChannels.Clear()
        {
			Clear();
		}
        
		bool IDioChannels.Contains(IDioChannel element)
        {
			return Contains(element);
		}
        
		void IDioChannels.RemoveAt(int index)
        {
			RemoveAt(index);
		}
        
		void IDioChannels.Remove(IDioChannel element)
        {
			Remove(element);
		}
        
		void IDioChannels.RemoveRange(IDioChannel[] elementsToRemove)
        {
			RemoveRange(elementsToRemove);
		}
        
		int IDioChannels.IndexOf(IDioChannel element)
        {
			return IndexOf(element);
		}
        
		IDioChannel[] IDioChannels.Elements
		{
			get { return Elements; }
		}
        
		string[] IDioChannels.Names
		{
			get { return Names; }
		}
        
		void IDioChannels.SortByIntParameter(string parameterName)
        {
		 	SortByIntParameter(parameterName);
		}

        object IDioChannels.Parent
		{
			get { return Parent; }
		}

		#endregion
	}
}
