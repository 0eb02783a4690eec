using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
	/// <summary>
	/// Represents the AUTOSAR collection object of AdaptivePlatformServiceInstance elements.
	/// </summary>
	[ComVisible(true)]
	[Guid("74abcb1a-b77c-490b-a889-1e01fa94608e")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IAdaptivePlatformServiceInstanceRefs : IAutomationReferenceList<IAdaptivePlatformServiceInstance>
    {
        /// <summary>
		/// Retrieves the element count of this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

        /// <summary>
		/// Removes all elements from this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

        /// <summary>
		/// This method returns true, if this collection contains at least the element given by pElement.
		/// Otherwise, this method returns false.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IAdaptivePlatformServiceInstance pElement);

        /// <summary>
		/// This method returns the index of the given AdaptivePlatformServiceInstance object. If this collection
		/// doesn\'t contain the given object, this method returns -1.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IAdaptivePlatformServiceInstance pElement);

        /// <summary>
		/// Moves the \'AdaptivePlatformServiceInstance\' object to a target position specified by the argument.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IAdaptivePlatformServiceInstance pItem, int targetIndex);

        /// <summary>
		/// Retrieves an array of all elements that are contained in this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdaptivePlatformServiceInstance[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }

        /// <summary>
		/// Returns the element located at the given index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdaptivePlatformServiceInstance ElementAt(int pIndex);

        /// <summary>
		/// Returns an array of all names of the element in this collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

        /// <summary>
		/// Get System Description element reference by shortname.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdaptivePlatformServiceInstance Item(string nameParam);

        /// <summary>
		/// Retrieves the AUTOSAR path of the referenced element at the given index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

        /// <summary>
		/// Retrieves the name of the base element the reference at the given index refers to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

        /// <summary>
		/// Retrieves the name of the element the reference at the given index refers to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

        /// <summary>
		/// Retrieves the reference state of the element the reference at the given index refers to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
		/// Returns the object this element is owned of or <c>null/Nothing</c> / <c>nil</c> if there is no owner. In context of AUTOSAR, this property
		/// refers to the containment hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

        /// <summary>
		/// Returns the root application object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

        /// <summary>
		/// Removes the given AdaptivePlatformServiceInstance element from this AutomationEntityList.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IAdaptivePlatformServiceInstance pElement);

        /// <summary>
		/// Removes the given set of AdaptivePlatformServiceInstance elements from this AutomationEntityList.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IAdaptivePlatformServiceInstance[] pElements);

        /// <summary>
		/// Removes the AdaptivePlatformServiceInstance element at the given index from this AutomationEntityList.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

        /// <summary>
		/// Returns the type of this elements\' referenced elements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

        /// <summary>
		/// Adds an AdaptivePlatformServiceInstance to this collection.</summary>
		/// <param name="pItem">The AdaptivePlatformServiceInstance to add.</param>
        /// <param name="Index">Add the reference at the given position. -1 adds the reference to the end of the list which is the default.</param>
        /// <param name="BlueprintValue">The blueprint value of the reference to add.</param>	
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IAdaptivePlatformServiceInstance pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
		/// Adds an AdaptivePlatformServiceInstance to this collection using AUTOSAR path information.
		/// </summary>
		/// <param name="autosarPath">Refers to AUTOSAR path of the referenced element.</param>
		/// <param name="pDest">The name of the element to add.</param>
        /// <param name="baseName">The name of the base of the element to add.</param>
        /// <param name="Index">Add the reference at the given position. -1 adds the reference to the end of the list which is the default.</param>
        /// <param name="BlueprintValue">The blueprint value of the reference to add.</param>			
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}

}
