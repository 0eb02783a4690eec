namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

    [Guid("3feee85a-ab5d-5af0-a07f-21aebc8a5992")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocDataPropertiess))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.MULTIPLE_CONTAINER_DEF)]
    [ContainerType(EnumContainerType.PARAM_CONF_CONTAINER_DEF)]
    public class _OsIocDataPropertiess : BswAutomationBase.ExportedTypes.Base.SubContainers<_OsIocDataProperties, IOsIocDataProperties>, IOsIocDataPropertiess
    {
        public _OsIocDataPropertiess(object parent) : base (parent)
        {
        }

        #region Implementation of IOsIocDataPropertiess

        IOsIocDataProperties IOsIocDataPropertiess.Add(string nameParam)
        {
            return Add(nameParam);
        }

        IOsIocDataProperties IOsIocDataPropertiess.GetOrAdd(string nameParam)
        {
             return GetOrAdd(nameParam);
        }

        IOsIocDataProperties[] IOsIocDataPropertiess.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IOsIocDataProperties IOsIocDataPropertiess.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IOsIocDataPropertiess.Count => Count;

        void IOsIocDataPropertiess.Clear()
        {
            Clear();
        }

        bool IOsIocDataPropertiess.Contains(IOsIocDataProperties element)
        {
            return Contains(element);
        }

        void IOsIocDataPropertiess.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IOsIocDataPropertiess.Remove(IOsIocDataProperties element)
        {
            Remove(element);
        }

        void IOsIocDataPropertiess.RemoveRange(IOsIocDataProperties[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IOsIocDataPropertiess.IndexOf(IOsIocDataProperties element)
        {
            return IndexOf(element);
        }

        IOsIocDataProperties[] IOsIocDataPropertiess.Elements => Elements;

        string[] IOsIocDataPropertiess.Names => Names;

        void IOsIocDataPropertiess.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object IOsIocDataPropertiess.Parent => Parent;
        #endregion
    }
}
