namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of RteInterventionService containers exposed to COM through
    /// IRteInterventionServices only; members are implemented explicitly, so they are reachable
    /// only through the interface and not on the class type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteInterventionServices))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("5D481D68-CE6A-53DE-A49D-E694F02CF33F")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteIntervention/RteInterventionService")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.hiscontainer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecuc)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _RteInterventionServices :
        global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteInterventionService, IRteInterventionService>,
        IRteInterventionServices
    {
        /// <summary>
        /// The parent is handed to the generic collection base, which uses it as the owner of added
        /// containers.
        /// </summary>
        public _RteInterventionServices(object parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Adds container 'RteInterventionService' with default values to the AUTOSAR tree.
        /// </summary>
        IRteInterventionService IRteInterventionServices.Add(string nameParam)
        {
            // Creates a new container even if the name is already in use; use GetOrAdd to reuse an
            // existing one.
            return base.Add(nameParam);
        }

        /// <summary>
        /// Adds container 'RteInterventionService' to the AUTOSAR tree if no container 'RteInterventionService' with the same identifier exists.
        ///  An existing container is returned without changing it, otherwise a newly created one is returned.
        /// </summary>
        IRteInterventionService IRteInterventionServices.GetOrAdd(string nameParam)
        {
            // Returns the existing container unchanged when the name already exists, so calling it
            // more than once with the same name yields one container.
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Add multiple elements at once. See also Add for more info.
        /// </summary>
        IRteInterventionService[] IRteInterventionServices.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets a container 'RteInterventionService' of the AUTOSAR tree, either by identifier or by index. Returns null if no element is found.
        /// </summary>
        IRteInterventionService IRteInterventionServices.Item(string nameParam)
        {
            // Returns null when no element matches, so callers must check before use.
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the number of contained elements.
        /// </summary>
        int IRteInterventionServices.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void IRteInterventionServices.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Returns whether the collection contains the given element.
        /// </summary>
        /// <param name="element">The element to find in the collection</param>
        bool IRteInterventionServices.Contains(IRteInterventionService element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes the element at the given index from the collection.
        /// </summary>
        /// <param name="index">The 0-based index to remove the element from.</param>
        void IRteInterventionServices.RemoveAt(int index)
        {
            // The index is 0-based, matching IndexOf.
            base.RemoveAt(index);
        }

        /// <summary>
        /// Searches for the specified element and removes it from the collection.
        /// </summary>
        /// <param name="element">The element to be removed from the collection</param>
        void IRteInterventionServices.Remove(IRteInterventionService element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes the specified elements from the collection. This is faster than removing them one by one.
        /// </summary>
        /// <param name="elementsToRemove">The array of elements to be removed</param>
        void IRteInterventionServices.RemoveRange(IRteInterventionService[] elementsToRemove)
        {
            // Prefer this to repeated Remove calls when removing many elements.
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Gets the 0-based index of the given element in the collection.
        /// </summary>
        /// <param name="element">The element to find.</param>
        int IRteInterventionServices.IndexOf(IRteInterventionService element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Gets all elements contained in the collection.
        /// </summary>
        IRteInterventionService[] IRteInterventionServices.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets names of all children in the collection.
        /// </summary>
        string[] IRteInterventionServices.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// Sorts all elements of the collection ascending by the Int parameter value with the given name.
        /// </summary>
        /// <param name="parameterName">Name of the Int parameter to sort the elements with.</param>
        void IRteInterventionServices.SortByIntParameter(string parameterName)
        {
            // Sorts in ascending order by the value of the named integer parameter of each
            // element.
            base.SortByIntParameter(parameterName);
        }

        object IRteInterventionServices.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
