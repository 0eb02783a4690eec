/*
 * Declares the COM-visible list of ITopic1 elements behind the Topic1 properties of
 * ITopicOrMsrQuery and IMsrQueryResultTopic1. It is the only list in this set that also inherits
 * the named entity-list contract, which adds Names and Item(string) lookup to the index-based
 * members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Chapters
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


[System.Runtime.InteropServices.Guid("9510317b-f017-431f-b54f-01a457af1295")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface ITopic1s : IAutomationEntityList<ITopic1>, 
		IAutomationNamelessEntityList<ITopic1>, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	new int Count { get; }
	/// <summary>
	/// Members are redeclared with new because .NET COM interop exports only an interface's own
	/// members, not the ones it inherits; dropping a redeclaration hides that member from COM
	/// clients holding this interface.
	/// </summary>
	new void Clear();
	new bool Contains(ITopic1 element);
	new void RemoveAt(int index);
	new int IndexOf(ITopic1 element);
	/// <summary>
	/// Marshalled to COM as a SAFEARRAY of IDispatch pointers, which is the form script clients can
	/// iterate.
	/// </summary>
	new ITopic1[] Elements { [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	new string[] Names { get; }
	new ITopic1 Item(string nameParam);
	///<summary>Base: AutomationBase; RW;</summary>
	object Parent { get; }
	///<summary>Base: AutomationBase; RW;</summary>
	IApplication Root { get; }
	new void Remove(ITopic1 element);
	///<summary>Base: AutomationBase; RW;</summary>
	string ElementType { get; }
	new ITopic1 AddNew();
#endregion Properties

}
}
