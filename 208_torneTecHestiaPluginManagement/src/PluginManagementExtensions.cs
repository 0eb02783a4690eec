/*
 * Reads the assembly name from a file's full path, throwing when the file argument is null.
 */
using System;
using System.IO;
using System.Reflection;

namespace torneTec.Hestia.PluginManagement;

internal static class PluginManagementExtensions
{
    public static AssemblyName GetAssemblyName(this FileInfo file)
    {
        ArgumentNullException.ThrowIfNull(file);
        return AssemblyName.GetAssemblyName(file.FullName);
    }
}
