using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
   [ComVisible(true)]
  [Guid("360a9c74-2a63-4392-b2a6-824dca6c39b2")]
  public interface INmNetworkHandles : IAutomationEntityList<INmNetworkHandle, INmNetworkHandle>, IAutomationNamelessEntityList<INmNetworkHandle, INmNetworkHandle>
  {

   /// <summary>Returns the size of the collection.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   int Count { get; }

   /// <summary>Removes all existing <see cref="INmNetworkHandle" /> elements from the collection.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   void Clear();

   /// <summary>Returns a value indicating whether a specific <see cref="INmNetworkHandle" /> element pElement is in the collection.</summary>
   /// <returns><c>true</c> if <paramref name="pElement" /> is found in the collection; otherwise, <c>false</c>.</returns>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   bool Contains(INmNetworkHandle pElement);

   /// <summary>Based on index of <see cref="INmNetworkHandle" /> pElement, locates the specified object.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   int IndexOf(INmNetworkHandle pElement);

   /// <summary>Remove <see cref="INmNetworkHandle" /> from its current position and insert it to new position.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   void MoveTo(INmNetworkHandle pItem, int targetIndex);

   /// <summary>Returns the collection as a one dimensional array.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   INmNetworkHandle[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

   /// <summary>Returns the item at the given 0-based index.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   INmNetworkHandle ElementAt(int pIndex);

   /// <summary>Returns the names of the elements in this list.</summary>
   /// <remarks>Use this function only when collection is composed of named 'AUTOSAR ElementType'.</remarks>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string[] Names { get; }

   /// <summary>Returns the indexed item from this collection. The indexer should be ElementType.Name.</summary>
   /// <remarks>Use this function only when collection is composed of named 'AUTOSAR ElementType'. </remarks>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   INmNetworkHandle Item(string nameParam);

   /// <summary>Gets the parent of this collection.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   object Parent { get; }

   /// <summary>Returns the root <see cref="IApplication" /> object, that provides access to all properties, methods and events of SystemDesk.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IApplication Root { get; }

   /// <summary>Removes a given item from the collection</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   void Remove(INmNetworkHandle pElement);

   /// <summary>Removes all provided items from the collection.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   void RemoveRange(INmNetworkHandle[] pElements);

   /// <summary>Removes the item at the given index from the collection.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   void RemoveAt(int pIndex);

   /// <summary>Returns the autosar type/element type of the current collection.</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string ElementType { get; }

   /// <summary>Adds a new item optionally with given name</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   INmNetworkHandle AddNew(string ShortName = null);

   /// <summary>Add new items with a given array of names</summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
   INmNetworkHandle[] AddNewRange(string[] shortNames);
  }
}
