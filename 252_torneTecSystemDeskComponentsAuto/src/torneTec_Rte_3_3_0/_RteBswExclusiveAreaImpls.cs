using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.Swc;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.Swc.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Markers;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteBswExclusiveAreaImpls))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl")]
    [Guid("fffa0741-68e9-5d4e-bf9b-6dba05b79d09")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.List)]
    [ContainerType(EnumContainerType.Definition)]
    public class _RteBswExclusiveAreaImpls : SubContainers<_RteBswExclusiveAreaImpl, IRteBswExclusiveAreaImpl> , IRteBswExclusiveAreaImpls
    {
        public _RteBswExclusiveAreaImpls(object parent) : base(parent)
        {
        }

        IRteBswExclusiveAreaImpl IRteBswExclusiveAreaImpls.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IRteBswExclusiveAreaImpl IRteBswExclusiveAreaImpls.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRteBswExclusiveAreaImpl[] IRteBswExclusiveAreaImpls.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRteBswExclusiveAreaImpl IRteBswExclusiveAreaImpls.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteBswExclusiveAreaImpls.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IRteBswExclusiveAreaImpls.Clear()
        {
            base.Clear();
        }

        bool IRteBswExclusiveAreaImpls.Contains(IRteBswExclusiveAreaImpl element)
        {
            return base.Contains(element);
        }

        void IRteBswExclusiveAreaImpls.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteBswExclusiveAreaImpls.Remove(IRteBswExclusiveAreaImpl element)
        {
            base.Remove(element);
        }

        void IRteBswExclusiveAreaImpls.RemoveRange(IRteBswExclusiveAreaImpl[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteBswExclusiveAreaImpls.IndexOf(IRteBswExclusiveAreaImpl element)
        {
            return base.IndexOf(element);
        }

        IRteBswExclusiveAreaImpl[] IRteBswExclusiveAreaImpls.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IRteBswExclusiveAreaImpls.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IRteBswExclusiveAreaImpls.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteBswExclusiveAreaImpls.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
