namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;

    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade;

    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;

    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Container "OsSpinlocks".
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsSpinlocks))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("56972f93-9945-5ce5-be25-e48f7d99f8f6")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI2/Os/OsSpinlock")]
    [ContainerType(EnumContainerType.Choice)]
    [ContainerType(EnumContainerType.Content)]
    [RequiresIndex(false)]
    public class _OsSpinlocks : SubContainers<_OsSpinlock, IOsSpinlock>, IOsSpinlocks
    {
        public _OsSpinlocks(object parent) : base(parent) { }

        IOsSpinlock IOsSpinlocks.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsSpinlock IOsSpinlocks.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsSpinlock[] IOsSpinlocks.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsSpinlock IOsSpinlocks.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsSpinlocks.Count
        {
            get
            {
                return this.Count;
            }
        }

        void IOsSpinlocks.Clear()
        {
            this.Clear();
        }

        bool IOsSpinlocks.Contains(IOsSpinlock element)
        {
            return this.Contains(element);
        }

        void IOsSpinlocks.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void IOsSpinlocks.Remove(IOsSpinlock element)
        {
            this.Remove(element);
        }

        void IOsSpinlocks.RemoveRange(IOsSpinlock[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int IOsSpinlocks.IndexOf(IOsSpinlock element)
        {
            return this.IndexOf(element);
        }

        IOsSpinlock[] IOsSpinlocks.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        string[] IOsSpinlocks.Names
        {
            get
            {
                return this.Names;
            }
        }

        void IOsSpinlocks.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object IOsSpinlocks.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
}
