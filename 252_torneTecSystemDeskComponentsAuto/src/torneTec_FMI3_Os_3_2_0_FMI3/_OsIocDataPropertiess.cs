namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Typed COM-visible wrapper over the list of OsIocDataProperties subcontainers. Every member
    /// is an explicit interface implementation that forwards to the generic SubContainers base, so
    /// COM clients reach these members only through IOsIocDataPropertiess, which is the default
    /// interface because no class interface is generated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(((global::System.Type)(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess))))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [global::System.Runtime.InteropServices.Guid("c12111dd-dc93-540b-bc13-1f962e61318c")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerType_Choice)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerType_Sub)]
    public class _OsIocDataPropertiess :
        global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsIocDataProperties, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataProperties>,
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess
    {
        // The parent is passed to the base as an untyped object; this class keeps no state of its
        // own, so the list's contents and ownership rest entirely on what the base does with that
        // parent.
        public _OsIocDataPropertiess(object parent) :
                base(parent)
        {
        }

        /// <summary>
        /// Creates a new container element to the sequence.
        /// </summary>
        /// <remarks>
        /// This method participates in a general container creation mechanism.
        /// It is not recommended to call this method directly as many usecases may not be supported by the API.
        /// </remarks>
        /// <param name="nameParam">Indicates the name of the new element.</param>
        /// <returns>Returns a new instance of an element of the SubContainers.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataProperties global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.Add(string nameParam)
        {
            // Forwards to the base Add; the element comes back through the IOsIocDataProperties
            // interface, not the concrete _OsIocDataProperties type named in the base class's type
            // arguments.
            return base.Add(nameParam);
        }

        /// <summary>
        /// Retrieves the existing matching container element or creates a new container element to the sequence.
        /// </summary>
        /// <remarks>
        /// This method participates in a general container creation mechanism.
        /// It is not recommended to call this method directly as many usecases may not be supported by the API.
        /// </remarks>
        /// <param name="nameParam">Indicates the name of the matching element.</param>
        /// <returns>Returns an instance of an element of the SubContainers.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataProperties global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.GetOrAdd(string nameParam)
        {
            // Unlike Add, this returns the existing element when one with the same name is already
            // in the list, so calling it twice with one name yields one element.
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Creates new container elements to the sequence.
        /// </summary>
        /// <remarks>
        /// This method participates in a general container creation mechanism.
        /// It is not recommended to call this method directly as many usecases may not be supported by the API.
        /// </remarks>
        /// <param name="nameParams">Indicates the names of the new elements.</param>
        /// <returns>Returns a new instance of each element of the SubContainers.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataProperties[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.AddNewRange(string[] nameParams)
        {
            // Hands the whole name array to the base in a single call; the returned array holds
            // the elements the base creates for those names.
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Retrieves an existing container element in the sequence.
        /// </summary>
        /// <remarks>
        /// This method participates in a general container creation mechanism.
        /// It is not recommended to call this method directly as many usecases may not be supported by the API.
        /// </remarks>
        /// <param name="nameParam">Indicates the name of the element.</param>
        /// <returns>Returns an instance of an element of the SubContainers.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataProperties global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.Item(string nameParam)
        {
            // Lookup is by short name and goes through the base; nothing here checks for a missing
            // name, so whatever the base returns or throws reaches the caller unchanged.
            return base.Item(nameParam);
        }

        /// <summary>
        /// Reads the number of container elements.
        /// </summary>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.Count
        {
            get
            {
                // The count comes from the base on every read and is not cached here, so it
                // reflects the list as it stands at the moment of the call.
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all elements in the sequence.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.Clear()
        {
            // Removes every element through the base; the remove notes below apply to each element
            // cleared.
            base.Clear();
        }

        /// <summary>
        /// Determines if a container has the given container element.
        /// </summary>
        /// <remarks>
        /// This method participates in a general container mechanism.
        /// Do not call this method directly as it may not work as expected with all usecases.
        /// </remarks>
        /// <param name="element">Indicates the element to search for.</param>
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataProperties element)
        {
            // Membership is decided by the base, and the interface documents matching by
            // configuration element, not by wrapper instance identity.
            return base.Contains(element);
        }

        /// <summary>
        /// Removes the container element with the given index from the sequence.
        /// </summary>
        /// <remarks>
        /// The parent element may be a parameter value and the remove operation will
        /// possibly fail due to the underlying configuration consistency.
        /// </remarks>
        /// <param name="index">Indicates the index of the element to remove.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.RemoveAt(int index)
        {
            // The index is passed through unchecked; range checks and any failure caused by
            // configuration consistency belong to the base.
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the container element from the sequence.
        /// </summary>
        /// <remarks>
        /// The parent element may be a parameter value and the remove operation will
        /// possibly fail due to the underlying configuration consistency.
        /// </remarks>
        /// <param name="element">Indicates the element to remove.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataProperties element)
        {
            // Removal goes through the base and can fail when the parent is a parameter value, as
            // the remarks above state.
            base.Remove(element);
        }

        /// <summary>
        /// Removes the container elements from the sequence.
        /// </summary>
        /// <remarks>
        /// The parent element may be a parameter value and the remove operation will
        /// possibly fail due to the underlying configuration consistency.
        /// </remarks>
        /// <param name="elementsToRemove">Indicates the elements to remove.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataProperties[] elementsToRemove)
        {
            // The whole array is passed to the base in one call; this method makes no per-element
            // check or copy.
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the zero-based index of the first occurrence of a value in the sequence.
        /// </summary>
        /// <remarks>
        /// The element is compared against the elements in the sequence and checks if both represent the same configuration element.
        /// </remarks>
        /// <param name="element">The element to locate in the sequence.</param>
        /// <returns>Returns -1 if the value is not found in the sequence.</returns>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataProperties element)
        {
            // Returns -1 when the element is absent; two different wrapper objects for the same
            // configuration element give the same index.
            return base.IndexOf(element);
        }

        /// <summary>
        /// Retrieves all the container elements that make up the sequence.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataProperties[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.Elements
        {
            get
            {
                // The array is returned straight from the base each time it is read.
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the names of the elements in the sequence.
        /// </summary>
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.Names
        {
            get
            {
                // The names are read from the base on every access, so they follow changes made
                // since the last read.
                return base.Names;
            }
        }

        /// <summary>
        /// Sorts the sequence of subcontainers using value of integer parameter of subcontainers.
        /// </summary>
        /// <remarks>
        /// Sorting is done in ascending manner.
        /// No exception is thrown if a subcontainer is misconfigured.
        /// Such subcontainers will be ignored and they will stay in the unsorted collection.
        ///
        /// This method sorts the first level of subcontainers (direct children).
        /// The subcontainer needs to have an EcucIntegerParamDef with a defaultValue specified in its model type declaration.
        /// The subcontainer must have a parameter with same name as defined in the BSW module description.
        ///
        /// The sequence will not be updated if:
        ///
        /// - All subcontainers are empty.
        /// - The sequence contains only one subcontainer.
        /// - Integer parameter does not exist in subcontainers.
        ///
        /// </remarks>
        /// <param name="parameterName">The name of the integer parameter.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.SortByIntParameter(string parameterName)
        {
            // The parameter name is forwarded unchanged; the remarks above list the cases in which
            // the order is left as it is.
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Retrieves the parent element of the sequence.
        /// </summary>
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocDataPropertiess.Parent
        {
            get
            {
                // Returns the same parent object the base received in the constructor.
                return base.Parent;
            }
        }
    }
}
