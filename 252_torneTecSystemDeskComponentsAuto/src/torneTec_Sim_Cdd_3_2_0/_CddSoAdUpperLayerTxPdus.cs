using System;
using System.Runtime.InteropServices;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	/// <summary>
	/// Specifies the the protocol (LIN/CAN/FlexRay) independent Large Data Transport parameters
	/// </summary>
	[Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
	[Base.ContainerType(ExportedTypes.EnumContainerType.Collection)]
	[Base.ContainerType(ExportedTypes.EnumContainerType.Element)]
	[Base.RequiresIndex(false)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddSoAdUpperLayerTxPdus))]
	[Guid("6def3a32-707c-5f24-9523-285f92dcd6df")]
	public class _CddSoAdUpperLayerTxPdus : Base.SubContainers<_CddSoAdUpperLayerTxPdu, ICddSoAdUpperLayerTxPdu>, ICddSoAdUpperLayerTxPdus
	{
		public _CddSoAdUpperLayerTxPdus(object parent):base(parent) 
		{
		}

		/// <summary>
		/// See IBswContainers
		/// </summary>
		ICddSoAdUpperLayerTxPdu ICddSoAdUpperLayerTxPdus.Add(string nameParam)
		{
			return base.Add(nameParam); 
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		ICddSoAdUpperLayerTxPdu ICddSoAdUpperLayerTxPdus.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam); 
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		ICddSoAdUpperLayerTxPdu[] ICddSoAdUpperLayerTxPdus.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams); 
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		ICddSoAdUpperLayerTxPdu ICddSoAdUpperLayerTxPdus.Item(string nameParam)
		{
			return base.Item(nameParam); 
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		int ICddSoAdUpperLayerTxPdus.Count
		{
			get
			{
				return base.Count;
			}
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		void ICddSoAdUpperLayerTxPdus.Clear()
		{
			base.Clear(); 
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		bool ICddSoAdUpperLayerTxPdus.Contains(ICddSoAdUpperLayerTxPdu element)
		{
			return base.Contains(element); 
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		void ICddSoAdUpperLayerTxPdus.RemoveAt(int index)
		{
			base.RemoveAt(index); 
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		void ICddSoAdUpperLayerTxPdus.Remove(ICddSoAdUpperLayerTxPdu element)
		{
			base.Remove(element); 
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		void ICddSoAdUpperLayerTxPdus.RemoveRange(ICddSoAdUpperLayerTxPdu[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove); 
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		int ICddSoAdUpperLayerTxPdus.IndexOf(ICddSoAdUpperLayerTxPdu element)
		{
			return base.IndexOf(element); 
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		ICddSoAdUpperLayerTxPdu[] ICddSoAdUpperLayerTxPdus.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		string[] ICddSoAdUpperLayerTxPdus.Names
		{
			get
			{
				return base.Names;
			}
		}
		
		/// <summary>
		/// See IBswContainers
		/// </summary>
		void ICddSoAdUpperLayerTxPdus.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName); 
		}
		
		/// <summary>
		/// See IAutomationEntityBase
		/// </summary>
		object ICddSoAdUpperLayerTxPdus.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
