using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsTimeConstants))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsTimeConstant")]
    [Guid("a234ba70-f93c-590f-85b8-45f5c703dedd")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ECT_NORMAL_CONTAINERS_UNIQUE)]
    [ContainerType(EnumContainerType.ECT_NORMAL_CONTAINER)]
    public class _OsTimeConstants: SubContainers<_OsTimeConstant, IOsTimeConstant>, IOsTimeConstants
    {
        public _OsTimeConstants(object parent) : base(parent)
        {
        }

        IOsTimeConstant IOsTimeConstants.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsTimeConstant IOsTimeConstants.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsTimeConstant[] IOsTimeConstants.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsTimeConstant IOsTimeConstants.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsTimeConstants.Count
        {
            get { return base.Count; }
        }

        void IOsTimeConstants.Clear()
        {
            base.Clear();
        }

        bool IOsTimeConstants.Contains(IOsTimeConstant element)
        {
            return base.Contains(element);
        }

        void IOsTimeConstants.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsTimeConstants.Remove(IOsTimeConstant element)
        {
            base.Remove(element);
        }

        void IOsTimeConstants.RemoveRange(IOsTimeConstant[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsTimeConstants.IndexOf(IOsTimeConstant element)
        {
            return base.IndexOf(element);
        }

        IOsTimeConstant[] IOsTimeConstants.Elements
        {
            get { return base.Elements; }
        }

        string[] IOsTimeConstants.Names
        {
            get { return base.Names; }
        }

        void IOsTimeConstants.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsTimeConstants.Parent
        {
            get { return base.Parent; }
        }
    }
}
