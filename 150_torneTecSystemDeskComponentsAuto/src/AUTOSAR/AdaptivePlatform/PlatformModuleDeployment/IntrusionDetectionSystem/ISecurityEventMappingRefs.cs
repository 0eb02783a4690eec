using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
	/// <summary>
	/// Collection of not implicitely defined references to ISecurityEventMapping elements.
	/// </summary>
	[ComVisible(true), Guid("80363d3e-58b7-4d48-80f6-1a9fa5206503")]
	public interface ISecurityEventMappingRefs : IAutomationReferenceList<ISecurityEventMapping>, IAutomationEntityList<ISecurityEventMapping, ISecurityEventMapping>, IAutomationNamelessEntityList<ISecurityEventMapping, ISecurityEventMapping>, IAutomationBase
	{
		/// <summary>
		/// Returns the number of elements in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		int Count { get; }
		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void Clear();
		/// <summary>
		/// Checks if the collection contains a certain element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		bool Contains(ISecurityEventMapping pElement);
		/// <summary>
		/// Returns the index of an elememt in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		int IndexOf(ISecurityEventMapping pElement);
		/// <summary>
		/// Moves the selected element to the selected position.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void MoveTo(ISecurityEventMapping pItem, int targetIndex);
		/// <summary>
		/// Provide direct access to the items by returning a one dimensional array of all items.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ISecurityEventMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		/// <summary>
		/// Returns the element with the selected index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ISecurityEventMapping ElementAt(int pIndex);
		/// <summary>
		/// Provide direct access to the names of the items.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string[] Names { get; }
		/// <summary>
		/// Returns the member selected by name from the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ISecurityEventMapping Item(string nameParam);
		/// <summary>
		/// Returns the reference path information corresponding to the index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string RefPathForIndex(int pIndex);
		/// <summary>
		/// Returns the reference base information corresponding to the index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string RefBaseForIndex(int pIndex);
		/// <summary>
		/// Returns the reference path information which points to the reference target.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string RefDestForIndex(int pIndex);
		/// <summary>
		/// Checks if a valid reference, dynamic, or empty.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		/// <summary>
		/// Gets the parent object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		object Parent { get; }
		/// <summary>
		/// Gets the root application object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		IApplication Root { get; }
		/// <summary>
		/// Removes an element from the collection and model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void Remove(ISecurityEventMapping pElement);
		/// <summary>
		/// Removes all contained elements in pElements from the collection and model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void RemoveRange(ISecurityEventMapping[] pElements);
		/// <summary>
		/// Removes an element from the collection and model referenced by the index. The index must be valid within the collection - from 0 to Count. If not the call is ignored.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void RemoveAt(int pIndex);
		/// <summary>
		/// Gets the ElementType of a class.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string ElementType { get; }
		/// <summary>
		/// Creates and adds a new element to the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void Add(ISecurityEventMapping pItem, int Index=-1, string BlueprintValue=null);
		/// <summary>
		/// Creates a reference Adds a reference to the collection. This method is necessary because the type of references is not defined in the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void AddByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
		/// <summary>
		/// Collection of splittable references.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference[] SplittableReferences { [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

	}
}
