using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehaviors))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec/Rte/RteInitializationBehavior")]
    [System.Runtime.InteropServices.Guid("0bfeecbe-f10d-5102-bc01-1c5c3588de1d")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Ecuc)]
    [ContainerType(EnumContainerType.Single)]
    public class _RteInitializationBehaviors : SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0._RteInitializationBehavior, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehavior>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehaviors
    {
        public _RteInitializationBehaviors(object parent) : 
                base(parent)
        {
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehavior IRteInitializationBehaviors.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehavior IRteInitializationBehaviors.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehavior[] IRteInitializationBehaviors.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehavior IRteInitializationBehaviors.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteInitializationBehaviors.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IRteInitializationBehaviors.Clear()
        {
            base.Clear();
        }

        bool IRteInitializationBehaviors.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehavior element)
        {
            return base.Contains(element);
        }

        void IRteInitializationBehaviors.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteInitializationBehaviors.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehavior element)
        {
            base.Remove(element);
        }

        void IRteInitializationBehaviors.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehavior[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteInitializationBehaviors.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehavior element)
        {
            return base.IndexOf(element);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInitializationBehavior[] IRteInitializationBehaviors.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IRteInitializationBehaviors.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IRteInitializationBehaviors.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteInitializationBehaviors.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
