using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.AutosarModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.PreConfiguredParameterValues;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    /// <summary>
    /// AUTOSAR container collection for CanTxPduCfgs
    ///  Description:
    /// Container for Can transmit pdus.
    /// 
    /// 
    /// 
    /// Note: The service interface allows adding/getting/... sub container instances via their symbolic names. The only exception to that is the undefined symbolic name "". In this case the service interface only allows a single container instance.
    ///  Container in /torneTec_FMI2/Can/CanConfigSet
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [RequiresIndexAttribute(false)]
    [ComDefaultInterface(typeof(ICanTxPduCfgs))]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg")]
    [ContainerType(EnumContainerType.Container2)]
    [ContainerType(EnumContainerType.Container0)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("02c29148-5722-5ef9-9036-5c3df8e405d1")]
    public class _CanTxPduCfgs : SubContainers<_CanTxPduCfg, ICanTxPduCfg>, ICanTxPduCfgs
    {
    
    
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent service interface object in service interface hierarchy (e.g. EcucModuleConfigurationValues or EcucParamConfContainerDef)</param>
        public _CanTxPduCfgs (object parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Adds a new instance of sub container CanTxPduCfg with the symbolic name specified in pName.
        /// </summary>
        /// <param name="nameParam">Symbolic name of the new sub container (or undefined if no specific name is wanted)</param>
        /// <returns>Interface to the new sub container</returns>
        ICanTxPduCfg ICanTxPduCfgs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
    
        /// <summary>
        /// Gets an instance of sub container CanTxPduCfg with the symbolic name specified in pName. If no such sub container exists, a new container with this name is created.
        /// </summary>
        /// <param name="nameParam">Symbolic name of the requested sub container</param>
        /// <returns>Interface to an existing or new sub container</returns>
        ICanTxPduCfg ICanTxPduCfgs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
    
        /// <summary>
        /// Adds one new instance of sub container CanTxPduCfg for each symbolic name in pNames and returns all instances in an array.
        /// </summary>
        /// <param name="nameParams">List of symbolic names for the new sub containers (e.g. [containerName1_, containerName2_, ...containerNameX_])</param>
        /// <returns>Array of interfaces to the new sub containers</returns>
        ICanTxPduCfg[] ICanTxPduCfgs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
    
        /// <summary>
        /// Gets the instance of sub container CanTxPduCfg with the symbolic name specified in pName.
        /// </summary>
        /// <param name="nameParam">Symbolic name of the requested sub container</param>
        /// <returns>Interface to the requested sub container</returns>
        ICanTxPduCfg ICanTxPduCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        /// <summary>
        /// Gets the number of available instances of sub container CanTxPduCfg.
        /// </summary>
        int ICanTxPduCfgs.Count
        {
            get { return base.Count;}
        }
        
        /// <summary>
        /// Deletes all instances of sub container CanTxPduCfg owned by this collection.
        /// </summary>
        void ICanTxPduCfgs.Clear()
        {
            base.Clear();
        }
    
        /// <summary>
        /// Checks if the named element exists in the collection.
        /// </summary>
        /// \param element Interface to the named element
        /// <returns>'true' if the named element exists in the collection.</returns>
        bool ICanTxPduCfgs.Contains(ICanTxPduCfg element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// Deletes the sub container at the specified position.
        /// </summary>
        /// <param name="index">The position in the collection where the element to be removed is expected.</param>
        void ICanTxPduCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
    
        /// <summary>
        /// Deletes the sub container given by the interface element.
        /// </summary>
        /// <param name="element">Interface of the sub container to be removed.</param>
        void ICanTxPduCfgs.Remove(ICanTxPduCfg element)
        {
            base.Remove(element);
        }
    
        /// <summary>
        /// Deletes a list of sub container instances.
        /// </summary>
        /// <param name="elementsToRemove">List of container interfaces to be removed. (e.g. [containerInterface1, containerInterface2, ...containerInterfaceX])</param>
        void ICanTxPduCfgs.RemoveRange(ICanTxPduCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// Gets the index of a sub container given by the container interface.
        /// </summary>
        /// <param name="element">Interface to the sub container for which the index has to be found.</param>
        /// <returns>Index of the named element inside the collection or -1 if the element is not found.</returns>
        int ICanTxPduCfgs.IndexOf(ICanTxPduCfg element)
        {
            return base.IndexOf(element);
        }
    
        /// <summary>
        /// Returns all instances of sub containers CanTxPduCfg in an array.
        /// </summary>
        ICanTxPduCfg[] ICanTxPduCfgs.Elements
        {
            get { return base.Elements; }
        }
        
        /// <summary>
        /// Returns all symbolic names of sub container CanTxPduCfg in an array.
        /// </summary>
        string[] ICanTxPduCfgs.Names
        {
            get { return base.Names; }
        }
        
        /// <summary>
        /// Sort method using the parameter value as key against which the elements will be sorted into ascending order.
        /// </summary>
        /// <param name="parameterName">Name of the parameter which contains the value to be used for sorting.</param>
        void ICanTxPduCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
    
        /// <summary>
        /// Parent of the referenced collection
        /// </summary>
        object ICanTxPduCfgs.Parent
        {
            get { return base.Parent;}
        }
    }
}
