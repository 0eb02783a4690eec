/*
 * Bit flags that combine with OR, e.g. Modified | Error = 6. Ok means no flag is set.
 */
using System;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    [Flags]
    public enum Status
    {
        Ok = 0, 
        ReadOnly = 1, 
        Modified = 2, 
        Error = 4, 
        SevereError = 8, 
        Undefined = 16,
        WrongDdProjectFile = 32
    }
}
