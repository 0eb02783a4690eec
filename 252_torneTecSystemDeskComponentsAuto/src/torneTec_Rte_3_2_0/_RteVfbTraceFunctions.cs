namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#region Using directives
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
#endregion // Using directives

    /// <summary>
	/// ECU-C parameter <c>RteVfbTraceFunction</c> of container type ECUC-FUNCTION-NAME-DEF
    /// in ECU-C container <c>torneTec/Rte/RteGeneration</c>
	///
	/// </summary>
    [Guid("0220099e-a3ed-501f-b2c3-b1decdd02676")] // Generated for '/torneTec/Rte/RteGeneration/RteVfbTraceFunction'
    [ComVisible(true)]
    [ParameterType(EnumParameterType.FUNCTION_NAME)]
    [DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec/Rte/RteGeneration/RteVfbTraceFunction")]
    [RequiresIndex(false)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteVfbTraceFunctions : Parameters<string>, IRteVfbTraceFunctions
    {
        #region Generated inherited methods

        public _RteVfbTraceFunctions(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IRteVfbTraceFunctions.Count
        {
            get { return base.Count; }
        }

        string[] IRteVfbTraceFunctions.Elements
        {
            get { return base.Elements; }
        }

        object IRteVfbTraceFunctions.Parent
        {
            get { return base.Parent; }
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication IRteVfbTraceFunctions.Root
        {
            get { return base.Root; }
        }

        int IRteVfbTraceFunctions.Add(string element)
        {
            return base.Add(element);
        }

        void IRteVfbTraceFunctions.Clear()
        {
            base.Clear();
        }

        void IRteVfbTraceFunctions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteVfbTraceFunctions.Remove(string element)
        {
            return base.Remove(element);
        }

        int IRteVfbTraceFunctions.IndexOf(string element)
        {
            return base.IndexOf(element);
        }

        bool IRteVfbTraceFunctions.Contains(string element)
        {
            return base.Contains(element);
        }

        #endregion //Generated inherited methods

    }
}
