namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Element collection of IOsTasks
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("2e6d61d6-8f15-5605-b04a-c296aeeac93b")]
    public interface IOsTasks : IAutomationBase {
        IOsTask Add(string nameParam);

        IOsTask GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsTask[] AddNewRange(string[] nameParams);

        IOsTask Item(string nameParam);

        int Count {
            get;
        }

        void Clear();

        bool Contains(IOsTask element);

        void RemoveAt(int index);

        void Remove(IOsTask element);

        void RemoveRange(IOsTask[] elementsToRemove);

        int IndexOf(IOsTask element);

        IOsTask[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names {
            get;
        }

        void SortByIntParameter(string parameterName);

        object Parent {
            get;
        }

        [ComVisibleAttribute(false)]
        IApplication Root {
            get;
        }
    }
}
