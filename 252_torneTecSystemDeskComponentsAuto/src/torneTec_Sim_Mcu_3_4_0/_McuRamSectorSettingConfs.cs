using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SourceMeta;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpTemplates.AtpDriverTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpTemplates.AtpStructureTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Measurement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecOC;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecOC.Types;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.XCP;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMcuRamSectorSettingConfs))]
    [System.Runtime.InteropServices.Guid("564db9aa-867e-57a6-9575-237d906c76e2")]
    [DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ModuleConfiguration)]
    [ContainerType(EnumContainerType.Sub)]
    public class _McuRamSectorSettingConfs : SubContainers<_McuRamSectorSettingConf,IMcuRamSectorSettingConf>, IMcuRamSectorSettingConfs, IAutomationBase
    {
        public _McuRamSectorSettingConfs(object parent): base(parent)
        {
        }
        #region SubContainer Member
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


        Int32 IMcuRamSectorSettingConfs.Count
        {
            get
            {
                return Count;
            }
        }
        void IMcuRamSectorSettingConfs.Clear()
        {
            Clear();
        }

        Boolean IMcuRamSectorSettingConfs.Contains(IMcuRamSectorSettingConf element)
        {
            return Contains(element);
        }

        void IMcuRamSectorSettingConfs.RemoveAt(Int32 index)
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

        Int32 IMcuRamSectorSettingConfs.IndexOf(IMcuRamSectorSettingConf element)
        {
            return IndexOf(element);
        }

        IMcuRamSectorSettingConf[] IMcuRamSectorSettingConfs.Elements
        {
            get
            {
                return Elements;
            }
        }
        

        String[] IMcuRamSectorSettingConfs.Names
        {
            get
            {
                return Names;
            }
        }
        void IMcuRamSectorSettingConfs.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object IMcuRamSectorSettingConfs.Parent
        {
            get
            {
                return Parent;
            }
        }
        #endregion
    }

}
