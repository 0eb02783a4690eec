using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ComDefaultInterfaceAttribute(typeof(ICanControllerBaudrateConfigs))]
    [DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [ContainerTypeAttribute(EnumContainerType.ContainerTypeMultiParent)]
    [ContainerTypeAttribute(EnumContainerType.ContainerTypeParameterStructure)]

    [GuidAttribute("8a9edcac-3f52-56bb-8d2b-83dd5607a007")]
    [RequiresIndexAttribute(false)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class _CanControllerBaudrateConfigs : SubContainers<_CanControllerBaudrateConfig, ICanControllerBaudrateConfig>, ICanControllerBaudrateConfigs
    {
        public _CanControllerBaudrateConfigs(Object parent): base(parent) { }
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Add(String nameParam)
        {
            return base.Add(nameParam);
        }
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.GetOrAdd(String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Item(String nameParam)
        {
            return base.Item(nameParam);
        }
        Int32 ICanControllerBaudrateConfigs.Count  { get { return base.Count;} }
        void ICanControllerBaudrateConfigs.Clear()
        {
            base.Clear();
        }
        Boolean ICanControllerBaudrateConfigs.Contains(ICanControllerBaudrateConfig element)
        {
            return base.Contains(element);
        }
        void ICanControllerBaudrateConfigs.RemoveAt(Int32 index)
        { 
            base.RemoveAt(index);
        }
        void ICanControllerBaudrateConfigs.Remove(ICanControllerBaudrateConfig element)
        { 
            base.Remove(element);
        }
        void ICanControllerBaudrateConfigs.RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove)
        { 
            base.RemoveRange(elementsToRemove);
        }
        Int32 ICanControllerBaudrateConfigs.IndexOf(ICanControllerBaudrateConfig element)
        {
            return base.IndexOf(element);
        }
        ICanControllerBaudrateConfig [] ICanControllerBaudrateConfigs.Elements { get { return base.Elements;} }
        String [] ICanControllerBaudrateConfigs.Names { get { return base.Names;} }
        void ICanControllerBaudrateConfigs.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        Object ICanControllerBaudrateConfigs.Parent { get { return base.Parent;} }

    }
}
