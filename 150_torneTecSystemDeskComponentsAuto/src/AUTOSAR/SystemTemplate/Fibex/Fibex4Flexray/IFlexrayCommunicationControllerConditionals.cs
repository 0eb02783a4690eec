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
	/// A list of IFlexrayCommunicationControllerConditional objects for Flexray channel A or channel B.
	///
	/// Represents the AUTOSAR list 'FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONALS'.
	///
	/// The content of the list specifies parameter lists of a 
	/// Flexray communication controller. It uses one 
	/// FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL if one cluster 
	/// contains more than one Flexray communication controller (i. e. not all 
	/// Flexray communication controllers are homogenous). The parameters defined 
	/// in the elements of this collection are related to protocol messages 
	/// adjustable by the Flexray communication controller and for startup.
	/// </summary>
	[ComVisible(true)]
	[Guid("d5319094-9fa4-4f65-9988-9938aeb76a82")]
	public interface IFlexrayCommunicationControllerConditionals : IAutomationNamelessEntityList<IFlexrayCommunicationControllerConditional, IFlexrayCommunicationControllerConditional>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IFlexrayCommunicationControllerConditional pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IFlexrayCommunicationControllerConditional pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IFlexrayCommunicationControllerConditional pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayCommunicationControllerConditional[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayCommunicationControllerConditional ElementAt(int pIndex);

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
		void Remove(IFlexrayCommunicationControllerConditional pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IFlexrayCommunicationControllerConditional[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayCommunicationControllerConditional AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IFlexrayCommunicationControllerConditional[] AddNewRange(int amount);
	}
}
