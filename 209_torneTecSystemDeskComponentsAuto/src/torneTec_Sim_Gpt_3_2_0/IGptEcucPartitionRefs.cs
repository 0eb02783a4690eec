namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    using System.Linq;
    using System.Reflection;

    
    /// <summary>
    /// Reference List to the partition(s) that the Gpt Module belongs to .<br/>
    /// NOTE 1: In the ARXML this reference list is implemented as reference from <i>AUTOSAR::ModuleConfigurationValues::partitionRefs</i> to <i>AUTOSAR::Partitioning::EcucPartition</i>.<br/>
    /// NOTE 2: If this reference list is €0 then the Gpt module is NOT located in any partition.
    /// NOTE 3: Hint: Partitioning concept is not (yet) supported in EcuC configuration. This feature is basically relevant in context with memory mapping. This optional reference is needed only in rare cases when the default partitioning rules do not match the Gpt module to the right partition.
    /// NOTE 4: Multi integration means that the Gpt module belongs to multiple (distinct) partitions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("577f7d64-7bf1-5ff7-98ab-d329420a5f97")]
    public interface IGptEcucPartitionRefs
    {
        /// <summary>
        /// Gets a value indicating the number of elements.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Gets an array representing the elements.
        /// </summary>
        object[] Elements { get; }
        /// <summary>
        /// Gets the Parent.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets the <see cref="IApplication"/> root of this instance.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Adds an element that either has to be a <see cref="IEcucPartitionProxy"/> or a <see cref="string"/> value.
        /// </summary>
        /// <param name="element">The element to add.</param>
        /// <return>The index the element was inserted at (or integer.maxInt if reference is not okay to add to list).</return>
        int Add(
            object element);
        int AddRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, 
            string path, 
            string dest, 
            string baseName);
        /// <summary>
        /// Adds a new element referenced by referenceInformation.
        /// </summary>
        /// <param name="refInfo">The referenceInformation to add.</param>
        /// <return>The index the element was inserted at.</return>
        int AddRefInfo(
            IReferenceInformation refInfo);
        /// <summary>
        /// Returns an array of reference informations.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        /// <summary>
        /// Removes all elements.
        /// </summary>
        void Clear();
        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index">The index of element to remove.</param>
        void RemoveAt(
            int index);
        /// <summary>
        /// Removes a specified element. If this "reference" element isn't an element of this list then calling remove had no effect. On removing a "reference" element all children elements were deleted.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        /// <return>True if element was removed successfully.</return>
        bool Remove(
            object element);
        /// <summary>
        /// Returns the index of a specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <return>A zero based index or -1 if element isn't part of this list.</return>
        int IndexOf(
            object element);
        /// <summary>
        /// Returns true if a specified element is part of this list.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <return>True or false.</return>
        bool Contains(
            object element);
    }
}
