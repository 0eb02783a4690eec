/*
 * Presents a list of IStd objects to COM, inheriting both IAutomationEntityList and
 * IAutomationNamelessEntityList with IStd as every type argument. It restates the list members so
 * COM clients can call them here: counting, clearing, membership and position queries, reordering
 * with MoveTo, array and positional access, three removal forms and creation. Unlike ITts, it also
 * addresses elements by name through Names, Item(string), and the name-taking AddNew and
 * AddNewRange.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
	/// <summary>
	/// This interface specifies the properties and methods of the type list
	/// of Std.
	/// </summary>
	[ComVisible(true)]
	[Guid("05f60522-8af7-4f23-87a3-909dc65edf48")]
	public interface IStds : 
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd,
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd>,
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd,
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd>
	{
		/// <summary>
		/// Count is a signed int, the same type that ElementAt, RemoveAt and MoveTo take as an
		/// index.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd pElement);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd pElement);

		/// <summary>
		/// MoveTo names the element to move rather than its current index; only the destination is
		/// positional.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd pItem, int targetIndex);

		/// <summary>
		/// The MarshalAs sits on the getter's return because a property has no return of its own;
		/// the array reaches COM as a SAFEARRAY of IDispatch.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// ElementAt looks up an element by position, and Item below looks one up by name.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd ElementAt(int pIndex);

		/// <summary>
		/// Names has no MarshalAs, so default marshalling applies and COM clients receive a
		/// SAFEARRAY of BSTR.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd Item(string nameParam);

		/// <summary>
		/// Parent is typed object and reaches COM as a VARIANT.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Remove, RemoveRange and RemoveAt remove by element, by an array of elements and by
		/// index.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd pElement);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd[] pElements);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// ShortName is optional, and COM clients may omit it to pass null.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd AddNew(string ShortName = null);

		/// <summary>
		/// Takes an array of names, whereas ITts.AddNewRange takes a count; the resulting IStd
		/// objects come back as a SAFEARRAY of IDispatch.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IStd[] AddNewRange(string[] shortNames);
	}
}
