namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#region Using directives
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
#endregion // Using directives

    /// <summary>
	/// ECU-C parameter <c>RteVfbTraceClientPrefix</c> of container type ECUC-LINKER-SYMBOL-DEF
    /// in ECU-C container <c>torneTec/Rte/RteGeneration</c>
	///
	/// </summary>
    [Guid("c7ea9c62-ea5e-54ee-95f4-82912e6e45bc")] // Generated for '/torneTec/Rte/RteGeneration/RteVfbTraceClientPrefix'
    [ComVisible(true)]
    [DefinitionRef("ECUC-LINKER-SYMBOL-DEF", "/torneTec/Rte/RteGeneration/RteVfbTraceClientPrefix")]
    [RequiresIndex(false)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteVfbTraceClientPrefixs : Parameters<string>, IRteVfbTraceClientPrefixs
    {
        #region Generated inherited methods

        public _RteVfbTraceClientPrefixs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IRteVfbTraceClientPrefixs.Count
        {
            get { return base.Count; }
        }

        string[] IRteVfbTraceClientPrefixs.Elements
        {
            get { return base.Elements; }
        }

        object IRteVfbTraceClientPrefixs.Parent
        {
            get { return base.Parent; }
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication IRteVfbTraceClientPrefixs.Root
        {
            get { return base.Root; }
        }

        int IRteVfbTraceClientPrefixs.Add(string element)
        {
            return base.Add(element);
        }

        void IRteVfbTraceClientPrefixs.Clear()
        {
            base.Clear();
        }

        void IRteVfbTraceClientPrefixs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteVfbTraceClientPrefixs.Remove(string element)
        {
            return base.Remove(element);
        }

        int IRteVfbTraceClientPrefixs.IndexOf(string element)
        {
            return base.IndexOf(element);
        }

        bool IRteVfbTraceClientPrefixs.Contains(string element)
        {
            return base.Contains(element);
        }

        #endregion //Generated inherited methods

    }
}
