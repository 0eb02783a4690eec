using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanControllers))]
    [Guid("11864dec-4164-5cd2-9f32-515f20a358a5")]
    [ContainerType(EnumContainerType.MultipleContainer)]
    [ContainerType(EnumContainerType.Container)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController")]
    [RequiresIndex(false)]
    public class _CanControllers : SubContainers<_CanController, ICanController>, ICanControllers
    {
        public _CanControllers(object parent)
            : base(parent)
        { }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController ICanControllers.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController ICanControllers.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController[] ICanControllers.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController ICanControllers.Item(string nameParam)
        {
            return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController)base.Item(nameParam);
        }

        int ICanControllers.Count
        {
            get
            {
                return base.Count;
            }
        }

        void ICanControllers.Clear()
        {
            base.Clear();
        }

        bool ICanControllers.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController element)
        {
            return base.Contains(element);
        }

        void ICanControllers.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICanControllers.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController element)
        {
            base.Remove(element);
        }

        void ICanControllers.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICanControllers.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController element)
        {
            return base.IndexOf(element);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController[] ICanControllers.Elements
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanController[])base.Elements;
            }
        }

        string[] ICanControllers.Names
        {
            get
            {
                return base.Names;
            }
        }

        void ICanControllers.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ICanControllers.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
