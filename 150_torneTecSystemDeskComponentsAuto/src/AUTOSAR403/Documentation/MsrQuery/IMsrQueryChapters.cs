/*
 * Declares the COM-visible, nameless list of IMsrQueryChapter elements; like the other nameless
 * lists here, it offers index and identity access but no lookup by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


/// <summary>
/// The Guid attribute fixes the COM interface identifier; COM clients bound to it lose access if it
/// changes.
/// </summary>
[System.Runtime.InteropServices.Guid("edcb8095-21c3-4b33-a99a-411291f9e31f")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryChapters : IAutomationNamelessEntityList<IMsrQueryChapter>, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	new int Count { get; }
	new void Clear();
	new bool Contains(IMsrQueryChapter element);
	new void RemoveAt(int index);
	new int IndexOf(IMsrQueryChapter element);
	/// <summary>
	/// Marshalled as a SAFEARRAY of VT_DISPATCH, so COM and script clients receive each chapter as
	/// an IDispatch pointer.
	/// </summary>
	new IMsrQueryChapter[] Elements { [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
	///<summary>Base: AutomationBase; RW;</summary>
	object Parent { get; }
	///<summary>Base: AutomationBase; RW;</summary>
	IApplication Root { get; }
	new void Remove(IMsrQueryChapter element);
	///<summary>Base: AutomationBase; RW;</summary>
	string ElementType { get; }
	new IMsrQueryChapter AddNew();
#endregion Properties

}
}
