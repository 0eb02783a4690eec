namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

    [Guid("74ee908e-fbe5-56b1-ad64-148728bd8185")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocReceiverPropertiess))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.MULTIPLE_CONTAINER_DEF)]
    [ContainerType(EnumContainerType.PARAM_CONF_CONTAINER_DEF)]
    public class _OsIocReceiverPropertiess : BswAutomationBase.ExportedTypes.Base.SubContainers<_OsIocReceiverProperties, IOsIocReceiverProperties>, IOsIocReceiverPropertiess
    {
        public _OsIocReceiverPropertiess(object parent) : base (parent)
        {
        }

        #region Implementation of IOsIocReceiverPropertiess

        IOsIocReceiverProperties IOsIocReceiverPropertiess.Add(string nameParam)
        {
            return Add(nameParam);
        }

        IOsIocReceiverProperties IOsIocReceiverPropertiess.GetOrAdd(string nameParam)
        {
             return GetOrAdd(nameParam);
        }

        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IOsIocReceiverProperties IOsIocReceiverPropertiess.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IOsIocReceiverPropertiess.Count => Count;

        void IOsIocReceiverPropertiess.Clear()
        {
            Clear();
        }

        bool IOsIocReceiverPropertiess.Contains(IOsIocReceiverProperties element)
        {
            return Contains(element);
        }

        void IOsIocReceiverPropertiess.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IOsIocReceiverPropertiess.Remove(IOsIocReceiverProperties element)
        {
            Remove(element);
        }

        void IOsIocReceiverPropertiess.RemoveRange(IOsIocReceiverProperties[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IOsIocReceiverPropertiess.IndexOf(IOsIocReceiverProperties element)
        {
            return IndexOf(element);
        }

        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.Elements => Elements;

        string[] IOsIocReceiverPropertiess.Names => Names;

        void IOsIocReceiverPropertiess.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object IOsIocReceiverPropertiess.Parent => Parent;
        #endregion
    }
}
