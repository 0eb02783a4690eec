/*
 * Bit flags naming plugin contract kinds; distinct bits let the values be combined.
 */
using System;

namespace torneTec.Hestia.PluginManagement.Loader;

[Flags]
public enum Contract
{
    None = 0,
    Service = 1 << 0,
    Automation = 1 << 1,
    Identifier = 1 << 2,
    Option = 1 << 3
}
