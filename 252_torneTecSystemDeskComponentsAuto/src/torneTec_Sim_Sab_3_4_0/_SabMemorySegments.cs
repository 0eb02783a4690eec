using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
	[Guid("44606f77-2528-5e04-bf3e-02c2a4c747dc")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ISabMemorySegments))]
	[ComVisible(true)]
	[DefinitionRef("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment")]
	[ContainerTypeAttribute(EnumContainerType.ArContainerValueType)]
	[ContainerTypeAttribute(EnumContainerType.ParameterContainer)]
	[RequiresIndexAttribute (false)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _SabMemorySegments : SubContainers<_SabMemorySegment, ISabMemorySegment>, ISabMemorySegments
	{
		public _SabMemorySegments(object parent) : 
				base(parent)
		{
		}

		#region ISabMemorySegments members

		ISabMemorySegment ISabMemorySegments.Add(string nameParam)
		{
			return this.Add(nameParam);
		}
		
		ISabMemorySegment ISabMemorySegments.GetOrAdd(string nameParam)
		{
			return this.GetOrAdd(nameParam);
		}

		ISabMemorySegment[] ISabMemorySegments.AddNewRange(string[] nameParams)
		{
			return this.AddNewRange(nameParams);
		}
		
		ISabMemorySegment ISabMemorySegments.Item(string nameParam)
		{
			return this.Item(nameParam);
		}
		
		int ISabMemorySegments.Count => this.Count;

		void ISabMemorySegments.Clear()
		{
			this.Clear();
		}

		bool ISabMemorySegments.Contains(ISabMemorySegment element)
		{
			return this.Contains(element);
		}

		void ISabMemorySegments.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}

		void ISabMemorySegments.Remove(ISabMemorySegment element)
		{
			this.Remove(element);
		}

		void ISabMemorySegments.RemoveRange(ISabMemorySegment[] elementsToRemove)
		{
			this.RemoveRange(elementsToRemove);
		}

		int ISabMemorySegments.IndexOf(ISabMemorySegment element)
		{
			return this.IndexOf(element);
		}

		ISabMemorySegment[] ISabMemorySegments.Elements => this.Elements;

		string[] ISabMemorySegments.Names => this.Names;

		void ISabMemorySegments.SortByIntParameter(string parameterName)
		{
			this.SortByIntParameter(parameterName);
		}

		object ISabMemorySegments.Parent => this.Parent;

		#endregion

	}
}
