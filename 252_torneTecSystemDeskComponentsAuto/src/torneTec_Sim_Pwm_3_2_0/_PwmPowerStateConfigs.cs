using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Dynamic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.PublicTypes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPwmPowerStateConfigs))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig")]
    [Guid("3a681100-ccdc-5326-b38f-3d6e1f1eaa80")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.MultipleContainer)]
    [ContainerType(EnumContainerType.ParamConfContainer)]
    public class _PwmPowerStateConfigs : SubContainers<_PwmPowerStateConfig, IPwmPowerStateConfig>, IPwmPowerStateConfigs, IAutomationBase
    {
        public _PwmPowerStateConfigs(object parent) : base(parent)
        {
        }

        IPwmPowerStateConfig IPwmPowerStateConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IPwmPowerStateConfig IPwmPowerStateConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IPwmPowerStateConfig[] IPwmPowerStateConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IPwmPowerStateConfig IPwmPowerStateConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IPwmPowerStateConfigs.Count
        {
            get { return base.Count; }
        }

        void IPwmPowerStateConfigs.Clear()
        {
            base.Clear();
        }

        bool IPwmPowerStateConfigs.Contains(IPwmPowerStateConfig element)
        {
            return base.Contains(element);
        }

        void IPwmPowerStateConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IPwmPowerStateConfigs.Remove(IPwmPowerStateConfig element)
        {
            base.Remove(element);
        }

        void IPwmPowerStateConfigs.RemoveRange(IPwmPowerStateConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IPwmPowerStateConfigs.IndexOf(IPwmPowerStateConfig element)
        {
            return base.IndexOf(element);
        }

        IPwmPowerStateConfig[] IPwmPowerStateConfigs.Elements
        {
            get { return base.Elements; }
        }

        string[] IPwmPowerStateConfigs.Names
        {
            get { return base.Names; }
        }

        void IPwmPowerStateConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IPwmPowerStateConfigs.Parent
        {
            get { return base.Parent; }
        }
    }
}
