namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    #region Usings

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    using torneTec.SystemDesk;
    using torneTec.SystemDesk.Components;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #endregion

    #region DapContexts

    /// <summary>
    /// Implementation of class _DapContexts.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.8.0.580")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDapContexts))]
    [Guid("32238f2f-9df4-5177-b981-c285ec25c475")]
    [ContainerType(EnumContainerType.Collection)]
    [ContainerType(EnumContainerType.Autosar)]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext")]
    [RequiresIndex(false)]
    [ComVisible(true)]
    public class _DapContexts : SubContainers<_DapContext,IDapContext>
                  ,IDapContexts
    {
        public _DapContexts(object parent)
              :base(parent)
        {
        }

        #region SubContainerCollection methods

        /// <summary>
        /// Creates a new container with the specified name.
        /// </summary>
        IDapContext IDapContexts.Add(String nameParam)
        {
            return base.Add(nameParam);
        }
        /// <summary>
        /// Returns the container with the specified name and creates it if it does not exist.
        /// </summary>
        IDapContext IDapContexts.GetOrAdd(String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        /// <summary>
        /// Creates new sub container values with the specified names.
        /// </summary>
        IDapContext[] IDapContexts.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        /// <summary>
        /// Returns the container with the addressed short name.
        /// </summary>
        IDapContext IDapContexts.Item(String nameParam)
        {
            return base.Item(nameParam);
        }
        /// <summary>
        /// Returns the number of containers.
        /// </summary>
        Int32 IDapContexts.Count
        {
            get
            {
                return base.Count;
            }
        }
        /// <summary>
        /// Deletes all children in the sub container list.
        /// </summary>
        void IDapContexts.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// Returns true if the collection contains the element.
        /// </summary>
        Boolean IDapContexts.Contains(IDapContext element)
        {
            return base.Contains(element);
        }
        /// <summary>
        /// Removes the container at the specified index.
        /// </summary>
        void IDapContexts.RemoveAt(Int32 index)
        {
            base.RemoveAt(index);
        }
        /// <summary>
        /// Removes the element from collection.
        /// </summary>
        void IDapContexts.Remove(IDapContext element)
        {
            base.Remove(element);
        }
        /// <summary>
        /// Removes a list of elements in one step. There is faster as remove operator on each element.
        /// </summary>
        void IDapContexts.RemoveRange(IDapContext[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        /// <summary>
        /// Returns the index of an element in collection.
        /// </summary>
        Int32 IDapContexts.IndexOf(IDapContext element)
        {
            return base.IndexOf(element);
        }
        /// <summary>
        /// Returns all elements of the list.
        /// </summary>
        IDapContext[] IDapContexts.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        /// <summary>
        /// Returns all names of the container list.
        /// </summary>
        String[] IDapContexts.Names
        {
            get
            {
                return base.Names;
            }
        }
        /// <summary>
        /// Sorts the sub container values by an integer parameter.
        /// </summary>
        void IDapContexts.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        /// <summary>
        /// See <see cref="IAutomationBase.Parent"/> of <see cref="IAutomationBase" />.
        /// </summary>
        Object IDapContexts.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
    #endregion
}
