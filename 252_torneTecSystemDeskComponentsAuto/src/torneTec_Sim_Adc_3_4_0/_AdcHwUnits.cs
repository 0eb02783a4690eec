namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0 {
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// HW-Units defin by IdHwUnit.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit")]
    [RequiresIndexAttribute(false)]
    [ContainerType(EnumContainerType.Choice)]
    [Guid("0de0aa5b-0edc-517e-aa7d-99845ddd6a18")]
    [ContainerType(EnumContainerType.MultiContainer)]
    public class _AdcHwUnits : SubContainers<_AdcHwUnit, IAdcHwUnit>, IAdcHwUnits {
        
        public _AdcHwUnits(object parent) : 
                base(parent) {
        }
        
        IAdcHwUnit AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        IAdcHwUnit AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        IAdcHwUnit[] AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        IAdcHwUnit AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.Item(string nameParam) {
            return base.Item(nameParam);
        }

        System.Int32 AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.Count {
            get {
                return base.Count;
            }
        }

        void AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.Clear() {
            base.Clear();
        }

        bool AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.Contains(IAdcHwUnit element) {
            return base.Contains(element);
        }

        void AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.RemoveAt(System.Int32 index) {
            base.RemoveAt(index);
        }

        void AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.Remove(IAdcHwUnit element) {
            base.Remove(element);
        }

        void AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.RemoveRange(IAdcHwUnit[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }

        System.Int32 AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.IndexOf(IAdcHwUnit element) {
            return base.IndexOf(element);
        }

        IAdcHwUnit[] AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.Elements {
            get {
                return base.Elements;
            }
        }

        System.String[] AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.Names {
            get {
                return base.Names;
            }
        }

        void AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.SortByIntParameter(System.String parameterName) {
            base.SortByIntParameter(parameterName);
        }
        
        object AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnits.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
