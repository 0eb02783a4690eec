using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{

    /// <summary>
    /// Wrapper class for an ECUC parameter list of string values
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("acc4709d-bd3d-5680-a224-0b0e365e2b47")]
    [ComVisible(true)]
    [DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfPublicCddHeaderFile")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.String)]
    public class _LinIfPublicCddHeaderFiles : Parameters<string>, ILinIfPublicCddHeaderFiles
    {

        public _LinIfPublicCddHeaderFiles(IEcucContainerValue parent)
        : 
        base(parent)
        {
        }
        int ILinIfPublicCddHeaderFiles.Count
        {
            get
            {
                return base.Count;
            }
        }
        string[] ILinIfPublicCddHeaderFiles.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        object ILinIfPublicCddHeaderFiles.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        IApplication ILinIfPublicCddHeaderFiles.Root
        {
            get
            {
                return base.Root;
            }
        }
        int ILinIfPublicCddHeaderFiles.Add(string element)
        {

            return base.Add(element);
        }
        void ILinIfPublicCddHeaderFiles.Clear()
        {
            base.Clear();
        }
        void ILinIfPublicCddHeaderFiles.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool ILinIfPublicCddHeaderFiles.Remove(string element)
        {
            return base.Remove(element);
        }
        int ILinIfPublicCddHeaderFiles.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        bool ILinIfPublicCddHeaderFiles.Contains(string element)
        {
            return base.Contains(element);
        }
    }
}
