/*
 * Declares the COM-visible, nameless list of IMsrQueryTopic1 queries behind
 * ITopicOrMsrQuery.MsrQueryTopic1. Unlike ITopic1s, it has no Names or Item(string) lookup, so
 * queries are reached by index or identity.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


/// <summary>
/// Fixes the COM interface identifier for this list interface.
/// </summary>
[System.Runtime.InteropServices.Guid("25d79ff8-c600-46a8-b841-375ed74090b3")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryTopic1s : IAutomationNamelessEntityList<IMsrQueryTopic1>, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	new int Count { get; }
	new void Clear();
	new bool Contains(IMsrQueryTopic1 element);
	new void RemoveAt(int index);
	new int IndexOf(IMsrQueryTopic1 element);
	/// <summary>
	/// Marshalled as a SAFEARRAY of IDispatch pointers for COM and script clients.
	/// </summary>
	new IMsrQueryTopic1[] Elements { [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
	///<summary>Base: AutomationBase; RW;</summary>
	object Parent { get; }
	///<summary>Base: AutomationBase; RW;</summary>
	IApplication Root { get; }
	new void Remove(IMsrQueryTopic1 element);
	///<summary>Base: AutomationBase; RW;</summary>
	string ElementType { get; }
	/// <summary>
	/// Returns the created query as IMsrQueryTopic1, ready for SetNewMsrQueryProps.
	/// </summary>
	new IMsrQueryTopic1 AddNew();
#endregion Properties

}
}
