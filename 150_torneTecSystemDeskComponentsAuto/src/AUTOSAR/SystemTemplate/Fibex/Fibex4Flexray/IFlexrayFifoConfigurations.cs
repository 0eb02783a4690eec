using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>
	/// A list of IFlexrayFifoConfiguration objects.
	///
	/// Represents the AUTOSAR list 'FLEXRAY-FIFOS'.
	///
	/// Configuration of FIFOs contain baseCycle, cycleRepetition, and message 
	/// ID filter parameters. Those parameters are used to set FIFOs referring 
	/// to a Flexray channel and Flexray controller. On receive side for each 
	/// FIFO a filter calculation is done. Flexray Ffame messages with 
	/// @message-id-filter > message-filter-mask -> ignore; 
	/// otherwise ->  message into fifo.
	/// </summary>
	[ComVisible(true)]
	[Guid("36f7759d-82b6-485d-96b5-1cd1d4185120")]
	public interface IFlexrayFifoConfigurations : IAutomationNamelessEntityList<IFlexrayFifoConfiguration, IFlexrayFifoConfiguration>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IFlexrayFifoConfiguration pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IFlexrayFifoConfiguration pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IFlexrayFifoConfiguration pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayFifoConfiguration[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayFifoConfiguration ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IFlexrayFifoConfiguration pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IFlexrayFifoConfiguration[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayFifoConfiguration AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IFlexrayFifoConfiguration[] AddNewRange(int amount);
	}
}
