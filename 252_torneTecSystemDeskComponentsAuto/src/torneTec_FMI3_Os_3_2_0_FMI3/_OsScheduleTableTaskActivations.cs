using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.ComponentFoundation.Runtime;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Traceability;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("fafeff81-48e0-543e-8b8f-962919e49691")]
    [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Container)]
    [ContainerType(EnumContainerType.SubContainer)]
    [ComDefaultInterface(typeof(IOsScheduleTableTaskActivations))]
    public class _OsScheduleTableTaskActivations : SubContainers<_OsScheduleTableTaskActivation, IOsScheduleTableTaskActivation>, IOsScheduleTableTaskActivations
    {
        public _OsScheduleTableTaskActivations(object parent)
            : base(parent)
        {
        }
        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IOsScheduleTableTaskActivations.Count
        {
            get { return base.Count; }
        }
        void IOsScheduleTableTaskActivations.Clear()
        {
            base.Clear();
        }
        bool IOsScheduleTableTaskActivations.Contains(IOsScheduleTableTaskActivation element)
        {
            return base.Contains(element);
        }
        void IOsScheduleTableTaskActivations.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IOsScheduleTableTaskActivations.Remove(IOsScheduleTableTaskActivation element)
        {
            base.Remove(element);
        }
        void IOsScheduleTableTaskActivations.RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IOsScheduleTableTaskActivations.IndexOf(IOsScheduleTableTaskActivation element)
        {
            return base.IndexOf(element);
        }
        IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.Elements
        {
            get { return base.Elements; }
        }
        string[] IOsScheduleTableTaskActivations.Names
        {
            get { return base.Names; }
        }
        void IOsScheduleTableTaskActivations.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IOsScheduleTableTaskActivations.Parent
        {
            get { return base.Parent; }
        }
    }
}
