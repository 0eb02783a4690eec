namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    
    [ComVisible(true)]
    [Guid("08fceda2-9332-52d4-8ef0-ac00c38d3d98")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IIoHwAbSampleFunctions : 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        #region Properties and methods related to AutosarHelperSuite.BSW.Editing.AutosarAutomation.BswChildContainerDefDictionary<IoHwAbSampleFunction> interface
        IIoHwAbSampleFunction Add(System.String nameParam);

        IIoHwAbSampleFunction GetOrAdd(System.String nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IIoHwAbSampleFunction[] AddNewRange(System.String[] nameParams);

        IIoHwAbSampleFunction Item(System.String nameParam);
        #endregion

        #region Methods and properties related  to AutosarHelperSuite.BSW.Editing.AutosarAutomation.BswChildContainerDefList<IoHwAbSampleFunction> class

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IIoHwAbSampleFunction element);

        void RemoveAt(int index);

        void Remove(IIoHwAbSampleFunction element);

        void RemoveRange(IIoHwAbSampleFunction[] elementsToRemove);

        int IndexOf(IIoHwAbSampleFunction element);

        IIoHwAbSampleFunction[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        System.String[] Names
        {
            get;
        }

        void SortByIntParameter(System.String parameterName);
        #endregion

        #region Properties and methods related to AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable interface
        object Parent
        {
            get;
        }

        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
        #endregion
    }
}
