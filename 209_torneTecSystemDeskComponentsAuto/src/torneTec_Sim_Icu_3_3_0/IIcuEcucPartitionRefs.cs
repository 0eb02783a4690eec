namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
    #region AutomationFacade base namspace imports

    using System;

    using GenericStructureGeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    #endregion
    /// <summary>
    /// Provides all specific functions of a &lt;b&gt;IcuEcucPartitionRefs&lt;/b&gt; and, using the inheritance dependencies, functions of deeper nested interface.
    /// </summary>
    /// <remarks>
    /// <para>&lt;b&gt;Usage&lt;/b&gt;</para>
    /// <para>The accessing member class is a &lt;b&gt;Application&lt;/b&gt;.&lt;b&gt;Bsw&lt;/b&gt;.&lt;b&gt;BswIntegration&lt;/b&gt;.&lt;b&gt;BswModuleDefinition&lt;/b&gt;.&lt;b&gt;Module_EcucModuleDef/Icu_3_3_0&lt;/b&gt;.&lt;b&gt;EcucPartitionRefs&lt;/b&gt;.</para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("56f90b39-6ebf-5c44-90d9-bbb7d39f3439")]
    public interface IIcuEcucPartitionRefs
    {
        int Count {get;}
        object[] Elements {get;}
        object Parent {get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {get;}
        int Add(object element);
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);
        bool Remove(object element);
        int IndexOf(object element);
        bool Contains(object element);
    }
}
