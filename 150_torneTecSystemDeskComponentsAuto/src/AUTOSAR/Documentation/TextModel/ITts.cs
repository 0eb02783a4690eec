/*
 * Lists ITt objects for COM clients, inheriting only IAutomationNamelessEntityList with ITt as
 * both type arguments. Elements are counted, tested, moved, read and removed by position or by
 * reference, and neither AddNew nor AddNewRange takes names. Unlike IStds, the list offers no
 * Names or Item(string) lookup. ISingleLanguageLongName.Tt returns an instance of this type.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
	/// <summary>
	/// This interface specifies the properties and methods of the type list
	/// of Tt.
	/// </summary>
	[ComVisible(true)]
	[Guid("c7a2d160-c18b-4100-907c-2132bbea7887")]
	public interface ITts : 
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt,
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt>
	{
		/// <summary>
		/// Count is a signed int, matching the index type of ElementAt, RemoveAt and MoveTo.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Contains and IndexOf search by element reference; this list has no name-based search.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt pElement);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt pElement);

		/// <summary>
		/// Only the destination is given as an index; the item to move is passed as the element
		/// itself.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt pItem, int targetIndex);

		/// <summary>
		/// MarshalAs is applied to the getter's return, which delivers the array to COM as a
		/// SAFEARRAY of IDispatch.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt ElementAt(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Removal works by element, by an array of elements or by index.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt pElement);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt[] pElements);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Takes no argument, unlike the name-taking IStds.AddNew.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt AddNew();

		/// <summary>
		/// amount is a signed int count, whereas IStds.AddNewRange takes an array of names; the
		/// result is a SAFEARRAY of IDispatch.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.ITt[] AddNewRange(int amount);
	}
}
