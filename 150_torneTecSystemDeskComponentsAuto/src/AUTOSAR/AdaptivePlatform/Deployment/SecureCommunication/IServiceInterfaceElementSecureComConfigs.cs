using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
[Guid("1cb3c057-3fd8-4770-a1ba-f3c8e5ed6375")]
[ComVisible(true)]
public interface IServiceInterfaceElementSecureComConfigs :   IAutomationEntityList<IServiceInterfaceElementSecureComConfig, IServiceInterfaceElementSecureComConfig>, IAutomationNamelessEntityList<IServiceInterfaceElementSecureComConfig, IServiceInterfaceElementSecureComConfig>, IAutomationBase

{
/// <summary>
/// Returns the number of elements.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int Count {  get; }

/// <summary>
/// Deletes all elements.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Clear();

/// <summary>
/// Checks whether the collection contains an element.
/// </summary>
/// <param name="pElement">The element to be checked.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Contains(IServiceInterfaceElementSecureComConfig pElement);

/// <summary>
/// Gets the index of an element.
/// </summary>
/// <param name="pElement">The element whose index is to find.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int IndexOf(IServiceInterfaceElementSecureComConfig pElement);

/// <summary>
/// Moves an element to a target position within the list of elements.
/// </summary>
/// <param name="pItem">The element to be moved.</param>
/// <param name="targetIndex">The new position within the element list.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void MoveTo(IServiceInterfaceElementSecureComConfig pItem, int targetIndex);

/// <summary>
/// Returns all elements within the list.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceInterfaceElementSecureComConfig[] Elements {  [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

/// <summary>
/// Returns an element at a defined index.
/// </summary>
/// <param name="pIndex">The index of the element to return.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceInterfaceElementSecureComConfig ElementAt(int pIndex);

/// <summary>
/// Returns an array of all names of all elements.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string[] Names {  get; }

/// <summary>
/// Gets a value.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceInterfaceElementSecureComConfig Item(string nameParam);

/// <summary>
/// Returns the parent container of this element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent {  get; }

/// <summary>
/// Returns the appropriate application.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root {  get; }

/// <summary>
/// Removes an element from the collection.
/// </summary>
/// <param name="pElement">The element to remove.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Remove(IServiceInterfaceElementSecureComConfig pElement);

/// <summary>
/// Removes a range of entries from the list.
/// </summary>
/// <param name="pElements">An array of elements specifying the items to remove.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void RemoveRange(IServiceInterfaceElementSecureComConfig[] pElements);

/// <summary>
/// Removes an item based on specified index.
/// </summary>
/// <param name="pIndex">The index of the item to remove.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void RemoveAt(int pIndex);

/// <summary>
/// Returns the type of the element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType {  get; }

/// <summary>
/// Adds a new element to the list that is based on the element type.
/// </summary>
/// <param name="ShortName">The ShortName. If no ShortName is specified, then the default name &quot;ServiceInterfaceElementSecureComConfig+IndexInList&quot; is given.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceInterfaceElementSecureComConfig AddNew([Optional][DefaultParameterValue(null)] string ShortName);

/// <summary>
/// Adds new elements to the list..
/// </summary>
/// <param name="shortNames">Array of ShortName for all elements. If no ShortName is specified, then the default name &quot;ServiceInterfaceElementSecureComConfig+IndexInList&quot; is given.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IServiceInterfaceElementSecureComConfig[] AddNewRange(string[] shortNames);}
}
