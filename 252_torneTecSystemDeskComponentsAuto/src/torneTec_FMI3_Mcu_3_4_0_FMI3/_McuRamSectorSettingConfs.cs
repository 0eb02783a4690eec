using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("47982ccb-800c-5223-9c08-b6c1799bdce0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuRamSectorSettingConfs))]
    [DefinitionRef("/torneTec_FMI3/Mcu/McuModuleConfiguration/McuRamSectorSettingConf")]
    [ContainerType(EnumContainerType.Container)]
    [ContainerType(EnumContainerType.SubContainer)]
    [RequiresIndex(false)]
    public class _McuRamSectorSettingConfs : SubContainers<_McuRamSectorSettingConf, IMcuRamSectorSettingConf>, IMcuRamSectorSettingConfs
    {
        public _McuRamSectorSettingConfs(object parent)
            : base(parent)
        {
        }

        #region IMcuRamSectorSettingConfs Members

        IMcuRamSectorSettingConf IMcuRamSectorSettingConfs.Add(string nameParam)
        {
            return Add(nameParam);
        }

        IMcuRamSectorSettingConf IMcuRamSectorSettingConfs.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        IMcuRamSectorSettingConf[] IMcuRamSectorSettingConfs.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IMcuRamSectorSettingConf IMcuRamSectorSettingConfs.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IMcuRamSectorSettingConfs.Count
        {
            get { return Count; }
        }

        void IMcuRamSectorSettingConfs.Clear()
        {
            Clear();
        }

        bool IMcuRamSectorSettingConfs.Contains(IMcuRamSectorSettingConf element)
        {
            return Contains(element);
        }

        void IMcuRamSectorSettingConfs.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IMcuRamSectorSettingConfs.Remove(IMcuRamSectorSettingConf element)
        {
            Remove(element);
        }

        void IMcuRamSectorSettingConfs.RemoveRange(IMcuRamSectorSettingConf[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IMcuRamSectorSettingConfs.IndexOf(IMcuRamSectorSettingConf element)
        {
            return IndexOf(element);
        }

        IMcuRamSectorSettingConf[] IMcuRamSectorSettingConfs.Elements
        {
            get { return Elements; }
        }

        string[] IMcuRamSectorSettingConfs.Names
        {
            get { return Names; }
        }

        void IMcuRamSectorSettingConfs.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        #endregion

        #region Parent

        object IMcuRamSectorSettingConfs.Parent
        {
            get { return Parent; }
        }

        #endregion
    }

}
