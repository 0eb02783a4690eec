namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Element collection of IOsTimeConstants
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("60112224-8625-55c1-bc77-1c691c72a4d4")]
    public interface IOsTimeConstants : IAutomationBase {
        IOsTimeConstant Add(string nameParam);

        IOsTimeConstant GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsTimeConstant[] AddNewRange(string[] nameParams);

        IOsTimeConstant Item(string nameParam);

        int Count {
            get;
        }

        void Clear();

        bool Contains(IOsTimeConstant element);

        void RemoveAt(int index);

        void Remove(IOsTimeConstant element);

        void RemoveRange(IOsTimeConstant[] elementsToRemove);

        int IndexOf(IOsTimeConstant element);

        IOsTimeConstant[] Elements {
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
