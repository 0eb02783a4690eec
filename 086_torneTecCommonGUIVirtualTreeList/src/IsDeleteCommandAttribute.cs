/*
 * Marker attribute with no members; any meaning comes from code that checks for it.
 */
using System;

namespace torneTec.Common.GUI.VirtualTreeListControl
{
    public class IsDeleteCommandAttribute : Attribute { }
}
