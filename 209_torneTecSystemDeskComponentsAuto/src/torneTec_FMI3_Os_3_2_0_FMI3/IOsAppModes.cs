using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// UID for OsAppModes. Use this GUID only for scripting in an existing context (do not modify).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c9e27aa2-0ef3-5fd3-b673-639d0ecf4a3d")]
    [ComVisible(true)]
    public interface IOsAppModes : IAutomationBase
    {
        /// <summary>
        /// Creates an automation OsAppMode wrapper around wrapped OsAppMode.
        /// </summary>
        IOsAppMode Add(string nameParam);
        /// <summary>
        /// Returns or adds an existing automation OsAppMode wrapper around wrapped OsAppMode.
        /// </summary>
        IOsAppMode GetOrAdd(string nameParam);
        /// <summary>
        /// Creates automation OsAppMode wrappers around wrapped OsAppMode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsAppMode[] AddNewRange(string[] nameParams);
        IOsAppMode Item(string nameParam);
        /// <summary>Gets the count of elements.</summary>
        int Count { get; }
        void Clear();
        bool Contains(IOsAppMode element);
        void RemoveAt(int index);
        void Remove(IOsAppMode element);
        void RemoveRange(IOsAppMode[] elementsToRemove);
        int IndexOf(IOsAppMode element);
        /// <summary>Gets an array of wrapped elements.</summary>
        IOsAppMode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>Gets an array of the names of elements.</summary>
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        /// <summary>Gets the parent object of wrapped Elements.</summary>
        object Parent { get; }
        /// <summary>Delivers the root interface.</summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
