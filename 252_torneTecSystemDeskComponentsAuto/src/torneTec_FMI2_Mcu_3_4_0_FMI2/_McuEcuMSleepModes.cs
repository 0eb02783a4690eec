using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_FMI2/Mcu/McuEcuMSleepMode")]
    [ContainerType(EnumContainerType.enumContainerTypeChoice)]
    [ContainerType(EnumContainerType.enumContainerTypeElement)]
    [ComVisible(true)]
    [Guid("02c8a72b-2f82-52b8-9fa9-2b42dcbff237")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuEcuMSleepModes))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _McuEcuMSleepModes : SubContainers<_McuEcuMSleepMode, IMcuEcuMSleepMode>, IMcuEcuMSleepModes, IAutomationBase
    {
        
        public _McuEcuMSleepModes(object parent) : 
                base(parent)
        {
        }
        
        IMcuEcuMSleepMode IMcuEcuMSleepModes.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        
        IMcuEcuMSleepMode IMcuEcuMSleepModes.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        IMcuEcuMSleepMode[] IMcuEcuMSleepModes.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        
        IMcuEcuMSleepMode IMcuEcuMSleepModes.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        
        int IMcuEcuMSleepModes.Count
        {
            get
            {
                return this.Count;
            }
        }
        
        void IMcuEcuMSleepModes.Clear()
        {
            this.Clear();
        }
        
        bool IMcuEcuMSleepModes.Contains(IMcuEcuMSleepMode element)
        {
            return this.Contains(element);
        }
        
        void IMcuEcuMSleepModes.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }
        
        void IMcuEcuMSleepModes.Remove(IMcuEcuMSleepMode element)
        {
            this.Remove(element);
        }
        
        void IMcuEcuMSleepModes.RemoveRange(IMcuEcuMSleepMode[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        
        int IMcuEcuMSleepModes.IndexOf(IMcuEcuMSleepMode element)
        {
            return this.IndexOf(element);
        }
        
        IMcuEcuMSleepMode[] IMcuEcuMSleepModes.Elements
        {
            get
            {
                return this.Elements;
            }
        }
        
        string[] IMcuEcuMSleepModes.Names
        {
            get
            {
                return this.Names;
            }
        }
        
        void IMcuEcuMSleepModes.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }
        
        object IMcuEcuMSleepModes.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
}
