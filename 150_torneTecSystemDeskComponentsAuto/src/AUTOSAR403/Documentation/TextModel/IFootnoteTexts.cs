/*
 * Declares the COM-visible, nameless list of IFootnoteText elements; access is by index, by
 * identity or through the Elements array, with no lookup by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


[System.Runtime.InteropServices.Guid("33e5c24d-4ab9-41e2-b8e8-de9633fdddaa")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IFootnoteTexts : IAutomationNamelessEntityList<IFootnoteText>, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	new int Count { get; }
	new void Clear();
	new bool Contains(IFootnoteText element);
	/// <summary>
	/// Redeclared with new, as every member of this list is, so the member appears on the COM
	/// interface itself and not only on the inherited list interface.
	/// </summary>
	new void RemoveAt(int index);
	new int IndexOf(IFootnoteText element);
	new IFootnoteText[] Elements { [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
	///<summary>Base: AutomationBase; RW;</summary>
	object Parent { get; }
	///<summary>Base: AutomationBase; RW;</summary>
	IApplication Root { get; }
	new void Remove(IFootnoteText element);
	///<summary>Base: AutomationBase; RW;</summary>
	string ElementType { get; }
	/// <summary>
	/// Returns the created element typed as IFootnoteText.
	/// </summary>
	new IFootnoteText AddNew();
#endregion Properties

}
}
