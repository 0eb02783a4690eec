namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
	#region Using Directives
	
		using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
		using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
		using torneTec.SystemDesk.Components.AutomationFacade;
		using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DynamicPart;
	using System.Runtime.InteropServices;
	#endregion
	
	#region Enumerations
	#endregion //Enumerations

	[ComVisible(true)]
	[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu")]
	[Guid("84273386-45eb-5cd9-8f3a-d464af66d570")]
	[RequiresIndex(false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.SubContainers)]
	[ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdus1))]
	public partial class _CddPduRLowerLayerTxPdus1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddPduRLowerLayerTxPdu1, ICddPduRLowerLayerTxPdu1>, ICddPduRLowerLayerTxPdus1 
	{
		#region Constructor
		
			public _CddPduRLowerLayerTxPdus1(object parent): base (parent)
			{
			}
		
		#endregion //Constructor
		
		#region Parameters
		
		
		
		#endregion //Parameters

		#region Containers
		
			#region Interface Implementation
	
			ICddPduRLowerLayerTxPdu1 ICddPduRLowerLayerTxPdus1.Add(string nameParam)
			{
				return Add(nameParam);
			}
			ICddPduRLowerLayerTxPdu1 ICddPduRLowerLayerTxPdus1.GetOrAdd(string nameParam)
			{
				return GetOrAdd(nameParam);
			}
			ICddPduRLowerLayerTxPdu1[] ICddPduRLowerLayerTxPdus1.AddNewRange(string[] nameParams)
			{
				return AddNewRange(nameParams);
			}
			ICddPduRLowerLayerTxPdu1 ICddPduRLowerLayerTxPdus1.Item(string nameParam)
			{
				return Item(nameParam);
			}
			int ICddPduRLowerLayerTxPdus1.Count
			{
				get
				{
					return Count;
				}
			}
			void ICddPduRLowerLayerTxPdus1.Clear()
			{
				Clear();
			}
			bool ICddPduRLowerLayerTxPdus1.Contains(ICddPduRLowerLayerTxPdu1 element)
			{
				return Contains(element);
			}
			void ICddPduRLowerLayerTxPdus1.RemoveAt(int index)
			{
				RemoveAt(index);
			}
			void ICddPduRLowerLayerTxPdus1.Remove(ICddPduRLowerLayerTxPdu1 element)
			{
				Remove(element);
			}
			void ICddPduRLowerLayerTxPdus1.RemoveRange(ICddPduRLowerLayerTxPdu1[] elementsToRemove)
			{
				RemoveRange(elementsToRemove);
			}
			int ICddPduRLowerLayerTxPdus1.IndexOf(ICddPduRLowerLayerTxPdu1 element)
			{
				return IndexOf(element);
			}
			ICddPduRLowerLayerTxPdu1[] ICddPduRLowerLayerTxPdus1.Elements
			{
				get
				{
					return Elements;
				}
			}
			string[] ICddPduRLowerLayerTxPdus1.Names
			{
				get
				{
					return Names;
				}
			}
			
			#endregion //Interface Implementation
		#endregion //Containers

		#region DefinitionInfo
		#endregion //DefinitionInfo

	void ICddPduRLowerLayerTxPdus1.SortByIntParameter (string parameterName)
	{
		base.SortByIntParameter (parameterName);
	}
	object ICddPduRLowerLayerTxPdus1.Parent
	{
		get
		{
			return base.Parent;
		}
	}
	#region User Specified Members
	#endregion //User Specified Members

	}
}
