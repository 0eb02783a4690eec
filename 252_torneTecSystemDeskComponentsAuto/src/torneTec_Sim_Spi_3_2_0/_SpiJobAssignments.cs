using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    using AF = torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ef6d641a-63ec-5da5-b8cc-573cee25f6c0")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiJobAssignment")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.EcucReferenceType)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob")] // Generic
    public class _SpiJobAssignments : Parameters<object>, ISpiJobAssignments
    {
        /// <summary>
        /// Constructor inherited from base class.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public _SpiJobAssignments(AF.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent) { }

        #region Methods

        #region Methods from IARObjectCollection.

        /// <summary>
        /// Returns the number of elements.
        /// </summary>
        int ISpiJobAssignments.Count
        {
            get { return Count; }
        }

        /// <summary>
        /// Returns all elements.
        /// </summary>
        object[] ISpiJobAssignments.Elements
        {
            get { return Elements; }
        }

        /// <summary>
        /// The parent node
        /// </summary>
        object ISpiJobAssignments.Parent
        {
            get { return Parent; }
        }

        /// <summary>
        /// The root of the AUTOSAR workspace, this element belongs to
        /// </summary>
        AF.IApplication ISpiJobAssignments.Root
        {
            get { return Root; }
        }

        /// <summary>
        /// Adds an element to the collection.
        /// </summary>
        int ISpiJobAssignments.Add(object element)
        {
            return Add(element);
        }

        /// <summary>
        /// Adds an element pointed by its reference attributes to the collection.
        /// </summary>
        int ISpiJobAssignments.AddRef(AF.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Adds an element pointed by a IReferenceInformation.
        /// </summary>
        int ISpiJobAssignments.AddRefInfo(AF.IReferenceInformation refInfo)
        {
            return AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns IReferenceInformation between a target element and an index in a collection.
        /// </summary>
        AF.IReferenceInformation[] ISpiJobAssignments.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Clears the collection. Removes all elements from the collection.
        /// </summary>
        void ISpiJobAssignments.Clear()
        {
            Clear();
        }

        /// <summary>
        /// Removes the element at index location from the list.
        /// </summary>
        void ISpiJobAssignments.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        #endregion

        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        /// <param name="element">Element to remove</param>
        /// <returns>Returns true if the element could be removed, false if not</returns>
        bool ISpiJobAssignments.Remove(object element)
        {
            return Remove(element);
        }

        /// <summary>
        /// Determines the index of a specific element in the IARCollection.
        /// </summary>
        /// <param name="element">Element</param>
        /// <returns>Returns the index of the searched element.</returns>
        int ISpiJobAssignments.IndexOf(object element)
        {
            return IndexOf(element);
        }

        /// <summary>
        /// Determines whether the IARCollection contains a specific element.
        /// </summary>
        /// <param name="element">Element</param>
        /// <returns>Returns true, if the collection contains a element with the specified value, false otherwise</returns>
        bool ISpiJobAssignments.Contains(object element)
        {
            return Contains(element);
        }
        #endregion
    }
}
