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
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiJob")]
    [Guid("8fb28058-cb51-57f2-9570-991a1b20a71e")]
    [ComVisible(true)]
    [RequiresIndexAttribute(false)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiJobs))]
    [ContainerTypeAttribute(EnumContainerType.Multiple)]
    [ContainerTypeAttribute(EnumContainerType.SwitchedSubcontainer)]
    public class _SpiJobs : SubContainers<_SpiJob, ISpiJob>, ISpiJobs
    {
        public _SpiJobs(object parent) : base(parent)
        {

        }
        ISpiJob ISpiJobs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        ISpiJob ISpiJobs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        ISpiJob[] ISpiJobs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        ISpiJob ISpiJobs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int ISpiJobs.Count
        {
            get
            {
                return base.Count;
            }
        }
        void ISpiJobs.Clear()
        {
            base.Clear();
        }

        bool ISpiJobs.Contains(ISpiJob element)
        {
            return base.Contains(element);
        }

        void ISpiJobs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ISpiJobs.Remove(ISpiJob element)
        {
            base.Remove(element);
        }

        void ISpiJobs.RemoveRange(ISpiJob[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ISpiJobs.IndexOf(ISpiJob element)
        {
            return base.IndexOf(element);
        }

        ISpiJob[] ISpiJobs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] ISpiJobs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void ISpiJobs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ISpiJobs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
