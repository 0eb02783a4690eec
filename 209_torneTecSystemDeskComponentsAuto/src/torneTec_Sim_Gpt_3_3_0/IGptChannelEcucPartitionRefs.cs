namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    using System.Runtime.InteropServices;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.AutosarTopLevelStructure;
    
    
    /// <summary>
    /// ID: torneTec.Sim.Gpt 3.3.0
    /// User defined GptChannelEcucPartitionRefs container.
    /// this container is based on definition: "/AUTOSAR/EcucDefs/Mcu/GptConfigSet/GptChannelConfigSet/GptChannelConfigurations/GptChannelConfiguration/GptChannelEcucPartitionRef".
    /// XPath: "//CONTAINER-DEF[./SHORT-NAME='GptChannelConfigurations']/SUB-CONTAINERS/CONTAINER-DEF[./SHORT-NAME='GptChannelConfiguration']/REFERENCES/REFERENCE-VALUE[./PARAMETER-DEFINITION-REF = substring( ./DEFINITION, string-length($eCUCValueCollection/ecucDefinition) + 2 )]/PARAMETER-DEFINITION-REF[. = 'GptChannelEcucPartitionRef']"
    /// XPathPortable: "/AUTOSAR/EcucDefs/Mcu/GptConfigSet/GptChannelConfigSet/GptChannelConfigurations/GptChannelConfiguration/GptChannelEcucPartitionRef"
    /// </summary>
    [GuidAttribute("285d892b-ff0f-5311-b050-87e2f6edf6d2")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IGptChannelEcucPartitionRefs
    {
        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Returns a list of all values within this object.
        /// If this container has no value, <code>null</code> is returned.
        /// </summary>
        object[] Elements
        {
            get;
        }

        /// <summary>
        /// Parent where this automation element is assigned to.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the <see cref="Root"/> automation element of this automation element.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Adds a new value at the end of the collection. Supported value types are IReferrable references.
        /// </summary>
        /// <param name="element">value to be added.</param>
        /// <returns>position where new element is placed, -1 if <code>element</code> is not added to the list</returns>
        int Add(object element);

        /// <summary>
        /// Adds a reference to a given element, using path and destination.
        /// </summary>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Adds the given references, using path and destination.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Removes all references from the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the element at the specified index of the list.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given element from the list. Returns false if the element is not found.
        /// </summary>
        bool Remove(object element);

        /// <summary>
        /// Returns the index of the given element in the list.
        /// </summary>
        int IndexOf(object element);

        /// <summary>
        /// Checks if the collection contains a given element.
        /// </summary>
        bool Contains(object element);
    }
}
