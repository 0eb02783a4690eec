namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Collection of PduActivationRoutingGroup.</para>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0C424BDA-8633-4648-ABD7-83375F492B9C")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPduActivationRoutingGroups : IAutomationEntityList<IPduActivationRoutingGroup, IPduActivationRoutingGroup>, 
        IAutomationNamelessEntityList<IPduActivationRoutingGroup, IPduActivationRoutingGroup>, 
        IAutomationBase
    {
        /// <summary>
        /// <para>Count of elements assigned to the element list.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>
        /// <para>Clears the list from all it's elements.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// <para>Checks if element is contained in the collection.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IPduActivationRoutingGroup pElement);
        
        /// <summary>
        /// <para>Returns index of element inside collection.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPduActivationRoutingGroup pElement);
        
        /// <summary>
        /// <para>Moves an element to another position in the collection.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPduActivationRoutingGroup pItem, 
                        int targetIndex);

        /// <summary>
        /// <para>The contained items.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPduActivationRoutingGroup[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// <para>Returns an element by index.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPduActivationRoutingGroup ElementAt(int pIndex);

        /// <summary>
        /// <para>Names of the elements assigned to the element list.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// <para>Returns the element specified by the name of the element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPduActivationRoutingGroup Item(string nameParam);

        /// <summary>
        /// <para>Parent element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>Gets the top SystemDesk object (root) the automation elements are a part of.  </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>Removes an element from the collection.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IPduActivationRoutingGroup pElement);
        
        /// <summary>
        /// <para>Removes elements from the collection.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPduActivationRoutingGroup[] pElements);
        
        /// <summary>
        /// <para>Removes an element from the collection.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// <para>Gets element type enum string of instance object.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        //Methods

        /// <summary>
        /// <para>Adds a new element to the collection.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPduActivationRoutingGroup AddNew(
                        string ShortName = null);
        
        /// <summary>
        /// <para>Adds numerous new elements to the collection.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPduActivationRoutingGroup[] AddNewRange(
                        string[] shortNames);
    }
}
