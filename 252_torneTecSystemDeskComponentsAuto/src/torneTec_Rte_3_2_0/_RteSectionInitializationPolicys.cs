namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#region Using directives
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
#endregion // Using directives

    /// <summary>
	/// ECU-C parameter <c>RteSectionInitializationPolicy</c> of container type ECUC-STRING-PARAM-DEF
    /// in ECU-C container <c>torneTec/Rte/RteInitializationBehavior</c>
	///
	/// </summary>
    [Guid("f7fb08f2-e8fa-5c31-92ef-557d68d75fee")] // Generated for '/torneTec/Rte/RteInitializationBehavior/RteSectionInitializationPolicy'
    [ComVisible(true)]
    [ParameterType(EnumParameterType.STRING_PARAM)]
    [DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec/Rte/RteInitializationBehavior/RteSectionInitializationPolicy")]
    [RequiresIndex(false)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteSectionInitializationPolicys : Parameters<string>, IRteSectionInitializationPolicys
    {
        #region Generated inherited methods

        public _RteSectionInitializationPolicys(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IRteSectionInitializationPolicys.Count
        {
            get { return base.Count; }
        }

        string[] IRteSectionInitializationPolicys.Elements
        {
            get { return base.Elements; }
        }

        object IRteSectionInitializationPolicys.Parent
        {
            get { return base.Parent; }
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication IRteSectionInitializationPolicys.Root
        {
            get { return base.Root; }
        }

        int IRteSectionInitializationPolicys.Add(string element)
        {
            return base.Add(element);
        }

        void IRteSectionInitializationPolicys.Clear()
        {
            base.Clear();
        }

        void IRteSectionInitializationPolicys.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IRteSectionInitializationPolicys.Remove(string element)
        {
            return base.Remove(element);
        }

        int IRteSectionInitializationPolicys.IndexOf(string element)
        {
            return base.IndexOf(element);
        }

        bool IRteSectionInitializationPolicys.Contains(string element)
        {
            return base.Contains(element);
        }

        #endregion //Generated inherited methods

    }
}
