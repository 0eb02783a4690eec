/*
 * Two task types, BASIC = 0 and EXTENDED = 1, so a field of this type left at its default reads as
 * BASIC.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    [Description("Lets you select one of the following OS task types:\r\n – BASIC: OS task with finite execution time.\r\n – EXTENDED: OS task that has to be activated by OS events.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
    public enum EnumRteExpectedTaskType
    {
        BASIC,
        EXTENDED,
    }
}
