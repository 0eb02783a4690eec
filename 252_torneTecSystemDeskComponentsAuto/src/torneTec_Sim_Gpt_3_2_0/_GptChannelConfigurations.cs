using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    #region Container _GptChannelConfigurations
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration")]
    [Guid("44b1779c-166c-5606-b40c-71ad7f2f23bf")]
    [ComDefaultInterface(typeof(IGptChannelConfigurations))]
    [RequiresIndexAttribute(false)]
    [ContainerType(EnumContainerType.UserBlock)]
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public class _GptChannelConfigurations : SubContainers<_GptChannelConfiguration, IGptChannelConfiguration>, IGptChannelConfigurations
    {
        public _GptChannelConfigurations(Object parent) : base(parent) { }




        IGptChannelConfiguration IGptChannelConfigurations.Add(string nameParam)
        {
            return Add(nameParam);
        }


        IGptChannelConfiguration IGptChannelConfigurations.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }


        IGptChannelConfiguration[] IGptChannelConfigurations.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }


        IGptChannelConfiguration IGptChannelConfigurations.Item(string nameParam)
        {
            return Item(nameParam);
        }


        int IGptChannelConfigurations.Count
        {
            get
            {
                return Count;
            }
        }


        void IGptChannelConfigurations.Clear()
        {
            Clear();
        }


        bool IGptChannelConfigurations.Contains(IGptChannelConfiguration element)
        {
            return Contains(element);
        }


        void IGptChannelConfigurations.RemoveAt(int index)
        {
            RemoveAt(index);
        }


        void IGptChannelConfigurations.Remove(IGptChannelConfiguration element)
        {
            Remove(element);
        }


        void IGptChannelConfigurations.RemoveRange(IGptChannelConfiguration[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }


        int IGptChannelConfigurations.IndexOf(IGptChannelConfiguration element)
        {
            return IndexOf(element);
        }


        IGptChannelConfiguration[] IGptChannelConfigurations.Elements
        {
            get
            {
                return Elements;
            }
        }


        string[] IGptChannelConfigurations.Names
        {
            get
            {
                return Names;
            }
        }


        void IGptChannelConfigurations.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }


        object IGptChannelConfigurations.Parent
        {
            get
            {
                return Parent;
            }
        }

        
    }
    #endregion
}
