using System;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using System.ComponentModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    /// <summary>
    /// Container for all CAN controller baudrate configurations
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Choice)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [Guid("b299b513-d467-5e2a-b631-66d1d63fb2d1")]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanControllerBaudrateConfigs))]
    public class _CanControllerBaudrateConfigs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanControllerBaudrateConfig, ICanControllerBaudrateConfig>, ICanControllerBaudrateConfigs
    {
        /// <summary>
        /// Constructor for the _CanControllerBaudrateConfigs Class
        /// </summary>
        /// <param name="parent">Parent object</param>
        public _CanControllerBaudrateConfigs(object parent)
            : base(parent)
        { }

        #region ICanControllerBaudrateConfigs Members

        /// <summary>
        /// Creates a new sub container CanControllerBaudrateConfig and adds it to the end of this list. The parameter and subcontainer values of the new CanControllerBaudrateConfig are initialized with their default values.
        /// </summary>
        /// <param name="nameParam">Name of the new sub container</param>
        /// <returns>New sub container CanControllerBaudrateConfig</returns>
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        /// <summary>
        /// Gets the sub container CanControllerBaudrateConfig with the given name. If no sub container CanControllerBaudrateConfig with the given name exists, a new sub container will be created with its parameter and subcontainer values initialized with their default values.
        /// </summary>
        /// <param name="nameParam">Name of the sub container</param>
        /// <returns>Sub container CanControllerBaudrateConfig with the given name</returns>
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Creates and adds new subcontainers given in the ‘nameParams’. The new subcontainers are added at the end of this list. The parameter and subcontainer values of these new subcontainers are initialized with their default values.
        /// </summary>
        /// <param name="nameParams">Names of the new subcontainers</param>
        /// <returns>Array of the new subcontainers</returns>
        ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets the CanControllerBaudrateConfig with the given name. If there is no CanControllerBaudrateConfig with the given name available, then an exception will be thrown.
        /// </summary>
        /// <param name="nameParam">Name of the CanControllerBaudrateConfig</param>
        /// <returns>Sub container with the given name</returns>
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        /// <summary>
        /// Number of sub elements
        /// </summary>
        int ICanControllerBaudrateConfigs.Count
        {
            get { return this.Count; }
        }

        /// <summary>
        /// Clear list
        /// </summary>
        void ICanControllerBaudrateConfigs.Clear()
        {
            this.Clear();
        }

        /// <summary>
        /// Query if an element is part of the container
        /// </summary>
        /// <param name="element">Element</param>
        /// <returns>True if element ist part of the container</returns>
        bool ICanControllerBaudrateConfigs.Contains(ICanControllerBaudrateConfig element)
        {
            return this.Contains(element);
        }

        /// <summary>
        /// Removes the element at the specified index
        /// </summary>
        /// <param name="index">Index of an element to be removed</param>
        void ICanControllerBaudrateConfigs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        /// <summary>
        /// Removes an element
        /// </summary>
        /// <param name="element">Element to be removed</param>
        void ICanControllerBaudrateConfigs.Remove(ICanControllerBaudrateConfig element)
        {
            this.Remove(element);
        }

        /// <summary>
        /// Remove a range of elements
        /// </summary>
        /// <param name="elementsToRemove">A vector of elements
        ///</param>
        void ICanControllerBaudrateConfigs.RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Get the index of an element
        /// </summary>
        /// <param name="element">An element</param>
        /// <returns>Index of an element</returns>
        int ICanControllerBaudrateConfigs.IndexOf(ICanControllerBaudrateConfig element)
        {
            return this.IndexOf(element);
        }

        /// <summary>
        /// Content of all elements
        /// </summary>
        ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.Elements
        {
            get { return this.Elements; }
        }

        /// <summary>
        /// Short names of all content
        /// </summary>
        string[] ICanControllerBaudrateConfigs.Names
        {
            get { return this.Names; }
        }

        /// <summary>
        /// Sorts the elements of the collection by an integer parameter of the member classes
        /// </summary>
        /// <param name="parameterName">Full qualified name of the integer parameter according to the AUTOSAR naming convention (e.g. /AUTOSAR/EcucDefs/PROJECTNAME0/MODULENAME0/CONTAINERNAME0/PARAMETERNAME0)</param>
        void ICanControllerBaudrateConfigs.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Parent element of this collection
        /// </summary>
        object ICanControllerBaudrateConfigs.Parent
        {
            get { return this.Parent; }
        }

        #endregion

    }
}
