namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Collection of OsIocReceiverProperties containers.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocReceiverPropertiess))]
    [ComVisible(true)]
    [Guid("60ebd4dc-5b05-540e-a2f4-be0860228036")]
    [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [ContainerType(EnumContainerType.BswUnboundedMultiple)]
    [ContainerType(EnumContainerType.IdentifiableSet)]
    [RequiresIndex(false)]
    public class _OsIocReceiverPropertiess : SubContainers<_OsIocReceiverProperties, IOsIocReceiverProperties>, IOsIocReceiverPropertiess
    {
        public _OsIocReceiverPropertiess(
            object parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Creates a new OsIocReceiverProperties element and adds it to the container.
        /// </summary>
        /// <param name="nameParam">The new OsIocReceiverProperties's name.</param>
        /// <returns>The new created OsIocReceiverProperties element.</returns>
        IOsIocReceiverProperties IOsIocReceiverPropertiess.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsIocReceiverProperties IOsIocReceiverPropertiess.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        ///  Creates a specified number of new OsIocReceiverProperties elements and adds them to the container.
        /// </summary>
        /// <param name="nameParams">The short names of the new elements.</param>
        /// <returns>The new created OsIocReceiverProperties elements.</returns>
        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets the element with the specified name.
        /// </summary>
        /// <param name="nameParam">The short name of the element.</param>
        /// <returns>The element with the specified name.</returns>
        IOsIocReceiverProperties IOsIocReceiverPropertiess.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the number of elements in the container.
        /// </summary>
        int IOsIocReceiverPropertiess.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all elements in the container.
        /// </summary>
        void IOsIocReceiverPropertiess.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Determines whether the container contains the specified element.
        /// </summary>
        /// <param name="element">The element to search for within the container.</param>
        /// <returns>Returns true, if element was found; otherwise false.</returns>
        bool IOsIocReceiverPropertiess.Contains(IOsIocReceiverProperties element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes the element at the specified index from the container.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        void IOsIocReceiverPropertiess.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes an element from the container.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void IOsIocReceiverPropertiess.Remove(IOsIocReceiverProperties element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes a range of elements from the container.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void IOsIocReceiverPropertiess.RemoveRange(IOsIocReceiverProperties[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Searches for the specified element and returns the zero-based index of its first occurrence within the entire container.
        /// </summary>
        /// <param name="element">The object to locate in the container.</param>
        /// <returns>Returns the zero-based index of the first occurrence of element within the entire container, if found.
        /// Otherwise, –1.</returns>
        int IOsIocReceiverPropertiess.IndexOf(IOsIocReceiverProperties element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Gets all elements.
        /// </summary>
        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets names of child elements.
        /// </summary>
        string[] IOsIocReceiverPropertiess.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsIocReceiverPropertiess.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>Gets the parent object.</summary>
        /// <returns>Returns the parent object.</returns>
        object IOsIocReceiverPropertiess.Parent
        {
          get 
          {
            return base.Parent;
          }
        }
    }
}
