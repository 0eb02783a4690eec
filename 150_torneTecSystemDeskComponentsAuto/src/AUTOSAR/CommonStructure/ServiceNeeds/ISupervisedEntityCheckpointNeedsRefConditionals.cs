using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
	[ComVisible(true)]
	[Guid("31666863-bd41-44ef-9d56-68d2a10de6e9")]
	public interface ISupervisedEntityCheckpointNeedsRefConditionals : IAutomationNamelessEntityList<ISupervisedEntityCheckpointNeedsRefConditional, ISupervisedEntityCheckpointNeedsRefConditional>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// The method Contains checks if the given pElement element is in the elements list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISupervisedEntityCheckpointNeedsRefConditional pElement);

		/// <summary>
		/// The method Return the index of the element if found in the elements list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISupervisedEntityCheckpointNeedsRefConditional pElement);

		/// <summary>
		/// The method MoveTo moves the given element to the position before the target element targetElement. To move to the end of the list, call MoveToEnd. To move to the beginning of the list, call MoveToBeginning. If the given element is not contained in the list then no exception is raised.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISupervisedEntityCheckpointNeedsRefConditional pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ISupervisedEntityCheckpointNeedsRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// The ElementAt method returns the element at the given index position from the list as automation entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISupervisedEntityCheckpointNeedsRefConditional ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		/// <summary>
		/// Removes single element from the end of the array. This might change the element's type!
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISupervisedEntityCheckpointNeedsRefConditional pElement);

		/// <summary>
		/// Removes all elements in the array that are equal to the given values. This might change the elements' types!
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISupervisedEntityCheckpointNeedsRefConditional[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		/// <summary>
		/// The AddNew method inserts a single element of the given list type (AUTOSAR metaclass name or alias typename) at the end of the list. If at least one element exists all elements in the list contribute to the list typename if it's different from the given type. E.g. creating the second PARA in a Memory Table Layout the first PARA element will become a MEMORY_NDI (unique distributed initialized C Data) and figures as its predecessor class. The new PARA element will get the class MEMORY (Normal C Data as default) and figures as its successor. The intended usage of this method is to serve as the primary object instantiation mechanism in a configuration management system (sometimes called factory), therefore it should be less coupled to implementations.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISupervisedEntityCheckpointNeedsRefConditional AddNew();

		/// <summary>
		/// The AddNewRange method inserts a given number of elements of the given list type (AUTOSAR metaclass name or alias typename) at the end of the list. If at least one element exists all elements in the list contribute to the list typename if it's different from the given type. E.g. creating the second PARA in a Memory Table Layout the first PARA element will become a MEMORY_NDI (unique distributed initialized C Data) and figures as its predecessor class. The new PARA element will get the class MEMORY (Normal C Data as default) and figures as its successor. The intended usage of this method is to serve as the primary object instantiation mechanism in a configuration management system (sometimes called factory), therefore it should be less coupled to implementations.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISupervisedEntityCheckpointNeedsRefConditional[] AddNewRange(int amount);
	}
}
