/*
 * Wraps the list of RfmLoadConfig containers in a typed, COM-visible collection. All storage and
 * list operations come from the generic SubContainers base, with _RfmLoadConfig as the element
 * class and IRfmLoadConfig as the interface type. Each member is an explicit IRfmLoadConfigs
 * implementation that forwards to the base member of the same name. The class keeps no state
 * besides what the constructor hands to the base.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Properties for the container 'RfmLoadConfigs'.
    /// </summary>
    [GuidAttribute("25a0cfcb-a322-55d3-983a-db8deb71462c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.Multi)]
    [RequiresIndexAttribute(false)]
    [ContainerType(EnumContainerType.Single)]
    [DefinitionRef("/torneTec_Sim/Rfm/RfmLoadConfig")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRfmLoadConfigs))]
    public class _RfmLoadConfigs : SubContainers<_RfmLoadConfig, IRfmLoadConfig>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, IRfmLoadConfigs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="_RfmLoadConfigs"/> class
        /// </summary>
        /// <param name="parent"></param>
        public _RfmLoadConfigs(object parent)
            : base(parent)
        {
        } // public _RfmLoadConfigs(object parent) ...

        #region IApplicElements Implementation

        /// <summary>
        /// Because the interface member is explicit, this.Add resolves to the inherited Add rather
        /// than to this method, so the call does not recurse. The same holds for every forwarder
        /// below. The new element is returned as IRfmLoadConfig.
        /// </summary>
        IRfmLoadConfig IRfmLoadConfigs.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        /// <summary>
        /// Forwards unchanged. What happens for a name already present is decided by the base
        /// class.
        /// </summary>
        IRfmLoadConfig IRfmLoadConfigs.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IRfmLoadConfig[] IRfmLoadConfigs.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        /// <summary>
        /// Looks up by name string, not by position. RemoveAt and IndexOf below work with integer
        /// positions.
        /// </summary>
        IRfmLoadConfig IRfmLoadConfigs.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int IRfmLoadConfigs.Count
        {
            get
            {
                return this.Count;
            }
        }

        /// <summary>
        /// Clear, Contains, Remove and RemoveRange act on the interface type and pass their
        /// arguments straight on.
        /// </summary>
        void IRfmLoadConfigs.Clear()
        {
            this.Clear();
        }

        bool IRfmLoadConfigs.Contains(IRfmLoadConfig element)
        {
            return this.Contains(element);
        }

        void IRfmLoadConfigs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void IRfmLoadConfigs.Remove(IRfmLoadConfig element)
        {
            this.Remove(element);
        }

        void IRfmLoadConfigs.RemoveRange(IRfmLoadConfig[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int IRfmLoadConfigs.IndexOf(IRfmLoadConfig element)
        {
            return this.IndexOf(element);
        }

        IRfmLoadConfig[] IRfmLoadConfigs.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        string[] IRfmLoadConfigs.Names
        {
            get
            {
                return this.Names;
            }
        }

        /// <summary>
        /// The parameter name goes to the base sort unchanged; this class does not check it.
        /// </summary>
        void IRfmLoadConfigs.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        #endregion
        #region IAutomationBase implementation

        /// <summary>
        /// Parent is exposed only through the interface and reads base.Parent. The constructor
        /// passes its parent argument to the base constructor without keeping a copy.
        /// </summary>
        object IRfmLoadConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
