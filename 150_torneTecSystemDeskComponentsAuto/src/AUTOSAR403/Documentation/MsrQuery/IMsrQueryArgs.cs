/*
 * Declares the COM-visible, nameless list of IMsrQueryArg elements returned by
 * IMsrQueryProps.MsrQueryArg. It has no name lookup, so elements are reached by index, through
 * Elements, or by identity through Contains and IndexOf.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


[System.Runtime.InteropServices.Guid("fb3b5a4a-7f39-4a02-afb9-b3a8602db82c")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryArgs : IAutomationNamelessEntityList<IMsrQueryArg>, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	new int Count { get; }
	new void Clear();
	new bool Contains(IMsrQueryArg element);
	/// <summary>
	/// Redeclared with new, like the other list members, so COM clients see it on this interface
	/// and not only on the inherited list interface.
	/// </summary>
	new void RemoveAt(int index);
	new int IndexOf(IMsrQueryArg element);
	new IMsrQueryArg[] Elements { [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
	///<summary>Base: AutomationBase; RW;</summary>
	object Parent { get; }
	///<summary>Base: AutomationBase; RW;</summary>
	IApplication Root { get; }
	new void Remove(IMsrQueryArg element);
	///<summary>Base: AutomationBase; RW;</summary>
	string ElementType { get; }
	/// <summary>
	/// Returns the new element as IMsrQueryArg, so its required Arg can be set at once.
	/// </summary>
	new IMsrQueryArg AddNew();
#endregion Properties

}
}
