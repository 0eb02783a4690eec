using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.PARAMETER)]
    [ContainerType(EnumContainerType.SUBCONTAINERS)]
    [RequiresIndex(false)]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [Guid("a3fff3ef-3539-5924-b0bb-ee44c9629c4c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocDataPropertiess))]
    public class _OsIocDataPropertiess : SubContainers<_OsIocDataProperties, IOsIocDataProperties>, IOsIocDataPropertiess
    {
        public _OsIocDataPropertiess(object parent) : base(parent)
        {
        }

        IOsIocDataProperties IOsIocDataPropertiess.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsIocDataProperties IOsIocDataPropertiess.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsIocDataProperties[] IOsIocDataPropertiess.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsIocDataProperties IOsIocDataPropertiess.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsIocDataPropertiess.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IOsIocDataPropertiess.Clear()
        {
            base.Clear();
        }

        bool IOsIocDataPropertiess.Contains(IOsIocDataProperties element)
        {
            return base.Contains(element);
        }

        void IOsIocDataPropertiess.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsIocDataPropertiess.Remove(IOsIocDataProperties element)
        {
            base.Remove(element);
        }

        void IOsIocDataPropertiess.RemoveRange(IOsIocDataProperties[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsIocDataPropertiess.IndexOf(IOsIocDataProperties element)
        {
            return base.IndexOf(element);
        }

        IOsIocDataProperties[] IOsIocDataPropertiess.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IOsIocDataPropertiess.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsIocDataPropertiess.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsIocDataPropertiess.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
