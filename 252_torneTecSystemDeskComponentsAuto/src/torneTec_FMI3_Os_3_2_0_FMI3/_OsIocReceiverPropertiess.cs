namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Typed COM-visible list of OsIocReceiverProperties containers. It has the same shape as the
    /// data-properties list: explicit interface members that only forward to the generic
    /// SubContainers base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(((global::System.Type)(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess))))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [global::System.Runtime.InteropServices.Guid("2b651fd3-1323-5024-a83d-8d6f724dac21")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerType_Choice)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerType_Sub)]
    public class _OsIocReceiverPropertiess :
        global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsIocReceiverProperties, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties>,
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess
    {
        // The parent is only handed to the base; this class holds no fields.
        public _OsIocReceiverPropertiess(object parent) :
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
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.Add(string nameParam)
        {
            // Forwards to the base Add, which is documented to return a new element with the given
            // name.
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
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.GetOrAdd(string nameParam)
        {
            // Returns the element already named nameParam when there is one, so repeated calls do
            // not add duplicates.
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
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.AddNewRange(string[] nameParams)
        {
            // Creates one element per name in a single base call.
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
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.Item(string nameParam)
        {
            // Looks up by name; missing-name handling is left to the base.
            return base.Item(nameParam);
        }

        /// <summary>
        /// Reads the number of container elements.
        /// </summary>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.Count
        {
            get
            {
                // The count is read from the base on every call and is never cached.
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all elements in the sequence.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.Clear()
        {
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
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties element)
        {
            // Matching is by configuration element, as the interface documents.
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
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.RemoveAt(int index)
        {
            // The index is not checked here; the base handles range and consistency failures.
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
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties element)
        {
            // Can fail when the parent is a parameter value, as the remarks say.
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
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties[] elementsToRemove)
        {
            // The array is forwarded whole, with no per-element checks.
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
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties element)
        {
            // Gives -1 when the element is absent.
            return base.IndexOf(element);
        }

        /// <summary>
        /// Retrieves all the container elements that make up the sequence.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the names of the elements in the sequence.
        /// </summary>
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.Names
        {
            get
            {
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
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.SortByIntParameter(string parameterName)
        {
            // Sorting is ascending; the cases in which the order is left unchanged are listed in
            // the remarks above.
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Retrieves the parent element of the sequence.
        /// </summary>
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverPropertiess.Parent
        {
            get
            {
                // Returns the parent object the base was constructed with.
                return base.Parent;
            }
        }
    }
}
