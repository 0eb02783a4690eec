namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Collection of OsIocDataProperties containers.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocDataPropertiess))]
    [ComVisible(true)]
    [Guid("05116e56-56a8-5a29-8dde-60bd7ecd9d25")]
    [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [ContainerType(EnumContainerType.BswUnboundedMultiple)]
    [ContainerType(EnumContainerType.IdentifiableSet)]
    [RequiresIndex(false)]
    public class _OsIocDataPropertiess : SubContainers<_OsIocDataProperties, IOsIocDataProperties>, IOsIocDataPropertiess
    {
        public _OsIocDataPropertiess(
            object parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Creates a new OsIocDataProperties element and adds it to the container.
        /// </summary>
        /// <param name="nameParam">The new OsIocDataProperties's name.</param>
        /// <returns>The new created OsIocDataProperties element.</returns>
        IOsIocDataProperties IOsIocDataPropertiess.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsIocDataProperties IOsIocDataPropertiess.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        ///  Creates a specified number of new OsIocDataProperties elements and adds them to the container.
        /// </summary>
        /// <param name="nameParams">The short names of the new elements.</param>
        /// <returns>The new created OsIocDataProperties elements.</returns>
        IOsIocDataProperties[] IOsIocDataPropertiess.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets the element with the specified name.
        /// </summary>
        /// <param name="nameParam">The short name of the element.</param>
        /// <returns>The element with the specified name.</returns>
        IOsIocDataProperties IOsIocDataPropertiess.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the number of elements in the container.
        /// </summary>
        int IOsIocDataPropertiess.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all elements in the container.
        /// </summary>
        void IOsIocDataPropertiess.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Determines whether the container contains the specified element.
        /// </summary>
        /// <param name="element">The element to search for within the container.</param>
        /// <returns>Returns true, if element was found; otherwise false.</returns>
        bool IOsIocDataPropertiess.Contains(IOsIocDataProperties element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes the element at the specified index from the container.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        void IOsIocDataPropertiess.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes an element from the container.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void IOsIocDataPropertiess.Remove(IOsIocDataProperties element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes a range of elements from the container.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void IOsIocDataPropertiess.RemoveRange(IOsIocDataProperties[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Searches for the specified element and returns the zero-based index of its first occurrence within the entire container.
        /// </summary>
        /// <param name="element">The object to locate in the container.</param>
        /// <returns>Returns the zero-based index of the first occurrence of element within the entire container, if found.
        /// Otherwise, –1.</returns>
        int IOsIocDataPropertiess.IndexOf(IOsIocDataProperties element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Gets all elements.
        /// </summary>
        IOsIocDataProperties[] IOsIocDataPropertiess.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets names of child elements.
        /// </summary>
        string[] IOsIocDataPropertiess.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsIocDataPropertiess.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>Gets the parent object.</summary>
        /// <returns>Returns the parent object.</returns>
        object IOsIocDataPropertiess.Parent
        {
          get 
          {
            return base.Parent;
          }
        }
    }
}
