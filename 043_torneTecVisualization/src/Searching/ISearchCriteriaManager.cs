/*
 * COM-facing manager that lists the current search criteria and registers new ones by class Guid.
 */
namespace torneTec.Visualization.Searching;

using System;
using System.Runtime.InteropServices;

[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface ISearchCriteriaManager
{
    ISearchCriterionBase[] SearchCriteria
    {
        // Hands the array to COM as a SAFEARRAY of IUnknown pointers.
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        get;
    }

    void RegisterSearchCriterion(Guid classId);
}
