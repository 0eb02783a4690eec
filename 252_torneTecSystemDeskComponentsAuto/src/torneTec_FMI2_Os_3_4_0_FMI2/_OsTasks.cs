namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implementation type for <see cref="IOsTasks" />.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsTasks))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("6ccbf38a-9265-594a-bc89-6ff6813428dc")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsTask")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_REF_MULTIPLE_CONTAINER)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_SUB_CONTAINER)]
    public class _OsTasks : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsTask, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTask>, IOsTasks
    {
        public _OsTasks(object parent) : base(parent)
        {
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTask IOsTasks.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTask IOsTasks.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTask[] IOsTasks.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTask IOsTasks.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsTasks.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IOsTasks.Clear()
        {
            base.Clear();
        }

        bool IOsTasks.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTask element)
        {
            return base.Contains(element);
        }

        void IOsTasks.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsTasks.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTask element)
        {
            base.Remove(element);
        }

        void IOsTasks.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTask[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsTasks.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTask element)
        {
            return base.IndexOf(element);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTask[] IOsTasks.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        System.String[] IOsTasks.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsTasks.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsTasks.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
