using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
	/// <summary>
	/// Collection of ARObjects.
	/// </summary>
	[ComVisible(true)]
	[Guid("2e0e569e-400b-45e9-a943-23da86aacf75")]
	public interface IDiagnosticSovdMethodPrimitives : IAutomationEntityList<IDiagnosticSovdMethodPrimitive, IDiagnosticSovdMethodPrimitive>, IAutomationNamelessEntityList<IDiagnosticSovdMethodPrimitive, IDiagnosticSovdMethodPrimitive>, IAutomationBase
	{
		/// <summary>
		/// Returns the number of elements in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		/// <summary>
		/// Checks whether the given element is part of the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IDiagnosticSovdMethodPrimitive pElement);
		/// <summary>
		/// Returns the position of the given element within the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IDiagnosticSovdMethodPrimitive pElement);
		/// <summary>
		/// Moves the given element to the target position within the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IDiagnosticSovdMethodPrimitive pItem, int targetIndex);
		/// <summary>
		/// Returns all elements of the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticSovdMethodPrimitive[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Returns the element at the given position.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticSovdMethodPrimitive ElementAt(int pIndex);
		/// <summary>
		/// Returns the names of all elements of the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		/// <summary>
		/// Returns the element with the given name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticSovdMethodPrimitive Item(string nameParam);
		/// <summary>
		/// Returns the parent of the current automation object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Returns the <see cref="IApplication"/> object of the current automation object hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Removes the given element from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IDiagnosticSovdMethodPrimitive pElement);
		/// <summary>
		/// Removes the given elements from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IDiagnosticSovdMethodPrimitive[] pElements);
		/// <summary>
		/// Removes the element at the given position.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		/// <summary>
		/// Returns the type name of the elements of the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Creates a new element and adds it to the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticSovdMethodPrimitive AddNew(string ShortName = null);
		/// <summary>
		/// Creates new elements with the given names and adds them to the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDiagnosticSovdMethodPrimitive[] AddNewRange(string[] shortNames);
	}
}
