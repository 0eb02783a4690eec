using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
	[ComVisible(true)]
	[Guid("57f10cfb-fc0c-44ec-bab4-ced988ae0185")]
	public interface IRptServicePointRefs : IAutomationReferenceList<IRptServicePoint>, IAutomationEntityList<IRptServicePoint, IRptServicePoint>, IAutomationNamelessEntityList<IRptServicePoint, IRptServicePoint>, IAutomationBase
	{
	/// <summary>The number of elements in the collection</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	int Count { get; }
	/// <summary>Removes all elements from the collection</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Clear();
	/// <summary>Checks whether a named element is in the collection</summary>
	/// <returns>true if the element is in the collection, false if not</returns>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool Contains(IRptServicePoint pElement);
	/// <summary>Returns the zero-based position index of a referenced element in the collection. This is the reverse operation to the method ElementAt.</summary>
	/// <returns>Zero-based collection index of the element or -1 if the element is not contained in the collection.</returns>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	int IndexOf(IRptServicePoint pElement);
	/// <summary>Moves an item to a specified position. The item is removed from its current position and inserted at the target position. If targetIndex is not in the range of the elements, the item is moved to the first or last position. Insert may occur at the given targetIndex, if the current position of the item is above the targetIndex.</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	void MoveTo(IRptServicePoint pItem, int targetIndex);
	/// <summary>Provides an array of all elements in the collection which are not in "reference invalid" state</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	new IRptServicePoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	/// <summary>Returns the element at the specified position</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	new IRptServicePoint ElementAt(int pIndex);
	/// <summary>Returns a list of the short names of all elements inside the collection.</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	string[] Names { get; }
	/// <summary>Provides access to an element via its short name</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IRptServicePoint Item(string nameParam);
	/// <summary>Returns the reference path from the passed index in the collection</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	string RefPathForIndex(int pIndex);
	/// <summary>Returns the base attribute of the referenced element specified by an index</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	string RefBaseForIndex(int pIndex);
	/// <summary>Returns the destination attribute from a reference at a specified index</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	string RefDestForIndex(int pIndex);
	/// <summary>Returns the state of the reference target at the given index</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	ORTargetAccessErrorKind RefStateForIndex(int pIndex);
	/// <summary>Returns a reference to the parent element. AUTOSAR reference rule: Parent may contain an instance of ARElement or Collection</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	object Parent { get; }
	/// <summary>Returns a reference to the root element of the AUTOSAR entities tree</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IApplication Root { get; }
	/// <summary>Removes an element (by value)</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Remove(IRptServicePoint pElement);
	/// <summary>Removes several elements. The given array can be obtained by a method like IAutomationCollection.Elements.</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	void RemoveRange(IRptServicePoint[] pElements);
	/// <summary>Removes an element at the specified position and removes it</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	void RemoveAt(int pIndex);
	/// <summary>Returns the object type of this object</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ElementType { get; }
	/// <summary>Adds a new element of type RptServicePoint to the collection</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Add(IRptServicePoint pItem, int Index = -1, string BlueprintValue = null) ;
	/// <summary>Adds an element or a set of elements to the collection with a reference by path</summary>
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null) ;
	}

}
