using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.ObjectLibDispatch.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcEcuMapping;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {
#pragma warning disable CS1591
    
   
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
   
    [ComVisibleAttribute(true)]
   
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
   
    [ComDefaultInterfaceAttribute(typeof(IOsScheduleTables))]
   
    [GuidAttribute("e9591292-6871-5c7b-95e5-9c3f6cee0565")]
   
    [DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable")]
   
    [RequiresIndexAttribute(false)]
   
    [ContainerTypeAttribute(EnumContainerType.Unspecified)]
   
    [ContainerTypeAttribute(EnumContainerType.MultipleConfContainer)]
    public class _OsScheduleTables : SubContainers<_OsScheduleTable, IOsScheduleTable>, IOsScheduleTables, IAutomationBase {
   
        /// <summary>
        /// c'tor.
        /// </summary>
        /// <param name="parent">Reference to the node that created this node or null.</param>
        public _OsScheduleTables(object parent) : 
                base(parent) {
        }
    
        IOsScheduleTable IOsScheduleTables.Add(string nameParam) {
            return base.Add(nameParam);
        }
    
        IOsScheduleTable IOsScheduleTables.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
    
        IOsScheduleTable[] IOsScheduleTables.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
    
        IOsScheduleTable IOsScheduleTables.Item(string nameParam) {
            return base.Item(nameParam);
        }
    
        int IOsScheduleTables.Count {
            get {
                return base.Count;
            }
        }
    
        void IOsScheduleTables.Clear() {
            base.Clear();
        }
    
        bool IOsScheduleTables.Contains(IOsScheduleTable element) {
            return base.Contains(element);
        }
    
        void IOsScheduleTables.RemoveAt(int index) {
            base.RemoveAt(index);
        }
    
        void IOsScheduleTables.Remove(IOsScheduleTable element) {
            base.Remove(element);
        }
    
        void IOsScheduleTables.RemoveRange(IOsScheduleTable[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
    
        int IOsScheduleTables.IndexOf(IOsScheduleTable element) {
            return base.IndexOf(element);
        }
    
        IOsScheduleTable[] IOsScheduleTables.Elements {
            get {
                return base.Elements;
            }
        }
    
        string[] IOsScheduleTables.Names {
            get {
                return base.Names;
            }
        }
    
        void IOsScheduleTables.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
    
        object IOsScheduleTables.Parent {
            get {
                return base.Parent;
            }
        }
    }
#pragma warning restore CS1591
}
