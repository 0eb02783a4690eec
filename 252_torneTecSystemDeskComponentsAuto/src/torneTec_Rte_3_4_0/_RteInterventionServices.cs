/*
 * Manages the collection of RTE intervention service entries under one parent, implementing
 * IRteInterventionServices by explicit interface members that each forward to the generic
 * SubContainers base. The base does all the work of creating, finding, removing, counting and
 * sorting entries by name or index. This class only narrows the result types to the service
 * interface.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.ComponentFoundation.Core;
using torneTec.SystemDesk.ComponentFoundation.Core.Contracts;
using torneTec.SystemDesk.ComponentFoundation.Core.ModelObjects;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.AutomationRegistry;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Base;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.CustomTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    #region Type _RteInterventionServices
    /// <summary>
    /// Provides methods to create elements stored in the AUTOSAR model.
    /// </summary>
    [
    GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ContainerType(EnumContainerType.Cardinality0_N),
    ContainerType(EnumContainerType.Multiple),
    DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService"),
    RequiresIndex(false),
    ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    ComDefaultInterface(typeof(IRteInterventionServices)),Guid("090f5234-a14e-5895-8c07-858308e05d75")]
    public class _RteInterventionServices : SubContainers<_RteInterventionService, IRteInterventionService>, IRteInterventionServices
    {
        /// <summary>
        /// The parent object goes straight to the base and is returned later by the Parent member.
        /// </summary>
        public _RteInterventionServices(object parent)
            : base(parent)
        {
        }
		
        /// <summary>
        /// Explicit implementation means these members are reachable only through an
        /// IRteInterventionServices reference. The inherited public base members stay available on
        /// the class type itself.
        /// </summary>
        IRteInterventionService IRteInterventionServices.Add(string nameParam) {
            return base.Add(nameParam);
        }
        /// <summary>
        /// Unlike Add, GetOrAdd goes to the base's get-or-create path, so a caller can use it
        /// without first checking with Item or Contains.
        /// </summary>
        IRteInterventionService IRteInterventionServices.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        /// <summary>
        /// Creates one entry per name in the array and returns the created entries as an array.
        /// </summary>
        IRteInterventionService[] IRteInterventionServices.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        /// <summary>
        /// Looks an entry up by name; what happens for an unknown name is decided by the base.
        /// </summary>
        IRteInterventionService IRteInterventionServices.Item(string nameParam) {
            return base.Item(nameParam);
        }
        int IRteInterventionServices.Count { get { return base.Count; } }

        void IRteInterventionServices.Clear() { base.Clear(); }
        bool IRteInterventionServices.Contains(IRteInterventionService element) {
            return base.Contains(element);
        }
        /// <summary>
        /// Index-based removal is offered next to element-based Remove and RemoveRange. All three
        /// change the same base collection, so indexes from IndexOf or Elements can shift after any
        /// removal.
        /// </summary>
        void IRteInterventionServices.RemoveAt(int index) { base.RemoveAt(index); }
        void IRteInterventionServices.Remove(IRteInterventionService element) {
            base.Remove(element);
        }
        void IRteInterventionServices.RemoveRange(IRteInterventionService[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        int IRteInterventionServices.IndexOf(IRteInterventionService element) {
            return base.IndexOf(element);
        }

         IRteInterventionService[] IRteInterventionServices.Elements {
            get { return base.Elements; }
        }
         string[] IRteInterventionServices.Names {
            get { return base.Names; }
        }

        /// <summary>
        /// Only the parameter name is passed, and the base does the ordering. The order then seen
        /// through Elements and Names comes from that sort.
        /// </summary>
        void IRteInterventionServices.SortByIntParameter(String parameterName) {
            base.SortByIntParameter(parameterName);
        }
        object IRteInterventionServices.Parent { get { return base.Parent; } }
    }
    #endregion
}
