namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0;
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList")]
    [Guid("67853da4-46e6-59de-aa1f-0b1047a8b319")]
    [ComVisible(true)]
    [RequiresIndexAttribute(false)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiChannelLists))]
    [ContainerTypeAttribute(EnumContainerType.Multiple)]
    [ContainerTypeAttribute(EnumContainerType.SwitchedSubcontainer)]
    public class _SpiChannelLists : SubContainers<_SpiChannelList, ISpiChannelList>, ISpiChannelLists
    {
        public _SpiChannelLists(object parent) : base(parent)
        {

        }
        ISpiChannelList ISpiChannelLists.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        ISpiChannelList ISpiChannelLists.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        ISpiChannelList[] ISpiChannelLists.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        ISpiChannelList ISpiChannelLists.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int ISpiChannelLists.Count
        {
            get
            {
                return base.Count;
            }
        }
        void ISpiChannelLists.Clear()
        {
            base.Clear();
        }

        bool ISpiChannelLists.Contains(ISpiChannelList element)
        {
            return base.Contains(element);
        }

        void ISpiChannelLists.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ISpiChannelLists.Remove(ISpiChannelList element)
        {
            base.Remove(element);
        }

        void ISpiChannelLists.RemoveRange(ISpiChannelList[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ISpiChannelLists.IndexOf(ISpiChannelList element)
        {
            return base.IndexOf(element);
        }

        ISpiChannelList[] ISpiChannelLists.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] ISpiChannelLists.Names
        {
            get
            {
                return base.Names;
            }
        }

        void ISpiChannelLists.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ISpiChannelLists.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
