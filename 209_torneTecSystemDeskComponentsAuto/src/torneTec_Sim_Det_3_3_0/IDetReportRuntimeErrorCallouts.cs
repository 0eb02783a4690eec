using System.Runtime.InteropServices;

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{
    #region Interface IDetReportRuntimeErrorCallouts

    [ComVisible(true)]
    [Guid("d8010d63-98d9-5500-a6d8-a5f7fd0ca7da")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDetReportRuntimeErrorCallouts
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
