// Stands in for the ModelDesk automation interface definitions (type library of the Traffic Editor automation),
// written from the COM wrapper classes of 141 that implement them: the members they implement, as they implement them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.Shared.Automation.Internal;

namespace torneTec.ModelDesk.Shared.Automation.Internal
{
    public partial interface IBaseAliasElementInternal
    {
        /// <summary>Creates an alias variable for the named automation property; false where the property cannot have one.</summary>
        bool AddAlias(string PropertyName);
    }
}
