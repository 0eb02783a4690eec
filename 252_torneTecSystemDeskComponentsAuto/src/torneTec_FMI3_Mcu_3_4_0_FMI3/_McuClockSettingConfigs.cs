namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.OPTIONAL_MULTIPLE_UNORDERED)]
    [ContainerTypeAttribute(EnumContainerType.MULTIPLE_UNORDERED)]
    [DefinitionRefAttribute("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuClockSettingConfig")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuClockSettingConfigs))]
    [ComVisible(true)]
    [Guid("853c7353-1b40-54ba-abcf-eed67f822b4d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _McuClockSettingConfigs : SubContainers < _McuClockSettingConfig, IMcuClockSettingConfig >, IMcuClockSettingConfigs
    {
        public _McuClockSettingConfigs(object parent) : 
                base(parent)
        {
        }

        IMcuClockSettingConfig IMcuClockSettingConfigs.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        IMcuClockSettingConfig IMcuClockSettingConfigs.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IMcuClockSettingConfig[] IMcuClockSettingConfigs.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        IMcuClockSettingConfig IMcuClockSettingConfigs.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int IMcuClockSettingConfigs.Count
        {
            get {
                return this.Count;
            }
        }

        void IMcuClockSettingConfigs.Clear()
        {
            this.Clear();
        }

        bool IMcuClockSettingConfigs.Contains(IMcuClockSettingConfig element)
        {
            return this.Contains(element);
        }

        void IMcuClockSettingConfigs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void IMcuClockSettingConfigs.Remove(IMcuClockSettingConfig element)
        {
            this.Remove(element);
        }

        void IMcuClockSettingConfigs.RemoveRange(IMcuClockSettingConfig[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int IMcuClockSettingConfigs.IndexOf(IMcuClockSettingConfig element)
        {
            return this.IndexOf(element);
        }

        IMcuClockSettingConfig[] IMcuClockSettingConfigs.Elements
        {
            get {
                return this.Elements;
            }
        }

        string[] IMcuClockSettingConfigs.Names
        {
            get {
                return this.Names;
            }
        }

        void IMcuClockSettingConfigs.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object IMcuClockSettingConfigs.Parent
        {
            get {
                return this.Parent;
            }
        }
    }
}
