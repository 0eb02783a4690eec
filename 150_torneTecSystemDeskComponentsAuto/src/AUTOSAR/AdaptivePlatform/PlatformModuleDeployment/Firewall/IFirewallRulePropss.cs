namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    /// <summary>Defines the automation interface for the AUTOSAR collection type <em>FirewallRuleProps</em>.</summary>
    [ComVisible(true)]
    [Guid("E24C77DD-7034-4780-ADD9-866A59585C58")]
    public interface IFirewallRulePropss : IAutomationNamelessEntityList<IFirewallRuleProps, IFirewallRuleProps>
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
        bool Contains(IFirewallRuleProps pElement);

        /// <summary>Returns the position within the current collection of the specified element or the element, that is identified by the specified object (<em>name</em>, <em>instance</em>, or <em>reference path</em>).<p/>
        /// If the specified element is not found, -1 is returned.</summary>
        /// <param name="pElement">An exact object (instance) reference to an element of this collection, or a valid name of an element in this collection in case that the collection is nameable at the point of use, or a valid reference path of an element exists in this collection.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFirewallRuleProps pElement);

        /// <summary>Moves the specified element to the specified target index.</summary>
        /// <param name="pItem">An exact object (instance) reference to an element of this collection, or a valid name of an element in this collection in case that the collection is nameable at the point of use, or a valid reference path of an element exists in this collection.</param>
        /// <param name="targetIndex">The index of the target position within the collection. Valid range is 0..n-1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFirewallRuleProps pItem, int targetIndex);

        /// <summary>Returns all elements of the collection (safe array variant).</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFirewallRuleProps[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>Returns the element at the specified position. The iteration begins at 0. In case that the specified index is out of range an exception will be thrown.</summary>
        /// <param name="pIndex">A position within the collection. Valid range is 0..n-1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFirewallRuleProps ElementAt(int pIndex);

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
        void Remove(IFirewallRuleProps pElement);

        /// <summary>Removes the specified range of elements from the collection. In case that an element requires a default element, the default element is created and added to the collection.</summary>
        /// <param name="pElements">An array containing exact objects (instances), or the valid names of elements in this collection in case that the collection is nameable at the point of use, or valid reference paths of elements that exist in the collection.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFirewallRuleProps[] pElements);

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

        /// <summary>Adds a new element to the end of the collection.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFirewallRuleProps AddNew();

        /// <summary>Adds the specified amount of new elements to the end of the collection.</summary>
        /// <param name="amount">The amount of elements that should be added.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IFirewallRuleProps[] AddNewRange(int amount);
    }
}
