namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
    #region AutomationFacade base namspace imports

    using System;

    #endregion
    /// <summary>
    /// Provides all specific functions of a &lt;b&gt;SymbolicValues&lt;/b&gt; and, using the inheritance dependencies, functions of deeper nested interface.
    /// </summary>
    /// <remarks>
    /// <para>&lt;b&gt;Usage&lt;/b&gt;</para>
    /// <para>The accessing member class is a &lt;b&gt;Application&lt;/b&gt;.&lt;b&gt;Bsw&lt;/b&gt;.&lt;b&gt;BswIntegration&lt;/b&gt;.&lt;b&gt;BswModuleDefinition&lt;/b&gt;.&lt;b&gt;Module_EcucModuleDef/Icu_3_3_0&lt;/b&gt;.&lt;b&gt;EcucParamConfContainerDefs&lt;/b&gt;.&lt;b&gt;EcucParamConfContainerDef_Icu[Icu_GeneralChannel]&lt;/b&gt;.&lt;b&gt;IcuChannel&lt;/b&gt;.&lt;b&gt;IcuDefaultStartEdgeStringValues&lt;/b&gt;.</para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1d4d6d36-5ad2-5020-a825-d7074b8520c5")]
    public interface IIcuDefaultStartEdgeStringValues
    {
        string ICU_BOTH_EDGES {get;}
        string ICU_FALLING_EDGE {get;}
        string ICU_RISING_EDGE {get;}
    }
}
