namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2;
    using torneTec.SystemDesk.Components.BswAutomation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a8dacc6e-1112-56da-b963-83d668004e28")]
    [DefinitionRef(@"/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsApplicationTrustedFunctions))]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.containerType_OTHER)]
    [ContainerType(EnumContainerType.containerType_PARAMCONT)]
    [RequiresIndex(false)]
    public class _OsApplicationTrustedFunctions : SubContainers<_OsApplicationTrustedFunction, IOsApplicationTrustedFunction>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, IOsApplicationTrustedFunctions
    {
        public _OsApplicationTrustedFunctions(object parent): base(parent)
        {
        }

        #region IOsApplicationTrustedFunctions Members

        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        object IOsApplicationTrustedFunctions.Parent => base.Parent;

        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsApplicationTrustedFunctions.Count  => base.Count;

        void IOsApplicationTrustedFunctions.Clear()
        {
            base.Clear();
        }

        bool IOsApplicationTrustedFunctions.Contains(IOsApplicationTrustedFunction element)
        {
            return base.Contains(element);
        }

        void IOsApplicationTrustedFunctions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsApplicationTrustedFunctions.Remove(IOsApplicationTrustedFunction element)
        {
            base.Remove(element);
        }

        void IOsApplicationTrustedFunctions.RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsApplicationTrustedFunctions.IndexOf(IOsApplicationTrustedFunction element)
        {
            return base.IndexOf(element);
        }

        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.Elements  => base.Elements;

        string[] IOsApplicationTrustedFunctions.Names  => base.Names;

        void IOsApplicationTrustedFunctions.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        #endregion
    }
}
