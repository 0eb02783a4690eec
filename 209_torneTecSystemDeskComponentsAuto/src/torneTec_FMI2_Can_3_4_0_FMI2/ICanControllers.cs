namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{


    /// <summary>
    /// Represents the collection of CanController objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9d2e6f89-19fd-52df-b274-6f828caab9ec")]
    public interface ICanControllers : IAutomationBase
    {
        
        ICanController Add(string nameParam);

        ICanController GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanController[] AddNewRange(string[] nameParams);
        
        ICanController Item(string nameParam);
        
        int Count {
            get;
        }
        
        void Clear();

        bool Contains(ICanController element);

        void RemoveAt(int index);
        
        void Remove(ICanController element);

        void RemoveRange(ICanController[] elementsToRemove);

        int IndexOf(ICanController element);
        
        ICanController[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
		
        void SortByIntParameter(string parameterName);

        new object Parent{
            get;
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        new IApplication Root{
            get;
        }
    }
}
