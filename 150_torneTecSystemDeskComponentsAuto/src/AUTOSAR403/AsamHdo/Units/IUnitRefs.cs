using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Units
{


    /// <summary>
    /// Reference list of units: entries point at units defined elsewhere, so Remove and Clear drop
    /// references without deleting the units themselves.
    /// </summary>
    [Guid("0d2909f0-0877-4f8d-a264-3ace9e7314f0")]
    [ComVisible(true)]
    public interface IUnitRefs : IAutomationEntityList<IUnit>, IAutomationReferenceList<IUnit>
    {
        /// <summary>
        /// Returns the number of the collection elements
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all elements from the collection
        /// </summary>
        void Clear();
        /// <summary>
        /// Indicates whether automation object belongs to the collection.
        /// </summary>
        /// <param name="element">The element that should be checked</param>
        bool Contains(IUnit element);
        /// <summary>
        /// Removes automation object at specified index from the collection
        /// </summary>
        /// <param name="index">The index of the element that should be removed.</param>
        void RemoveAt(int index);
        /// <summary>
        /// Returns the index of the specified element
        /// </summary>
        /// <param name="element">The element to be searched</param>
        int IndexOf(IUnit element);
        /// <summary>
        /// Returns an array of all IUnit-s in the collection
        /// </summary>
        IUnit[] Elements { 
        // Marshaled as a SAFEARRAY of IDispatch so COM clients such as scripts can iterate the
        // result.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
        get; 
        }
        /// <summary>
        /// Returns the names of all IUnit-s in the collection
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Returns the IUnit from the collection by the corresponding name
        /// </summary>
        IUnit Item(string nameParam);
        /// <summary>
        /// Returns the target path for 'IUnitRefs' list element with the specified index.
        /// </summary>
        string RefPathForIndex(int index);
        /// <summary>
        /// Returns the base name for 'IUnit' list element with the specified index.
        /// </summary>
        string RefBaseForIndex(int index);
        /// <summary>
        /// Returns the XML tag name for 'IUnit' list element with the specified index.
        /// </summary>
        string RefDestForIndex(int index);
        /// <summary>
        /// Returns the reference target access state for the 'IUnitRefs' list element with the specified index.
        /// </summary>
        ORTargetAccessErrorKind RefStateForIndex(int index);

        /// <summary>
        /// The object where the collection belongs to.
        /// </summary>
        object Parent { get; }
		
		/// <summary>
        /// The object's current application interface.
        /// </summary>
        IApplication Root { get; }
		
        /// <summary>
        /// Removes the specified element from the collection
        /// </summary>
        /// <param name="element">The element to be removed from the collection</param>
        void Remove(IUnit element);

        /// <summary>
        /// Returns the element type of th object
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Adds an element to the collection.
        /// </summary>
        /// <param name="item">The element to be added to the collection</param>
        void Add(IUnit item);
        /// <summary>
        /// <para>Adds an element to the collection by the AUTOSAR-path. The path can be relative to the containing automation&apos;s parent or absolute</para>
        /// <para>Alternative: name here you can define the element directly</para>
        /// <para>Example:</para>
        /// <para>Assume the following structure: &quot;/Model/TopLevelPackage/SubPackage/ClassInstance&quot;, where each element has its name. Then &quot;ClassInstance&quot; can be reached the following ways:</para>
        /// <para>
        /// <para>if the automation was created on &quot;/Model/TopLevelPackage&quot; element - &quot;/Model/TopLevelPackage/SubPackage/ClassInstance&quot; or &quot;SubPackage/ClassInstance&quot;</para>
        /// <para>
        /// <para>if the automation was created on &quot;/Model/TopLevelPackage/SubPackage&quot; element - &quot;/Model/TopLevelPackage/SubPackage/ClassInstance&quot; or &quot;ClassInstance&quot;</para>
        /// </para>
        /// </para>
        /// </summary>
        /// <param name="autosarPath">The complete path to the target</param>
        /// <param name="baseName">The expected base name of the target</param>
        /// <param name="dest">The expected destination name (XML tag of the target)</param>
        void AddByPath(string autosarPath, string dest, string baseName);
        }
}
