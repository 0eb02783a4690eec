namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    /// <summary>Defines the automation interface for the AUTOSAR collection type <em>FirewallRule</em> in case of a non-splittable element.</summary>
    [ComVisible(true)]
    [Guid("8F02BD34-E364-45e5-9A80-759D12A6A80E")]
    public interface IFirewallRuleRefs : IAutomationReferenceList<IFirewallRule>
    {
        /// <summary>Gets the number of elements in the collection.</summary>
        /// <value>The number of elements. The value is greater than 0 if elements of compatible types exist in the collection, otherwise the value is 0.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>Removes all elements from the collection.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Returns <see langword="true"/> if the collection contains the specified element or an element that is identified by the specified object (for names, reference paths, and instances).</summary>
        /// <param name="pElement">An exact object (instance) reference to an element of this collection, or a valid name of an element in this collection in case that the collection is nameable at the point of use, or a valid reference path of an element exists in this collection.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IFirewallRule pElement);

        /// <summary>Returns the position within the current collection of the specified element or the element, that is identified by the specified object (<em>name</em>, <em>instance</em>, or <em>reference path</em>).<p/>
        /// If the specified element is not found, -1 is returned.</summary>
        /// <param name="pElement">An exact object (instance) reference to an element of this collection, or a valid name of an element in this collection in case that the collection is nameable at the point of use, or a valid reference path of an element exists in this collection.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFirewallRule pElement);

        /// <summary>Moves the specified element to the specified target index.</summary>
        /// <param name="pItem">An exact object (instance) reference to an element of this collection, or a valid name of an element in this collection in case that the collection is nameable at the point of use, or a valid reference path of an element exists in this collection.</param>
        /// <param name="targetIndex">The index of the target position within the collection. Valid range is 0..n-1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFirewallRule pItem, int targetIndex);

        /// <summary>Returns all elements of the collection (safe array variant).</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFirewallRule[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>Returns the element at the specified position. The iteration begins at 0. In case that the specified index is out of range an exception will be thrown.</summary>
        /// <param name="pIndex">A position within the collection. Valid range is 0..n-1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFirewallRule ElementAt(int pIndex);

        /// <summary>(The member of that name is obsolete and will be removed eventually.) <p/>
        /// Provides the names of all valid elements of the collection (safe array variant).<p/></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>(The member of that name is obsolete and will be removed eventually.) <p/>
        /// Returns the element with the specified name.</summary>
        /// <param name="nameParam">The name of the element of type <see cref="IFirewallRule">IFirewallRule</see>. The shortNames of the elements can be queried using the <see cref="Names">Names</see> property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFirewallRule Item(string nameParam);

        /// <summary>Calculates the reference path (in other words the path to the referenced element) for the specified element. For a nameable collection (packages or lists) the name of the element will be used. <p/>
        /// The specified element must be located within this collection.</summary>
        /// <param name="pIndex">A position within the collection. Valid range is 0..n-1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>Returns the base of the reference path for a given <em>index</em> within this reference collection.</summary>
        /// <param name="pIndex">A position within the collection. Valid range is 0..n-1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>Returns the destination of the reference path for a given <em>index</em> within this reference collection.</summary>
        /// <param name="pIndex">A position within the collection. Valid range is 0..n-1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>Returns the status of the reference for a given <em>index</em> within this reference collection.</summary>
        /// <param name="pIndex">A position within the collection. Valid range is 0..n-1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>Gets the owner object for the collection.<p/>
        /// The owner can be an AUTOSAR element or any other automation object. If the AUTOSAR element is a reference, this property returns <see langword="null"/>.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>Gets the <see cref="IApplication"/> object.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>Removes the specified element from the collection. In case that an element requires a default element, the default element is created and added to the collection.</summary>
        /// <param name="pElement">An exact object (instance) reference to an element of this collection, or a valid name of an element in this collection in case that the collection is nameable at the point of use, or a valid reference path of an element exists in this collection.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IFirewallRule pElement);

        /// <summary>Removes the specified range of elements from the collection. In case that an element requires a default element, the default element is created and added to the collection.</summary>
        /// <param name="pElements">An array containing exact objects (instances), or the valid names of elements in this collection in case that the collection is nameable at the point of use, or valid reference paths of elements that exist in the collection.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFirewallRule[] pElements);

        /// <summary>Removes the element at the specified position within the collection. In case that an element requires a default element, the default element is created and added to the collection.</summary>
        /// <param name="pIndex">A position within the collection. Valid range is 0..n-1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>Returns the expected element type as a string.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>Adds an element at the end or at the specified index of the collection. To set the element by reference path, use the <see cref="IFirewallRuleRefs.AddByPath"/> method.<p/>
        /// If the specified element is not compatible to the collection type, a runtime error will be thrown.<p/>
        /// If the optional parameter index is specified, the element will be inserted at the indicated position.
        /// If index is -1, the element will be appended to the collection. In all other cases the valid range is 0..n-1.</summary>
        /// <param name="pItem">The element that should be referenced by the collection.</param>
        /// <param name="Index">An optional position within the collection defining where the element should be created. Valid range is 0..n-1.</param>
        /// <param name="BlueprintValue">An optional BlueprintValue instructs the automation layer to create an explicit reference on concurrent elements with this value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IFirewallRule pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the value of certain element by specifying a valid reference path, the position within the collection, and the name.<p/>
        /// Creates a <em>Reference</em> to the specified element with the <em>shortName</em> defined in <em>name</em>.<p/></summary>
        /// <param name="autosarPath">An AUTOSAR reference path to the element that should be referenced by the collection.</param>
        /// <param name="pDest">The meta-class of the destination element (must be the same as specified in the AUTOSAR standard).</param>
        /// <param name="baseName">An optional name that determines the base shortName of the path.</param>
        /// <param name="Index">An optional position within the collection defining where the element should be created. Valid range is 0..n-1.</param>
        /// <param name="BlueprintValue">An optional BlueprintValue instructs the automation layer to create an explicit reference on concurrent elements with this value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
