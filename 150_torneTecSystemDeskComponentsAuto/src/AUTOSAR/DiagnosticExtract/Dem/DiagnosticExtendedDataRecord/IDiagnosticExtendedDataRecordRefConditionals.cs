using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticExtendedDataRecord
{
    /// <summary>
    /// Class IDiagnosticExtendedDataRecordRefConditionals is an implementation of
    /// the AbstractAUTOSAR class <see cref="DiagnosticExtendedDataRecordRefConditional"/>.
    /// It represents a list of references to class IDiagnosticExtendedDataRecord.
    /// It was introduced in SystemDesk 7.1.
    /// </summary>
    [ComVisible(true)]
    [Guid("f16daef0-7f70-4c83-ad14-a0a4ccec7e2b")]
    public interface IDiagnosticExtendedDataRecordRefConditionals : IAutomationNamelessEntityList<IDiagnosticExtendedDataRecordRefConditional, IDiagnosticExtendedDataRecordRefConditional>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticExtendedDataRecordRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticExtendedDataRecordRefConditional pElement);

        /// <summary>
        /// Moves pItem to the specified targetIndex.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticExtendedDataRecordRefConditional pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticExtendedDataRecordRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticExtendedDataRecordRefConditional ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticExtendedDataRecordRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticExtendedDataRecordRefConditional[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticExtendedDataRecordRefConditional AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDiagnosticExtendedDataRecordRefConditional[] AddNewRange(int amount);
    }
}
