namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Linq;

    [DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo")]
    [Guid("36441f4e-21e0-53ab-b43e-f42150bc2c78")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFrFifos))]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.Normal)]
    [ContainerType(EnumContainerType.Instance)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [RequiresIndexAttribute(false)]
    public class _FrFifos : SubContainers<_FrFifo, IFrFifo>, IFrFifos
    {
        public _FrFifos(object parent) :
                base(parent)
        {
        }

        IFrFifo IFrFifos.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IFrFifo IFrFifos.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IFrFifo[] IFrFifos.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IFrFifo IFrFifos.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IFrFifos.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IFrFifos.Clear()
        {
            base.Clear();
        }

        bool IFrFifos.Contains(IFrFifo element)
        {
            return base.Contains(element);
        }

        void IFrFifos.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IFrFifos.Remove(IFrFifo element)
        {
            base.Remove(element);
        }

        void IFrFifos.RemoveRange(IFrFifo[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IFrFifos.IndexOf(IFrFifo element)
        {
            return base.IndexOf(element);
        }

        IFrFifo[] IFrFifos.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IFrFifos.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IFrFifos.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IFrFifos.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
