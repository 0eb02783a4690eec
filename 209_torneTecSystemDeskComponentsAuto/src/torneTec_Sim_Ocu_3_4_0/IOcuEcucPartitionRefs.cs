/*
 * A COM-visible list interface that IOcuGeneral returns from its OcuEcucPartitionRefs property. It
 * offers Count, Elements, Add, RemoveAt, Remove, IndexOf and Contains. AddRef adds an entry from a
 * target with path data, and AddRefInfo adds one from an IReferenceInformation.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

#pragma warning disable 1591    // disable warnings of missing comments

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
    ///
    /// <summary/>
    ///
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("7ac954cf-aa4c-56e7-86bd-7e1c5af76bf7")]
    public interface IOcuEcucPartitionRefs
    {
        #region Properties

        int Count { get; }
        object[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
        #endregion

        #region Methods

        int Add(object element);
        /// <summary>
        /// Takes the same arguments as IOcuGeneral.SetOcuKernelEcucPartitionRef, which sets a
        /// single reference rather than adding to this list.
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// The items returned here are of the type that AddRefInfo accepts.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);
        bool Remove(object element);
        int IndexOf(object element);
        bool Contains(object element);
        #endregion
    }
}
#pragma warning restore 1591    // disable warnings of missing comments
