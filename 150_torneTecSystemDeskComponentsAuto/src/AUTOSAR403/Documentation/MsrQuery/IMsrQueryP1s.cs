/*
 * Declares the COM-visible, nameless list of IMsrQueryP1 queries behind
 * ITopicContentOrMsrQuery.MsrQueryP1; elements are reached by index, through Elements, or by
 * identity.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


[System.Runtime.InteropServices.Guid("1b82af66-d6cc-4632-962b-93fc1c61b4e0")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryP1s : IAutomationNamelessEntityList<IMsrQueryP1>, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	new int Count { get; }
	/// <summary>
	/// Redeclared with new, as are the other list members, because COM interop exports only an
	/// interface's own members; without it, Clear would be missing from this interface for COM
	/// callers.
	/// </summary>
	new void Clear();
	new bool Contains(IMsrQueryP1 element);
	new void RemoveAt(int index);
	new int IndexOf(IMsrQueryP1 element);
	new IMsrQueryP1[] Elements { [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
	///<summary>Base: AutomationBase; RW;</summary>
	object Parent { get; }
	///<summary>Base: AutomationBase; RW;</summary>
	IApplication Root { get; }
	new void Remove(IMsrQueryP1 element);
	///<summary>Base: AutomationBase; RW;</summary>
	string ElementType { get; }
	/// <summary>
	/// Returns the created query typed as IMsrQueryP1, so its SetNew methods can be called straight
	/// away.
	/// </summary>
	new IMsrQueryP1 AddNew();
#endregion Properties

}
}
