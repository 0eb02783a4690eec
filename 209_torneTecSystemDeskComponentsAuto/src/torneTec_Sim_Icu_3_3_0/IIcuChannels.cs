namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
    #region AutomationFacade base namspace imports

    using System;

    #endregion
    /// <summary>
    /// Provides all specific functions of a &lt;b&gt;IcuChannels&lt;/b&gt; and, using the inheritance dependencies, functions of deeper nested interface.
    /// </summary>
    /// <remarks>
    /// <para>&lt;b&gt;Usage&lt;/b&gt;</para>
    /// <para>The accessing member class is a &lt;b&gt;Application&lt;/b&gt;.&lt;b&gt;Bsw&lt;/b&gt;.&lt;b&gt;BswIntegration&lt;/b&gt;.&lt;b&gt;BswModuleDefinition&lt;/b&gt;.&lt;b&gt;Module_EcucModuleDef/Icu_3_3_0&lt;/b&gt;.&lt;b&gt;EcucParamConfContainerDefs&lt;/b&gt;.&lt;b&gt;EcucParamConfContainerDef_Icu[Icu_GeneralChannel]&lt;/b&gt;.&lt;b&gt;IcuChannel&lt;/b&gt;.</para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0a92936f-85bf-5da2-b917-7303f2f8aafa")]
    public interface IIcuChannels : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IIcuChannel Add(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IIcuChannel GetOrAdd(string nameParam);
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IIcuChannel[] AddNewRange(string[] nameParams);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IIcuChannel Item(string nameParam);
        int Count {get;}
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IIcuChannel element);
        void RemoveAt(int index);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IIcuChannel element);
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IIcuChannel[] elementsToRemove);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IIcuChannel element);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.IIcuChannel[] Elements {[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
        string[] Names {get;}
        void SortByIntParameter(string parameterName);
        object Parent {get;}
        [System.Runtime.InteropServices.ComVisible(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {get;}
    }
}
