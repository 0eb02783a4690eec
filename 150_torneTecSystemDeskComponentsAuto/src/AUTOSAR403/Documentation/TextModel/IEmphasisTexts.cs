/*
 * Declares the COM-visible, nameless list of IEmphasisText elements; items are reached by index,
 * through Elements, or by identity through Contains and IndexOf.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


[System.Runtime.InteropServices.Guid("57ff0eed-720f-46ed-9b50-28d44fde0eab")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEmphasisTexts : IAutomationNamelessEntityList<IEmphasisText>, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	new int Count { get; }
	new void Clear();
	new bool Contains(IEmphasisText element);
	/// <summary>
	/// Redeclared with new so COM clients holding this interface can call it, because .NET COM
	/// interop leaves inherited interface members out of the exported interface.
	/// </summary>
	new void RemoveAt(int index);
	new int IndexOf(IEmphasisText element);
	new IEmphasisText[] Elements { [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
	///<summary>Base: AutomationBase; RW;</summary>
	object Parent { get; }
	///<summary>Base: AutomationBase; RW;</summary>
	IApplication Root { get; }
	new void Remove(IEmphasisText element);
	///<summary>Base: AutomationBase; RW;</summary>
	string ElementType { get; }
	/// <summary>
	/// Returns the created element typed as IEmphasisText; its Type should then be moved from
	/// undefined to a real style.
	/// </summary>
	new IEmphasisText AddNew();
#endregion Properties

}
}
