using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.IO;
using torneTec.SystemDesk.Components.AutomationFacade.IO.Document;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BSWModuleDescriptionTemplate.BSWImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BSWModuleDescriptionTemplate.BSWModuleDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BSWModuleDescriptionTemplate.SchedulerCustomExtensions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using IAdcChannel = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcChannel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IAdcChannels))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2b2eaeeb-d4ea-5ee4-b724-05c13225856e")]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
    [ContainerType(EnumContainerType.Container)]
    [ContainerType(EnumContainerType.EcucParamconfcontainerdef)]
    public class _AdcChannels : SubContainers<_AdcChannel, IAdcChannel>, IAdcChannels,torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _AdcChannels(object parent) : base(parent)
        {
        }

        IAdcChannel IAdcChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IAdcChannel IAdcChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IAdcChannel[] IAdcChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IAdcChannel IAdcChannels.Item (string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IAdcChannels.Count
        {
            get
            {
                return base.Count;
            }
            /* No setter */
        }
        
        void IAdcChannels.Clear()
        {
            base.Clear();
        }
        
        bool IAdcChannels.Contains(IAdcChannel element)
        {
            return base.Contains(element);
        }
        
        void IAdcChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IAdcChannels.Remove(IAdcChannel element)
        {
            base.Remove(element);
        }
        
        void IAdcChannels.RemoveRange(IAdcChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IAdcChannels.IndexOf(IAdcChannel element)
        {
            return base.IndexOf(element);
        }
        
        IAdcChannel[] IAdcChannels.Elements
        {
            get
            {
                return base.Elements;
            }
            /* No setter */
        }
        
        string[] IAdcChannels.Names
        {
            get
            {
                return base.Names;
            }
            /* No setter */
        }
        
        void IAdcChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IAdcChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
