namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    [Guid("7d883ac1-6fa0-5fd6-9be4-59c3fa6fdda4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuModeSettingConfs))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuModeSettingConf")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Multiple)]
    [ContainerType(EnumContainerType.Sub)]
    public class _McuModeSettingConfs : SubContainers<_McuModeSettingConf, IMcuModeSettingConf>, IMcuModeSettingConfs
    {
        public _McuModeSettingConfs(object parent) : base(parent)
        { }

        IMcuModeSettingConf IMcuModeSettingConfs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IMcuModeSettingConf IMcuModeSettingConfs.GetOrAdd(string nameParam)
        {
           return base.GetOrAdd(nameParam);
        }

        IMcuModeSettingConf[] IMcuModeSettingConfs.AddNewRange(string[] nameParams)
        {
           return base.AddNewRange(nameParams);
        }

        IMcuModeSettingConf IMcuModeSettingConfs.Item(string nameParam)
        {
           return base.Item(nameParam);
        }

        int IMcuModeSettingConfs.Count
        {
            get
            {
               return base.Count;
            }
        }

        void IMcuModeSettingConfs.Clear()
        {
           base.Clear();
        }

        bool IMcuModeSettingConfs.Contains(IMcuModeSettingConf element)
        {
           return base.Contains(element);
        }

        void IMcuModeSettingConfs.RemoveAt(int index)
        {
           base.RemoveAt(index);
        }

        void IMcuModeSettingConfs.Remove(IMcuModeSettingConf element)
        {
           base.Remove(element);
        }

        void IMcuModeSettingConfs.RemoveRange(IMcuModeSettingConf[] elementsToRemove)
        {
           base.RemoveRange(elementsToRemove);
        }

        int IMcuModeSettingConfs.IndexOf(IMcuModeSettingConf element)
        {
           return base.IndexOf(element);
        }

        IMcuModeSettingConf[] IMcuModeSettingConfs.Elements
        {
            get
            {
               return base.Elements;            
            }
        }

        string[] IMcuModeSettingConfs.Names
        {
            get
            {
               return base.Names;            
            }
        }

        void IMcuModeSettingConfs.SortByIntParameter(string parameterName)
        {
           base.SortByIntParameter(parameterName);
        }
        
        object IMcuModeSettingConfs.Parent
        {
            get
            {
               return base.Parent;
            }
        }
    }
}
