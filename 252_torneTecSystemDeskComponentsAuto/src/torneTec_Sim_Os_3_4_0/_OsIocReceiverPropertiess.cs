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
    [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [Guid("75c0822b-edbf-5019-afb9-7014cb40795a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocReceiverPropertiess))]
    public class _OsIocReceiverPropertiess : SubContainers<_OsIocReceiverProperties, IOsIocReceiverProperties>, IOsIocReceiverPropertiess
    {
        public _OsIocReceiverPropertiess(object parent) : base(parent)
        {
        }

        IOsIocReceiverProperties IOsIocReceiverPropertiess.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsIocReceiverProperties IOsIocReceiverPropertiess.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsIocReceiverProperties IOsIocReceiverPropertiess.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsIocReceiverPropertiess.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IOsIocReceiverPropertiess.Clear()
        {
            base.Clear();
        }

        bool IOsIocReceiverPropertiess.Contains(IOsIocReceiverProperties element)
        {
            return base.Contains(element);
        }

        void IOsIocReceiverPropertiess.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsIocReceiverPropertiess.Remove(IOsIocReceiverProperties element)
        {
            base.Remove(element);
        }

        void IOsIocReceiverPropertiess.RemoveRange(IOsIocReceiverProperties[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsIocReceiverPropertiess.IndexOf(IOsIocReceiverProperties element)
        {
            return base.IndexOf(element);
        }

        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IOsIocReceiverPropertiess.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsIocReceiverPropertiess.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsIocReceiverPropertiess.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
