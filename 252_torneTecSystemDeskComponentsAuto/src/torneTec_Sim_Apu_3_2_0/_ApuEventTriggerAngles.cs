namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    [Guid("07ffd267-c482-5774-9a1e-87d39deb7e5e")]
    [ParameterType(EnumParameterType.FLOAT)]
    [RequiresIndex(false)]
    [DefinitionRef("ECUC-FLOAT-PARAM-DEF", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _ApuEventTriggerAngles : Parameters<double>, IApuEventTriggerAngles
    {
        public _ApuEventTriggerAngles(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) 
                :
                base(parent)
        {
        }
        int IApuEventTriggerAngles.Count
        {
            get
            {
                return base.Count;
            }
        }
        double[] IApuEventTriggerAngles.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object IApuEventTriggerAngles.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication IApuEventTriggerAngles.Root
        {
            get
            {
                return base.Root;
            }
        }
        int IApuEventTriggerAngles.Add(double element)
        {
            return base.Add(element);
        }
        void IApuEventTriggerAngles.Clear()
        {
            base.Clear();
        }
        void IApuEventTriggerAngles.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool IApuEventTriggerAngles.Remove(double element)
        {
            return base.Remove(element);
        }
        int IApuEventTriggerAngles.IndexOf(double element)
        {
            return base.IndexOf(element);
        }
        bool IApuEventTriggerAngles.Contains(double element)
        {
            return base.Contains(element);
        }
    }
}
