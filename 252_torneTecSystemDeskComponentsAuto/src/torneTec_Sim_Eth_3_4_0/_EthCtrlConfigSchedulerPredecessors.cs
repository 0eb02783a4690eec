using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using AF = torneTec.SystemDesk.Components.AutomationFacade;
using AF_GS_GTC = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using AF_EDT_EDTS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using AF_TLS_ATLS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using AF_TLS_AT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommon.Types;
using AF_GS_VH = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using AF_CAT = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using AF_DOC_AN = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using AF_DOC_BE = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using AF_DOC_TM = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using AF_TLS_TLDT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.TopLevelDataTypes;
using AF_GS_TI = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.TraceabilityInformation;
using AF_GS_G = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.General;
using AF_GS_ILN = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.IdentificatorsLabelsNumbers;
using AF_AH_AD = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using AF_SPT = torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    /// <summary>
    /// This collection class encapsulates all the logic of managing EthCtrlConfigSchedulerPredecessor
    /// instances in a container class. In the sequential view, the sub containers have to appear in the same position
    /// and index order like the class "EthCtrlConfigSchedulerPredecessors" is instantiated.
    /// After adding a sub container the dedicated placement parameter have to be set additionally.
    /// 
    /// In the hierarchical view, the sub container has to be added in the normal way.
    /// And the arbitrary type name parameter have to be set additionally.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("b5643756-8d44-5ba1-8b06-83e9c7b731f1"), RequiresIndex(false), DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor"), ContainerType(EnumContainerType.SubContainers), ContainerType(EnumContainerType.SubContainer), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IEthCtrlConfigSchedulerPredecessors))]
    public class _EthCtrlConfigSchedulerPredecessors : SubContainers<_EthCtrlConfigSchedulerPredecessor, IEthCtrlConfigSchedulerPredecessor>, IEthCtrlConfigSchedulerPredecessors
    {
        /// <summary>
        /// The parent is handed to the base collection; Parent below returns it.
        /// </summary>
        public _EthCtrlConfigSchedulerPredecessors(Object parent) : base(parent) { }

        #region IEthCtrlConfigSchedulerPredecessors interface implementation

        /// <summary>
        /// The EthCtrlConfigSchedulerPredecessor instance with the requested name is created, added to the collection if not already existing.
        /// </summary>
        /// <param name="nameParam">Requested name</param>
        /// <returns>EthCtrlConfigSchedulerPredecessor interface instance</returns>
        IEthCtrlConfigSchedulerPredecessor IEthCtrlConfigSchedulerPredecessors.Add(string nameParam)
        {
            // Explicit interface members hide these operations from direct class use; callers must
            // go through IEthCtrlConfigSchedulerPredecessors.
            return base.Add(nameParam);
        }

        /// <summary>
        /// The EthCtrlConfigSchedulerPredecessor instance with the requested name is instantiated, added to the collection and returned if not already existing;
        /// Otherwise if the instance exists already, the existing element is just returned.
        /// </summary>
        /// <param name="nameParam">Requested name</param>
        /// <returns>EthCtrlConfigSchedulerPredecessor interface instance</returns>
        IEthCtrlConfigSchedulerPredecessor IEthCtrlConfigSchedulerPredecessors.GetOrAdd(string nameParam)
        {
            // Returns the existing entry when the name is taken, so calling it twice with one name
            // yields one entry.
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Creates a range of new EthCtrlConfigSchedulerPredecessor instances with the requested names.
        /// The range is added to the container's items afterwards.
        /// </summary>
        /// <param name="nameParams">An array of names</param>
        /// <returns>The array of new EthCtrlConfigSchedulerPredecessor item</returns>
        IEthCtrlConfigSchedulerPredecessor[] IEthCtrlConfigSchedulerPredecessors.AddNewRange(string[] nameParams)
        {
            // Creates every entry first and then adds the whole range to the items.
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Returns an instance of EthCtrlConfigSchedulerPredecessor with the requested name from the all EthCtrlConfigSchedulerPredecessor instances of this Ecuc container collection.
        /// If an instance with the requested name is existing all sub containers of this Ecuc container instance are processed to determinate if the desired instance might be containend within a deeper hierarchy level.
        /// The first instance with the requested name is returned.
        /// </summary>
        /// <param name="nameParam">Name of the requested EthCtrlConfigSchedulerPredecessor instance</param>
        /// <returns>EthCtrlConfigSchedulerPredecessor interface object</returns>
        IEthCtrlConfigSchedulerPredecessor IEthCtrlConfigSchedulerPredecessors.Item(string nameParam)
        {
            // Lookup can descend into deeper sub containers, and with several matches only the
            // first is returned.
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the number of all EthCtrlConfigSchedulerPredecessor instances of this Ecuc container instance.
        /// </summary>
        int IEthCtrlConfigSchedulerPredecessors.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all EthCtrlConfigSchedulerPredecessor instances of this Ecuc container instance.
        /// </summary>
        void IEthCtrlConfigSchedulerPredecessors.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Determines whether this Ecuc container instance contains a specific EthCtrlConfigSchedulerPredecessor instance.
        /// </summary>
        /// <param name="element">The EthCtrlConfigSchedulerPredecessor instance to locate</param>
        /// <returns>True if the EthCtrlConfigSchedulerPredecessor is found among the collection, false cus not</returns>
        bool IEthCtrlConfigSchedulerPredecessors.Contains(IEthCtrlConfigSchedulerPredecessor element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes the EthCtrlConfigSchedulerPredecessor at the specified index of this Ecuc container instance.
        /// </summary>
        /// <param name="index">The zero-based index of the EthCtrlConfigSchedulerPredecessor instance to remove</param>
        void IEthCtrlConfigSchedulerPredecessors.RemoveAt(int index)
        {
            // Index is zero based, matching IndexOf.
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes a specific EthCtrlConfigSchedulerPredecessor instance of this Ecuc container instance.
        /// </summary>
        /// <param name="element">The EthCtrlConfigSchedulerPredecessor instance to remove</param>
        void IEthCtrlConfigSchedulerPredecessors.Remove(IEthCtrlConfigSchedulerPredecessor element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes a range of EthCtrlConfigSchedulerPredecessor instances of this Ecuc container instance.
        /// </summary>
        /// <param name="elementsToRemove">An array with the EthCtrlConfigSchedulerPredecessor instances to be removed</param>
        void IEthCtrlConfigSchedulerPredecessors.RemoveRange(IEthCtrlConfigSchedulerPredecessor[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Determines the index of a specific EthCtrlConfigSchedulerPredecessor instance of this Ecuc container instance.
        /// </summary>
        /// <param name="element">The EthCtrlConfigSchedulerPredecessor instance to locate</param>
        /// <returns>The index of element if found in the list; otherwise, -1</returns>
        int IEthCtrlConfigSchedulerPredecessors.IndexOf(IEthCtrlConfigSchedulerPredecessor element)
        {
            // Returns -1 when the element is not in the collection.
            return base.IndexOf(element);
        }

        /// <summary>
        /// Gets all EthCtrlConfigSchedulerPredecessor instances of this Ecuc container instance.
        /// </summary>
        IEthCtrlConfigSchedulerPredecessor[] IEthCtrlConfigSchedulerPredecessors.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets a list of all EthCtrlConfigSchedulerPredecessor instances' AUTOSAR short name as strings of this Ecuc container instance.
        /// </summary>
        string[] IEthCtrlConfigSchedulerPredecessors.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// Sorts the list of EthCtrlConfigSchedulerPredecessor instances according to the determined int parameter values of the declared parameter name.
        /// </summary>
        /// <param name="parameterName">The name of the int parameter which values are retrieved and used for sorting</param>
        void IEthCtrlConfigSchedulerPredecessors.SortByIntParameter(string parameterName)
        {
            // Sorts by the values of the named int parameter.
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent object of this sub container collection
        /// </summary>
        Object IEthCtrlConfigSchedulerPredecessors.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
}
