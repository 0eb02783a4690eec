/*
 * Provides the typed collection of CanIfTxPduCfg sub-containers, declared under CanIfInitCfg with
 * no index required. Every ICanIfTxPduCfgs member is implemented explicitly and forwards to the
 * generic SubContainers base. Those members are reachable only through an ICanIfTxPduCfgs
 * reference, where they return interface-typed elements.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Link;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    


    /// <summary>
    /// The automation interface for the subcontainer instances.
    /// </summary>
    [Guid("70a414d3-f3c7-540e-b6cf-aaff45067576"), 
     ClassInterface(ClassInterfaceType.None), ComVisible(true), ComDefaultInterface(typeof(ICanIfTxPduCfgs)),
     DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg"),
     ContainerType(EnumContainerType.MULTIPLE_CONTAINER),
     ContainerType(EnumContainerType.CONTAINER),
     RequiresIndex(false), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanIfTxPduCfgs : SubContainers<_CanIfTxPduCfg, ICanIfTxPduCfg>, ICanIfTxPduCfgs
    {
        // constructor
        public _CanIfTxPduCfgs(object parent) : base(parent)
        {
        }

        #region [ICanIfTxPduCfgs]

        /// <summary>
        /// base.Add returns an element that is handed back as ICanIfTxPduCfg. Handling of a
        /// duplicate or null name is left to the base.
        /// </summary>
        ICanIfTxPduCfg ICanIfTxPduCfgs.Add(string nameParam)
        {
            ICanIfTxPduCfg element = base.Add(nameParam);
            return element;
        }

        /// <summary>
        /// Unlike Add, forwards to base.GetOrAdd, so an existing entry of that name can be returned
        /// instead of a new one.
        /// </summary>
        ICanIfTxPduCfg ICanIfTxPduCfgs.GetOrAdd(string nameParam)
        {
            ICanIfTxPduCfg element = base.GetOrAdd(nameParam);
            return element;
        }

        /// <summary>
        /// Passes the whole name array in one call and returns the base's array as is.
        /// </summary>
        ICanIfTxPduCfg[] ICanIfTxPduCfgs.AddNewRange(string[] nameParams)
        {
            ICanIfTxPduCfg[] elementRange = base.AddNewRange(nameParams);
            return elementRange;
        }

        /// <summary>
        /// Name lookup is done by base.Item. What happens for a missing name depends on the base.
        /// </summary>
        ICanIfTxPduCfg ICanIfTxPduCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ICanIfTxPduCfgs.Count
        {
            get { return base.Count; }
        }

        void ICanIfTxPduCfgs.Clear()
        {
            base.Clear();
        }

        bool ICanIfTxPduCfgs.Contains(ICanIfTxPduCfg element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// The int position refers to the base's ordering, the same one IndexOf reports and
        /// Elements lists.
        /// </summary>
        void ICanIfTxPduCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICanIfTxPduCfgs.Remove(ICanIfTxPduCfg element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removal of several elements is a single base call with the caller's array.
        /// </summary>
        void ICanIfTxPduCfgs.RemoveRange(ICanIfTxPduCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICanIfTxPduCfgs.IndexOf(ICanIfTxPduCfg element)
        {
            return base.IndexOf(element);
        }

        ICanIfTxPduCfg[] ICanIfTxPduCfgs.Elements
        {
            get { return base.Elements; }
        }

        string[] ICanIfTxPduCfgs.Names
        {
            get { return base.Names; }
        }

        /// <summary>
        /// Sorting uses the named integer parameter of each element and is performed entirely by
        /// the base.
        /// </summary>
        void ICanIfTxPduCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Returns base.Parent unchanged.
        /// </summary>
        object ICanIfTxPduCfgs.Parent
        {
            get { return base.Parent; }
        }
        #endregion
    }
}
