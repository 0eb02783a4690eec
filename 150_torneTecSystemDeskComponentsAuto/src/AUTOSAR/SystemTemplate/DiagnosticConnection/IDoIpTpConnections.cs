using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection
{
/// <summary>
/// List type of diagnostic DoIpTpConnection elements.
/// </summary>
[ComVisible(true)]
[Guid("dac3a356-01d4-4148-82e2-607b567b2fa5")]
public partial interface IDoIpTpConnections : IAutomationNamelessEntityList<IDoIpTpConnection, IDoIpTpConnection>
{
	/// <summary>
	/// Amount of elements in this list
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	int Count
	{
		get;
	}

	/// <summary>
	/// Removes all elements from the list
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Clear();

	/// <summary>
	/// Checks if list contains the given element.
	/// </summary>
	/// <param name="pElement">Element to look for.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool Contains(IDoIpTpConnection pElement);

	/// <summary>
	/// Returns the index of the given element.
	/// </summary>
	/// <param name="pElement">Element to get index for.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	int IndexOf(IDoIpTpConnection pElement);

	/// <summary>
	/// Moves the given item to index 'targetIndex'
	/// </summary>
	/// <param name="pItem">The item to be moved.</param> 
	/// <param name="targetIndex">The item's new index.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void MoveTo(IDoIpTpConnection pItem, int targetIndex);

	/// <summary>
	/// The elements of this list as an array.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDoIpTpConnection[] Elements
	{
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		get;
	}

	/// <summary>
	/// Returns an item at a given index
	/// </summary>
	/// <param name="pIndex">Position in list</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDoIpTpConnection ElementAt(int pIndex);

	/// <summary>
	/// The element which has created this object
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	object Parent
	{
		get;
	}

	/// <summary>
	/// Top of element tree
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IApplication Root
	{
		get;
	}

	/// <summary>
	/// Removes an element from the list
	/// </summary>
	/// <param name="pElement">Element to remove.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Remove(IDoIpTpConnection pElement);

	/// <summary>
	/// Removes a set of elements from the list
	/// </summary>
	/// <param name="pElements">Set of elements to remove.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void RemoveRange(IDoIpTpConnection[] pElements);

	/// <summary>
	/// Removes an element from the list
	/// </summary>
	/// <param name="pIndex">Index of element to remove.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void RemoveAt(int pIndex);

	/// <summary>
	/// Emits the type of physical file this list contains
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }

	/// <summary>
	/// Adds a new element at the end of the list.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDoIpTpConnection AddNew();
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IDoIpTpConnection[] AddNewRange(int amount);
}
}
