namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    /// <summary>
    /// <para>
    /// Interface <see cref="ISabDependencyOnModules"/>.
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0425f93c-77a3-5a6c-bcc1-b44422cbfb11")]
    public interface ISabDependencyOnModules : IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule Add(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule[] AddNewRange(string[] nameParams);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule Item(string nameParam);
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule element);
        void RemoveAt(int index);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule element);
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule[] elementsToRemove);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule element);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.ISabDependencyOnModule[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names
        {
            get;
        }
        void SortByIntParameter(string parameterName);
        object Parent
        {
            get;
        }
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
