using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.ContainerType_ChoiceReferenceDef)]
    [ContainerType(EnumContainerType.ContainerType_ChoiceContainerDef)]
    [Guid("d5c5fced-f715-50ab-8cf4-234a776dad51")]
    [DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig")]
    [ComDefaultInterface(typeof(IMcuClockSettingConfigs))]
    [RequiresIndex(false)]
    [ComVisible(true)]
    public class _McuClockSettingConfigs : SubContainers<_McuClockSettingConfig, IMcuClockSettingConfig>, IMcuClockSettingConfigs
    {
        public _McuClockSettingConfigs( object parent ) : base( parent ) {}

        IMcuClockSettingConfig IMcuClockSettingConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IMcuClockSettingConfig IMcuClockSettingConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IMcuClockSettingConfig[] IMcuClockSettingConfigs.AddNewRange(string[] nameParams)
        {
          return base.AddNewRange(nameParams);
        }
        
        IMcuClockSettingConfig IMcuClockSettingConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IMcuClockSettingConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IMcuClockSettingConfigs.Clear()
        {
            base.Clear();
        }
        bool IMcuClockSettingConfigs.Contains(IMcuClockSettingConfig element)
        {
            return base.Contains(element);
        }
        void IMcuClockSettingConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IMcuClockSettingConfigs.Remove(IMcuClockSettingConfig element)
        {
            base.Remove(element);
        }
        
        void IMcuClockSettingConfigs.RemoveRange(IMcuClockSettingConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IMcuClockSettingConfigs.IndexOf(IMcuClockSettingConfig element)
        {
            return base.IndexOf(element);
        }
        
        IMcuClockSettingConfig[] IMcuClockSettingConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IMcuClockSettingConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IMcuClockSettingConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IMcuClockSettingConfigs.Parent
        {
            get 
            {
                return base.Parent;
            }
        }
    }
}
