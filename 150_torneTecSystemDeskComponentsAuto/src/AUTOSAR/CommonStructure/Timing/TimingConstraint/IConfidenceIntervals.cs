using IAutomationNamelessEntityBaseList = 
  global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList
     <torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConfidenceInterval, 
	  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConfidenceInterval>;

using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
      
/// <summary>
///    Interface for the list of ConfidenceInterval objects.
/// </summary>
///
[ComVisible(true)]
[GuidAttribute( "8f2dee83-d1f6-40e0-b5c7-1a96d3e90b00")]
public interface IConfidenceIntervals : IAutomationNamelessEntityBaseList
	{
/// <summary>
/// returns the number of items in the list.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int Count
    {
        get;
    }

/// <summary>
/// removes all items in the list.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Clear() ;

/// <summary>
/// returns true if the given item is contained in the list.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Contains(IConfidenceInterval pElement) ;

/// <summary>
/// returns the zero-based index value of the given item in the list.
/// If the item is not in the list, -1 will be returned.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int IndexOf(IConfidenceInterval pElement) ;
		
		
///
/// <summary>
/// Moves the given item to the corresponding index in the list.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void MoveTo(IConfidenceInterval pItem, int targetIndex);
				
/// <summary>
/// obtains the item list as TObject array.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IConfidenceInterval[] Elements
    {
[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
SafeArraySubType = VarEnum.VT_DISPATCH )]
        get;
    }

/// <summary>
/// returns the item at the zero-based index.
/// The index range is 0 to List.Count - 1.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IConfidenceInterval ElementAt(int pIndex) ;

/// <summary>
/// Contains a reference to the object that owns the current object
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }

/// <summary>
/// Returns the top-level root object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root
    {
        get;
    }

/// <summary>
/// removes the item from the list if it is contained in.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Remove(IConfidenceInterval pElement) ;

/// <summary>
/// removes the given range of items from the list if contained in.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void RemoveRange(IConfidenceInterval[] pElements) ;

/// <summary>
/// removes the item at the zero-based index from the list.
/// If the index is not in the valid range of the list,
/// no item is removed.
/// Index range is 0 to List.Count - 1.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void RemoveAt(int pIndex) ;

/// <summary>
/// Gets the type of an object. 
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType
    {
        get;
    }

/// <summary>
/// creates and adds a new item to the list.
/// The new instance will be returned.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IConfidenceInterval AddNew() ;

/// <summary>
/// adds a range of new item to the list.
/// The new instances are returned.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
SafeArraySubType = VarEnum.VT_DISPATCH )]
IConfidenceInterval[] AddNewRange(int amount) ;

	}
		
}
