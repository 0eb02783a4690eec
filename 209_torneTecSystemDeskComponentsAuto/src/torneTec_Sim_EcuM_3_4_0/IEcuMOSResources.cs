/*
 * Declares a COM-visible reference list whose members match IEcuMGoDownAllowedUserRefs name for
 * name and signature for signature. It has no enumerator, so callers walk it through Count and
 * Elements.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("f02b999e-c9a0-5865-9bca-76c0d491e2d9"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMOSResources
    {
        int Add(object element);
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);
        bool Remove(object element);
        int IndexOf(object element);
        bool Contains(object element);
        int Count { get; }
        /// <summary>
        /// Entries come back as object[], so each one must be cast by the caller.
        /// </summary>
        object[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
    }
}
