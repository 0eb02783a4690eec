namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.ECUConfigurationParameters;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// Collection class implementing the BSW Module Container/torneTec_Sim/Mcu/McuEcuMSleepMode
    /// </summary>
    /// <remarks>
    /// This collection class wraps the functionalities of a single BSW Container for the use with SD (e.g. automation, documentation, conversion ...)
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuEcuMSleepModes))]
    [Guid("aa718bb7-4ee9-5d91-aa2a-b36167ff04a9")]
    [DefinitionRef("/torneTec_Sim/Mcu/McuEcuMSleepMode")]
    [ContainerType(EnumContainerType.Choice)]
    [ContainerType(EnumContainerType.Single)]
    [RequiresIndex(false)]
    public class _McuEcuMSleepModes : SubContainers<_McuEcuMSleepMode, IMcuEcuMSleepMode>, IMcuEcuMSleepModes
    {
        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public _McuEcuMSleepModes(object parent)
            : base(parent)
        {
        }
        #endregion
        #region IMcuEcuMSleepModes interface
        /// <summary>
        /// Adds a new container type element McuEcuMSleepMode to this container.
        /// </summary>
        /// <param name="nameParam">A name for the new added element. The name will be evaluated if it's okay for a short name. If not and invalid short name error will occur and the short name will set to empty string. IMPORTANT: The name will not be changed for automatically created names by AUTOSAR workspace.</param>
        /// <returns>The new added element McuEcuMSleepMode element.</returns>
        /// <remarks>
        /// BSW AUTOMATION.
        /// </remarks>
        IMcuEcuMSleepMode IMcuEcuMSleepModes.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Gets the contained container type element by the given name and adds a new element with the given name if it's not contained.
        /// </summary>
        /// <param name="nameParam">A name for the new added element. The name will be evaluated if it's okay for a short name. If not and invalid short name error will occur and the short name will set to empty string. IMPORTANT: The name will not be changed for automatically created names by AUTOSAR workspace.</param>
        /// <returns>The added and/or requested element.</returns>
        /// <remarks>
        /// BSW AUTOMATION.
        /// </remarks>
        IMcuEcuMSleepMode IMcuEcuMSleepModes.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds a list of new container type element McuEcuMSleepMode to this container.
        /// </summary>
        /// <param name="nameParams">List with names for the new added elements. The name will be evaluated if it's okay for a short name. If not and invalid short name error will occur and the short name will set to empty string.</param>
        /// <returns>All new added element McuEcuMSleepMode elements.</returns>
        /// <remarks>
        /// BSW AUTOMATION.
        /// </remarks>
        IMcuEcuMSleepMode[] IMcuEcuMSleepModes.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Returns the element McuEcuMSleepMode with the given name.
        /// </summary>
        /// <param name="nameParam">The short name of the searched element. IMPORTANT: The check checks for the short name independent of the checks if automatically created names by AUTOSAR workspace were changed.</param>
        /// <returns>Element McuEcuMSleepMode with the given name.</returns>
        /// <remarks>
        /// BSW AUTOMATION.
        /// </remarks>
        IMcuEcuMSleepMode IMcuEcuMSleepModes.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <value name="Count">Number of available single container.</value>
        int IMcuEcuMSleepModes.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all single containers from this collection.
        /// </summary>
        void IMcuEcuMSleepModes.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Returns true if this collection contains the specified element.
        /// </summary>
        bool IMcuEcuMSleepModes.Contains(IMcuEcuMSleepMode element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes the element at the specified index of this collection.
        /// </summary>
        void IMcuEcuMSleepModes.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified element from this collection.
        /// </summary>
        void IMcuEcuMSleepModes.Remove(IMcuEcuMSleepMode element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes the specified elements from this collection.
        /// </summary>
        void IMcuEcuMSleepModes.RemoveRange(IMcuEcuMSleepMode[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Gets the zero-based position index of the specified element in this collection, or -1 if the element is not a member of the collection.
        /// </summary>
        int IMcuEcuMSleepModes.IndexOf(IMcuEcuMSleepMode element)
        {
            return base.IndexOf(element);
        }

        /// <value name="Elements">All single containers sorted by index in an array. The index of the container is not used of this order, because a smaller index than other indexes can be existing even when container was added later on. In those cases the order of the index values is correct within the returned array. If you need only the indexes you should use the Indexes property. If you need only the names you should use the Names properties.</value>
        IMcuEcuMSleepMode[] IMcuEcuMSleepModes.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <value name="Names">All single containers sorted by name in an array. The index of the container is not used of this order, because a smaller index than other indexes can be existing even when container was added later on. In those cases the order of the names is correct within the returned array. If you need only the indexes you should use the Indexes property. If you need container sorted by their index you should you the Elements property.</value>
        string[] IMcuEcuMSleepModes.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// Available for type 'Single' containers only.
        /// </summary>
        void IMcuEcuMSleepModes.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <value name="Parent">Returns the agnostic parent of this container elements.</value>
        object IMcuEcuMSleepModes.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion IMcuEcuMSleepModes interface
    }
}
