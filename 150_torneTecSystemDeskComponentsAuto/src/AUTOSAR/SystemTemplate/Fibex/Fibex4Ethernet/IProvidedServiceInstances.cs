namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using System;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using System.CodeDom.Compiler;

    /// <summary>
    /// SWS_Fibex4Ethernet_00178: A collection of ProvidedServiceInstances.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("f8dd19a5-1145-4496-ab07-1653c35fc9df")]
    public interface IProvidedServiceInstances : IAutomationEntityList<IProvidedServiceInstance, IProvidedServiceInstance>
    {
        /// <summary>
        /// Returns the amount of elements contained in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether an element is in the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IProvidedServiceInstance pElement);

        /// <summary>
        /// Searches the element and returns the zero-based index of the first occurrence within the entire list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IProvidedServiceInstance pElement);

        /// <summary>
        /// Changes the order of elements in a list. Moves the specified item to the specified new index inside the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IProvidedServiceInstance pItem, int targetIndex);

        /// <summary>
        /// Returns a copy of all elements in the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProvidedServiceInstance[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the element at a specified index. 
        /// </summary>
        /// <param name="pIndex"> Index of the element to return (starting from 0).</param>
        /// <returns>The element if a valid index was given; otherwise, null.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProvidedServiceInstance ElementAt(int pIndex);

        /// <summary>
        /// Returns all element names. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Returns the element with the given name, or null if not found. 
        /// </summary>
        /// <param name="nameParam"> The element name. </param>
        /// <returns>The element if a valid name was given; otherwise, null.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProvidedServiceInstance Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IProvidedServiceInstance pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IProvidedServiceInstance[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProvidedServiceInstance AddNew(string ShortName = default(string));

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IProvidedServiceInstance[] AddNewRange(string[] shortNames);
    }

}
