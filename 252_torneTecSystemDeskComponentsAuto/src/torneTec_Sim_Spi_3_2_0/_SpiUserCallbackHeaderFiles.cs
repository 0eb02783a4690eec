namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    using AF = torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0411926a-12b2-5a75-b552-753205170caf")]
    [DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec_Sim/Spi/SpiGeneral/SpiUserCallbackHeaderFile")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Uri)]
    public class _SpiUserCallbackHeaderFiles : Parameters<string>, ISpiUserCallbackHeaderFiles
    {
        /// <summary>
        /// Constructor inherited from base class.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public _SpiUserCallbackHeaderFiles(AF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent) { }

        #region Methods

        #region Methods from IARObjectCollection.

        /// <summary>
        /// Returns the number of elements.
        /// </summary>
        int ISpiUserCallbackHeaderFiles.Count
        {
            get { return Count; }
        }

        /// <summary>
        /// Returns all elements.
        /// </summary>
        string[] ISpiUserCallbackHeaderFiles.Elements
        {
            get { return Elements; }
        }

        /// <summary>
        /// The parent node
        /// </summary>
        object ISpiUserCallbackHeaderFiles.Parent
        {
            get { return Parent; }
        }

        /// <summary>
        /// The root of the AUTOSAR workspace, this element belongs to
        /// </summary>
        AF.IApplication ISpiUserCallbackHeaderFiles.Root
        {
            get { return Root; }
        }

        /// <summary>
        /// Adds an element to the collection.
        /// </summary>
        int ISpiUserCallbackHeaderFiles.Add(string element)
        {
            return Add(element);
        }

        /// <summary>
        /// Clears the collection. Removes all elements from the collection.
        /// </summary>
        void ISpiUserCallbackHeaderFiles.Clear()
        {
            Clear();
        }

        /// <summary>
        /// Removes the element at index location from the list.
        /// </summary>
        void ISpiUserCallbackHeaderFiles.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        #endregion

        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        /// <param name="element">Element to remove</param>
        /// <returns>Returns true if the element could be removed, false if not</returns>
        bool ISpiUserCallbackHeaderFiles.Remove(string element)
        {
            return Remove(element);
        }

        /// <summary>
        /// Determines the index of a specific element in the IARCollection.
        /// </summary>
        /// <param name="element">Element</param>
        /// <returns>Returns the index of the searched element.</returns>
        int ISpiUserCallbackHeaderFiles.IndexOf(string element)
        {
            return IndexOf(element);
        }

        /// <summary>
        /// Determines whether the IARCollection contains a specific element.
        /// </summary>
        /// <param name="element">Element</param>
        /// <returns>Returns true, if the collection contains a element with the specified value, false otherwise</returns>
        bool ISpiUserCallbackHeaderFiles.Contains(string element)
        {
            return Contains(element);
        }
        #endregion
    }
}
