using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Memmap;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Automation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.ComAccess;
using torneTec.SystemDesk.Components.AutomationFacade.SdExtensions;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Requirements;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    ///facade code
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteInternalTriggerConfigs))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8d8d45f3-7316-594d-a5bc-4790a3d970ed")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig")]
    [ContainerType(EnumContainerType.IDENTIFIABLE)]
    [ContainerType(EnumContainerType.VALUE)]
    [RequiresIndexAttribute(false)]
    public class _RteInternalTriggerConfigs : SubContainers<_RteInternalTriggerConfig, IRteInternalTriggerConfig>, IRteInternalTriggerConfigs
    {


        public _RteInternalTriggerConfigs(object parent) : base(parent)
        {
        }


        IRteInternalTriggerConfig IRteInternalTriggerConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IRteInternalTriggerConfig IRteInternalTriggerConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRteInternalTriggerConfig[] IRteInternalTriggerConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRteInternalTriggerConfig IRteInternalTriggerConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteInternalTriggerConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IRteInternalTriggerConfigs.Clear()
        {
            base.Clear();
        }

        bool IRteInternalTriggerConfigs.Contains(IRteInternalTriggerConfig element)
        {
            return base.Contains(element);
        }

        void IRteInternalTriggerConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteInternalTriggerConfigs.Remove(IRteInternalTriggerConfig element)
        {
            base.Remove(element);
        }

        void IRteInternalTriggerConfigs.RemoveRange(IRteInternalTriggerConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteInternalTriggerConfigs.IndexOf(IRteInternalTriggerConfig element)
        {
            return base.IndexOf(element);
        }

        IRteInternalTriggerConfig[] IRteInternalTriggerConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IRteInternalTriggerConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IRteInternalTriggerConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteInternalTriggerConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
