namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    using System;
	using System.Runtime.InteropServices;
    using AUTOSAR.ECUCDescriptionTemplate;
    using AUTOSAR.AutosarTopLevelStructure;
    
    
    /// <summary>
    /// ID: torneTec.Sim.Gpt 3.3.0
    /// User defined GptChannelConfigurations container.
    /// this container is based on definition: "/AUTOSAR/EcucDefs/Mcu/GptConfigSet/GptChannelConfigSet/GptChannelConfigurations".
    /// XPath: "//CONTAINER-DEF[./SHORT-NAME='GptChannelConfigurations']"
    /// XPathPortable: "/AUTOSAR/EcucDefs/Mcu/GptConfigSet/GptChannelConfigSet/GptChannelConfigurations"
    /// </summary>
    [GuidAttribute("0dfb0a87-f440-5286-b16b-702dbf7dc54c")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IGptChannelConfigurations : IAutomationBase
    {
        #region Members of Type IGptChannelConfigurations
        /// <summary>
        /// Add a new child element "IGptChannelConfiguration" with the short name <paramref name="nameParam"/>.
        /// The short name must be valid and unique.
        /// </summary>
        IGptChannelConfiguration Add(string nameParam);

        /// <summary>
        /// When an element with the short name <paramref name="nameParam"/> exists it is returned.
        /// Otherwise a new child element "IGptChannelConfiguration" is created.
        /// The short name must be valid and unique.
        /// </summary>
        IGptChannelConfiguration GetOrAdd(string nameParam);

        /// <summary>
        /// Adds new child elements "IGptChannelConfiguration" and returns them as an array.
        /// </summary>
        /// <param name="nameParams">An array of short names. For each array element a new child element "IGptChannelConfiguration" is created.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IGptChannelConfiguration[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the element in the current container. If none is found null is returned.
        /// </summary>
        IGptChannelConfiguration Item(string nameParam);

        /// <summary>
        /// Answers the count of elements in the current list.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all items.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if the collection contains a given element.
        /// </summary>
        bool Contains(IGptChannelConfiguration element);

        /// <summary>
        /// Removes the element defined by the given array index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given value from the collection.
        /// </summary>
        void Remove(IGptChannelConfiguration element);

        /// <summary>
        /// Removes the given values from the collection.
        /// </summary>
        void RemoveRange(IGptChannelConfiguration[] elementsToRemove);

        /// <summary>
        /// Answers the index of the passed value in the collection, -1 if not found.
        /// </summary>
        int IndexOf(IGptChannelConfiguration element);

        /// <summary>
        /// Returns an array with the child elements or null when there is no child element.
        /// </summary>
        IGptChannelConfiguration[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns an array with the all child element names or null when there is no child element.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts the child elements by given integer parameter
        /// </summary>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Returns the parent element, the element is added to.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the <see cref="Root"/> automation element of this automation element.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
        #endregion // Members of Type IGptChannelConfigurations
    }
}
