using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
	#region Interfaces
	#region ITracedFailures
	[ComVisible(true)]
	[Guid("5d52d382-feb0-45c7-ac38-6a246a02ca74")]
	public interface ITracedFailures : IAutomationEntityList<ITracedFailure, ITracedFailure>, IAutomationNamelessEntityList<ITracedFailure, ITracedFailure>, IAutomationBase
	{
		#region Properties

		/// <summary>
		/// Number of children.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		#endregion



		#region Methods

		/// <summary>
		/// Removes all elements from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Checks the existence of a given object instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(
					ITracedFailure pElement);

		/// <summary>
		/// Searches for the specified ITracedFailure object and returns the zero-based index of the first occurrence within the entire ITracedFailures.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(
					ITracedFailure pElement);

		/// <summary>
		/// Moves the given element to the target index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(
					ITracedFailure pItem,
					int targetIndex);

		#endregion

		#region Methods

		/// <summary>
		/// Returns all named elements in this container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITracedFailure[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Returns the element at the given index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITracedFailure ElementAt(
					int pIndex);

		#endregion



		#region Methods

		/// <summary>
		/// Returns all names in this container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		/// <summary>
		/// Returns the element with the given name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITracedFailure Item(
					string nameParam);

		#endregion



		#region Methods

		/// <summary>
		/// Returns the direct owner of this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Top level access to this hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		#endregion



		#region Methods

		/// <summary>
		/// Deletes the given element from the container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(
					ITracedFailure pElement);

		/// <summary>
		/// Deletes the given range of elements from the container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(
			ITracedFailure[] pElements);

		/// <summary>
		/// Deletes the given element at the given index from the container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(
					int pIndex);

		#endregion



		#region Methods
		/// <summary>
		/// Returns the AUTOSAR type name (containment name).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		#endregion

		#region Methods

		/// <summary>
		/// Adds a new named DevelopmentError element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDevelopmentError AddNewDevelopmentError(
					string ShortName = null);

		/// <summary>
		/// Adds a range of new named DevelopmentError elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDevelopmentError[] AddNewDevelopmentErrorRange(
					string[] shortNames);

		/// <summary>
		/// Returns all named DevelopmentError elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDevelopmentError[] DevelopmentErrors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		#endregion



		#region Methods

		/// <summary>
		/// Adds a new named RuntimeError element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRuntimeError AddNewRuntimeError(
					string ShortName = null);

		/// <summary>
		/// Adds a range of new named RuntimeError elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRuntimeError[] AddNewRuntimeErrorRange(
					string[] shortNames);

		/// <summary>
		/// Returns all named RuntimeError elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRuntimeError[] RuntimeErrors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		#endregion



		#region Methods

		/// <summary>
		/// Adds a new named TransientFault element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransientFault AddNewTransientFault(
					string ShortName = null);

		/// <summary>
		/// Adds a range of new named TransientFault elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ITransientFault[] AddNewTransientFaultRange(
					string[] shortNames);

		/// <summary>
		/// Returns all named TransientFault elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransientFault[] TransientFaults { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		#endregion
	}
	#endregion ITracedFailures
	#endregion Interfaces

}
