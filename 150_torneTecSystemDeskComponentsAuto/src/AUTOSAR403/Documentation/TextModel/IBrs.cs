/*
 * Declares the COM-visible, nameless list of IBr elements, with index, identity and bulk access
 * but no lookup by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


/// <summary>
/// The Guid attribute fixes this list's COM identity; COM clients locate the interface by it, so it
/// must not change.
/// </summary>
[System.Runtime.InteropServices.Guid("a9c3630b-ffa1-484a-9865-825ae96e0ecc")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IBrs : IAutomationNamelessEntityList<IBr>, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	new int Count { get; }
	new void Clear();
	new bool Contains(IBr element);
	/// <summary>
	/// Redeclared with new so COM clients holding an IBrs can call RemoveAt, because COM interop
	/// does not export inherited interface members.
	/// </summary>
	new void RemoveAt(int index);
	new int IndexOf(IBr element);
	new IBr[] Elements { [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
	///<summary>Base: AutomationBase; RW;</summary>
	object Parent { get; }
	///<summary>Base: AutomationBase; RW;</summary>
	IApplication Root { get; }
	new void Remove(IBr element);
	///<summary>Base: AutomationBase; RW;</summary>
	string ElementType { get; }
	new IBr AddNew();
#endregion Properties

}
}
