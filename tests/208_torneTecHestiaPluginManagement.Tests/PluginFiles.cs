using System.Reflection;
using System.Reflection.Emit;
using torneTec.Hestia.PluginManagement.Interfaces.Plugin;

namespace Hestia.PluginManagement.Tests;

// Writes small plug-in assemblies (one public IPlugin type, AssemblyTitle, PluginId metadata) into a temp folder.
internal static class PluginFiles
{
    public static DirectoryInfo NewFolder()
        => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "hestia-plugins-" + Guid.NewGuid().ToString("N")));

    public static FileInfo Write(DirectoryInfo folder, Guid pluginId, Version version, string? minimumHostVersion = null)
    {
        var name = "TestPlugin_" + Guid.NewGuid().ToString("N");
        var builder = new PersistedAssemblyBuilder(new AssemblyName(name) { Version = version }, typeof(object).Assembly);
        builder.SetCustomAttribute(new CustomAttributeBuilder(typeof(AssemblyTitleAttribute).GetConstructor([typeof(string)])!, ["Title " + version]));
        var metadata = typeof(AssemblyMetadataAttribute).GetConstructor([typeof(string), typeof(string)])!;
        builder.SetCustomAttribute(new CustomAttributeBuilder(metadata, ["PluginId", pluginId.ToString()]));
        if (minimumHostVersion is not null)
        {
            builder.SetCustomAttribute(new CustomAttributeBuilder(metadata, ["MinimumHostVersion", minimumHostVersion]));
        }

        var type = builder.DefineDynamicModule(name).DefineType(name + ".Plugin", TypeAttributes.Public | TypeAttributes.Class, typeof(object), [typeof(IPlugin)]);
        type.DefineDefaultConstructor(MethodAttributes.Public);
        type.CreateType();
        var file = new FileInfo(Path.Combine(folder.FullName, name + ".dll"));
        builder.Save(file.FullName);
        return file;
    }
}
