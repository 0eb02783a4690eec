namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Collection interface for the _OsSpinlock items.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("9911c49c-143f-5a65-a597-e73d98e48934")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(Bsw.torneTec_Sim_Os_3_4_0.IOsSpinlocks))]
    [DefinitionRef("/torneTec_Sim/Os/OsSpinlock")]
    [ContainerType(EnumContainerType.SubElementCollection)]
    [ContainerType(EnumContainerType.Container)]
    [RequiresIndex(false)]
    public class _OsSpinlocks : SubContainers<_OsSpinlock, IOsSpinlock>, IOsSpinlocks
    {

        /// <summary>
        /// Constructor to initialize the SubContainers.
        /// </summary>
        public _OsSpinlocks(
                    object parent
            ) :
                base(parent)
        {
        }

        /// <summary>
        /// Adds new sub element to the end of the collection
        /// </summary>
        /// <param name="nameParam">
        /// Name of the new sub element.
        /// </param>
        /// <returns>
        /// New added sub element
        /// </returns>
        IOsSpinlock IOsSpinlocks.Add(string nameParam)
        {
            return Add(nameParam);
        }


        /// <summary>
        /// Get sub element by name or create new sub element and add it to the end of the collection
        /// </summary>
        /// <param name="nameParam">
        /// Name of the sub element.
        /// </param>
        /// <returns>
        /// Sub element with the given name.
        /// </returns>
        IOsSpinlock IOsSpinlocks.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }


        /// <summary>
        /// Adds new sub elements to the end of the collection
        /// </summary>
        /// <param name="nameParams">
        /// Names of the new elements in the collection
        /// </param>
        /// <returns>
        /// Array of the added elements
        /// </returns>
        IOsSpinlock[] IOsSpinlocks.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        /// <summary>
        /// Get one sub element dependent on name of the element.
        /// </summary>
        /// <param name="nameParam">
        /// Name of the requested sub element
        /// </param>
        /// <returns>
        /// The requested sub element
        /// </returns>
        IOsSpinlock IOsSpinlocks.Item(string nameParam)
        {
            return Item(nameParam);
        }

        /// <summary>
        /// Gets the number of sub elements.
        /// </summary>
        int IOsSpinlocks.Count
        {
            get
            {
                return Count;
            }
        }

        /// <summary>
        /// Removes all elements from the sub element collection.
        /// </summary>
        void IOsSpinlocks.Clear()
        {
            Clear();
        }

        /// <summary>
        /// Checks whether a sub element is present in the collection.
        /// </summary>
        bool IOsSpinlocks.Contains(IOsSpinlock element)
        {
            return Contains(element);
        }

        /// <summary>
        /// Removes sub element at <code>index</code>.
        /// </summary>
        void IOsSpinlocks.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        /// <summary>
        /// Removes the given sub element from the collection.
        /// </summary>
        void IOsSpinlocks.Remove(IOsSpinlock element)
        {
            Remove(element);
        }

        /// <summary>
        /// Removes all given sub elements.
        /// </summary>
        void IOsSpinlocks.RemoveRange(IOsSpinlock[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Searches for the specified object and returns its index with 0-based indexing.
        /// </summary>
        int IOsSpinlocks.IndexOf(IOsSpinlock element)
        {
            return IndexOf(element);
        }

        /// <summary>
        /// Gets all elements of the sub element collection.
        /// </summary>
        IOsSpinlock[] IOsSpinlocks.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets all names of the sub element collection.
        /// </summary>
        string[] IOsSpinlocks.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// Sorts the elements of the element collection by an integer parameter given with the parameter name.
        /// </summary>
        /// <param name="parameterName"> The parameter name from DefinitionRef base path.</param>
        void IOsSpinlocks.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        object IOsSpinlocks.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
}
