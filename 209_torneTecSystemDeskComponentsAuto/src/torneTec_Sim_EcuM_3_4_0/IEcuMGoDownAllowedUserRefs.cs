/*
 * Declares a COM-visible list of references with position-based access. Entries can be added as
 * objects, as a target with path details, or as IReferenceInformation values. They can be
 * inspected through Elements, Count, IndexOf, Contains or GetReferenceInfo. The interface has no
 * enumerator, so foreach over a variable of this type does not compile.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    [ComVisible(true), Guid("3e7c6804-ec6e-54e2-973d-7075b9fb2a23"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMGoDownAllowedUserRefs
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
        /// Elements is object[], so the caller must cast each entry.
        /// </summary>
        object[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
    }
}
