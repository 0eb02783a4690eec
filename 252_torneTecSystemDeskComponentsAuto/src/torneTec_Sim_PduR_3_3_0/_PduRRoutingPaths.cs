using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObjectGroup;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackage.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Measurement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Measurement.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeDefinitions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeDefinitions.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Meta;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Meta.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtomicSwComponentType.v430;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.v430;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0 {
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.ComponentFoundation.COMWrapper;
    
    
    /// <summary>
    /// <br />DefinitionRef: /torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath<br />
    /// <br />Container type items: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath PduRRoutingPath<br />
    /// <br />Identifiable (requires Index for proper mixing of elements with same ShortName in parent container)<br />
    /// <br />Container type: (parent container can have 0..255 elements)<br />
    /// 
    /// <br />Default implementation for automation level access to items in context of an existing <see cref="IPduRRoutingPaths" />.<br />
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths))]
    [Guid("c6c9d019-a97a-5d1a-82fd-f0cf3b3dbc05")]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [ContainerType(EnumContainerType.Identifiable)]
    [ContainerType(EnumContainerType.Multiple)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _PduRRoutingPaths : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_PduRRoutingPath, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths {
        
        /// <summary>
        /// <br />Creates the DisplayWrapper under the specified parent container object.<br />
        /// </summary>
        public _PduRRoutingPaths(object parent) : 
                base(parent) {
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.Count {
            get {
                return base.Count;
            }
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.Clear() {
            base.Clear();
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath element) {
            return base.Contains(element);
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath element) {
            base.Remove(element);
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath element) {
            return base.IndexOf(element);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.Names {
            get {
                return base.Names;
            }
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
