namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
    /// <summary>
    /// Generated interface for ADOPatchTool automation type IPredefinedVariantRefs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e5fce70b-fb34-59f5-8750-b7979bdd0660")]
    public interface IPredefinedVariantRefs
    {
        /// <summary>
        /// the number of elements in this collection
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Accesses the elements of this collection
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] Elements { get; }
        /// <summary>
        /// Parent automation object
        /// </summary>
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Adds the given element to the collection
        /// </summary>
        int Add(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
        /// <summary>
        /// Adds a Uri to this collection. Deprecated, use AddRefInfo instead
        /// May return -1 on failure
        /// </summary>
        int AddRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Adds a IReferenceInformation to this collection.
        /// May return -1 on failure
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Returns a list with all IReferenceInformation in this collection
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        /// <summary>
        /// Clears the collection
        /// </summary>
        void Clear();
        /// <summary>
        /// Removes the element at the specified index
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the element from the collection
        /// </summary>
        bool Remove(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
        /// <summary>
        /// Returns the index of the given item
        /// </summary>
        int IndexOf(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
        /// <summary>
        /// Returns true, if collection contains the specified element
        /// </summary>
        bool Contains(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
    }
}
