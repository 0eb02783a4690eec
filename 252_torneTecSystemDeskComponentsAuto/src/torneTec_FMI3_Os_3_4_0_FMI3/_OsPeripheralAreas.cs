namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [DefinitionRef("/torneTec_FMI3/Os/OsPeripheralArea")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.CommonAttributes)]
    [ContainerType(EnumContainerType.OptionalChoice)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsPeripheralAreas))]
    [Guid("a83ec7bf-93c5-5990-895a-6e4ec09a946e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsPeripheralAreas : SubContainers<_OsPeripheralArea, IOsPeripheralArea>, IOsPeripheralAreas, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _OsPeripheralAreas(object parent)
        : 
                base(parent)
        {
        }

        IOsPeripheralArea IOsPeripheralAreas.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsPeripheralArea IOsPeripheralAreas.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsPeripheralArea[] IOsPeripheralAreas.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsPeripheralArea IOsPeripheralAreas.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsPeripheralAreas.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IOsPeripheralAreas.Clear()
        {
            base.Clear();
        }

        bool IOsPeripheralAreas.Contains(IOsPeripheralArea element)
        {
            return base.Contains(element);
        }

        void IOsPeripheralAreas.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsPeripheralAreas.Remove(IOsPeripheralArea element)
        {
            base.Remove(element);
        }

        void IOsPeripheralAreas.RemoveRange(IOsPeripheralArea[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsPeripheralAreas.IndexOf(IOsPeripheralArea element)
        {
            return base.IndexOf(element);
        }

        IOsPeripheralArea[] IOsPeripheralAreas.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IOsPeripheralAreas.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsPeripheralAreas.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsPeripheralAreas.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
