using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
	#region Class "_GptClockReferencePoints"
		/// <summary>
		/// Registers Routine
		/// </summary>
		[ComVisible(true)]
		[ClassInterface(ClassInterfaceType.None)]
		[ComDefaultInterface(typeof(IGptClockReferencePoints))]
		[GuidAttribute("076ef7ee-fd00-5a5e-a19e-afea7872f788")]
		[RequiresIndex(false)]
		[ContainerType(EnumContainerType.MultipleSubContainer)]
		[ContainerType(EnumContainerType.SubContainer)]
		[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint")]
		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public class _GptClockReferencePoints : 
			SubContainers<_GptClockReferencePoint, IGptClockReferencePoint>,
			IGptClockReferencePoints, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
		{
		
			#region Constructors
			public _GptClockReferencePoints(object parent) : base(parent) {  }
		
			#endregion //Constructors

			#region Methods

			IGptClockReferencePoint IGptClockReferencePoints.Add(string nameParam)
			{ 
				return base.Add(nameParam);
			}
	
			IGptClockReferencePoint IGptClockReferencePoints.GetOrAdd(string nameParam)
			{
				return base.GetOrAdd(nameParam);
			}

			IGptClockReferencePoint[] IGptClockReferencePoints.AddNewRange(string[] nameParams)
			{
				return base.AddNewRange(nameParams);
			}

			IGptClockReferencePoint IGptClockReferencePoints.Item(string nameParam)
			{
				return base.Item(nameParam);
			}

			int IGptClockReferencePoints.Count
			{
				get
				{
					return base.Count;
				}
			}

			void IGptClockReferencePoints.Clear()
			{
				base.Clear();
			}

			bool IGptClockReferencePoints.Contains(IGptClockReferencePoint element)
			{
				return base.Contains(element);
			}

			void IGptClockReferencePoints.RemoveAt(int index)
			{
				base.RemoveAt(index);
			}

			void IGptClockReferencePoints.Remove(IGptClockReferencePoint element)
			{
				base.Remove(element);
			}

			void IGptClockReferencePoints.RemoveRange(IGptClockReferencePoint[] elementsToRemove)
			{
				base.RemoveRange(elementsToRemove);
			}

			int IGptClockReferencePoints.IndexOf(IGptClockReferencePoint element)
			{ 
				return base.IndexOf(element);
			}

			IGptClockReferencePoint[] IGptClockReferencePoints.Elements
			{
				get
				{
					return base.Elements;
				}
			}

			string[] IGptClockReferencePoints.Names
			{
				get
				{
					return base.Names;
				}
			}

			void IGptClockReferencePoints.SortByIntParameter(string parameterName)
			{
				base.SortByIntParameter(parameterName);
			}
			#endregion //Methods
				
			#region Properties
			/// <summary>
			/// Simple container properties.
			/// </summary>
			object IGptClockReferencePoints.Parent
			{
				get
				{
					return base.Parent;
				}
			}

			#endregion //Properties
		
		}
	#endregion // Class "_GptClockReferencePoints"
}
