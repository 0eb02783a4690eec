using System.Runtime.InteropServices;

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{
    #region Interface IDetReportTransientFaultCallouts

    [ComVisible(true)]
    [Guid("9af68d86-2dee-55d0-a2d3-46ab46a6041e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDetReportTransientFaultCallouts
    {
        int Count
        {
            get;
        }

        string[] Elements
        {
            get;
        }

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        int Add (
            string element);

        void Clear ();

        void RemoveAt (
            int index);

        bool Remove (
            string element);

        int IndexOf (
            string element);

        bool Contains (
            string element);
    }

    #endregion
}
