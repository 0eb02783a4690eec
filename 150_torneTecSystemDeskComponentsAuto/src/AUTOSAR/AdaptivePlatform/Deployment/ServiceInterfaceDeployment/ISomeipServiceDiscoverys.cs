using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
	/// <summary>
	/// Represents the ISomeipServiceDiscoverys interface.
	/// Impacted AUTOSAR part document: AUTOSAR_MOD_MetaModel_AP_R19-11.pdf
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("f91eb6b2-4c21-46a9-9288-6e9f60908546")]
	public interface ISomeipServiceDiscoverys : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<ISomeipServiceDiscovery, ISomeipServiceDiscovery>
	{
      #region Default implementation (IAutomationNamelessEntityList<AUTOSARInterface, AUTOSARScriptInterface> interface)

        /// <summary>
        /// Returns the number of items in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether the collection contains an item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISomeipServiceDiscovery pElement);

        /// <summary>
        /// Returns the index of an item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISomeipServiceDiscovery pElement);

        /// <summary>
        /// Moves the given item to the given position of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISomeipServiceDiscovery pItem, int targetIndex);

        /// <summary>
        /// Returns all elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipServiceDiscovery[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the element at the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipServiceDiscovery ElementAt(int pIndex);

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the given item from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISomeipServiceDiscovery pElement);

        /// <summary>
        /// Removes the given items from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISomeipServiceDiscovery[] pElements);

        /// <summary>
        /// Removes an item at the given index from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the element type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion

      #region New elements management

        /// <summary>
        /// Adds a new element in the collection of the concrete Autosar type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipServiceDiscovery AddNew();

        /// <summary>
        /// Adds a range of new elements in the collection of the concrete Autosar type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipServiceDiscovery[] AddNewRange(int amount);
        #endregion
	}
}
