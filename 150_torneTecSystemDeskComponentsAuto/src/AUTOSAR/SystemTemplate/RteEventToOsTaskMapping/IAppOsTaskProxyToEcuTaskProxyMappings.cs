using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
    /// <summary>
    /// AAP_APPLICATION_APP_OS_TASK_PROXY_TO_APPLICATION_ECU_TASK_PROXY_MAPPINGS (Implementation of AutosarEntity.IApplication) AUTOSAR 4.0 Schema V1.2.0 ASR_400.xml
    /// <para /> Package: Entities
    /// <para /> Original source: http://www.autosar.org/40.html?field_cp_document_id_value_op=in and = &lt;empty&gt;
    /// </summary>
    [ComVisible(true)]
    [Guid("99404bd5-dc10-40bc-bba0-579909751a90")]
    public interface IAppOsTaskProxyToEcuTaskProxyMappings : IAutomationEntityList<IAppOsTaskProxyToEcuTaskProxyMapping, IAppOsTaskProxyToEcuTaskProxyMapping>, IAutomationNamelessEntityList<IAppOsTaskProxyToEcuTaskProxyMapping, IAppOsTaskProxyToEcuTaskProxyMapping>, IAutomationBase
    {
        /// <summary>
        /// Gets the count of the <see cref="IAppOsTaskProxyToEcuTaskProxyMapping"/> elements in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns true if the list contains the given element, and false otherwise.
        /// The method also returns true if a proxy of the element was found inside the list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IAppOsTaskProxyToEcuTaskProxyMapping pElement);

        /// <summary>
        /// Returns the index of the specified item in the list. 
        /// If the item is not found in the list, an exception will be thrown
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IAppOsTaskProxyToEcuTaskProxyMapping pElement);

        /// <summary>
        /// Moves to an item in the list to a new index. 
        /// If the new index is smaller than 0 a IndexOutOfRangeException is thrown. 
        /// If the new index is greater than the last index, the item will be set as last
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IAppOsTaskProxyToEcuTaskProxyMapping pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAppOsTaskProxyToEcuTaskProxyMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns the IAppOsTaskProxyToEcuTaskProxyMapping element at the index pIndex of given index. It throws an
        /// ArgumentOutOfRangeException if the index is invalid.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAppOsTaskProxyToEcuTaskProxyMapping ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        /// <summary>
        /// Returns the IAppOsTaskProxyToEcuTaskProxyMapping element with the short Name nameParam.
        /// Returns null if no or more than one object were found
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAppOsTaskProxyToEcuTaskProxyMapping Item(string nameParam);

        /// <summary>
        /// Gets the parent item for IAppOsTaskProxyToEcuTaskProxyMappings.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the Application Root object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes a IAppOsTaskProxyToEcuTaskProxyMapping element from the collection. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IAppOsTaskProxyToEcuTaskProxyMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IAppOsTaskProxyToEcuTaskProxyMapping[] pElements);

        /// <summary>
        /// Removes the element at the index pIndex from the collection. It throws an ArgumentOutOfRangeException
        /// if the index is invalid.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the automation type name for IAppOsTaskProxyToEcuTaskProxyMappings
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a new IAppOsTaskProxyToEcuTaskProxyMapping to the collection. 
        /// If the name is null the item is created with a special name (or nameless). 
        /// The short name is still empty in that case
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAppOsTaskProxyToEcuTaskProxyMapping AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAppOsTaskProxyToEcuTaskProxyMapping[] AddNewRange(string[] shortNames);
    }
}
