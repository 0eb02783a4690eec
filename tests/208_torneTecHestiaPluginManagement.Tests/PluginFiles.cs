using System.Reflection;
using System.Reflection.Emit;
using torneTec.Hestia.PluginManagement.Interfaces.Plugin;

namespace Hestia.PluginManagement.Tests;

// Writes small plug-in assemblies (one public IPlugin type, AssemblyTitle, PluginId metadata) into a temp folder.
internal static class PluginFiles
{
    public static DirectoryInfo NewFolder()
        => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "hestia-plugins-" + Guid.NewGuid().ToString("N")));

    public static FileInfo Write(DirectoryInfo folder, Guid pluginId, Version version, string? minimumHostVersion = null, bool abstractBase = false, byte[]? extraMetadataBlob = null)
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

        if (extraMetadataBlob is not null)
        {
            // An AssemblyMetadata attribute written from raw bytes, after the ones above.
            builder.SetCustomAttribute(metadata, extraMetadataBlob);
        }

        var module = builder.DefineDynamicModule(name);
        if (abstractBase)
        {
            // An abstract public base implements IPlugin; the plug-in type derives from it.
            var baseType = module.DefineType(name + ".PluginBase", TypeAttributes.Public | TypeAttributes.Class | TypeAttributes.Abstract, typeof(object), [typeof(IPlugin)]);
            var baseConstructor = baseType.DefineDefaultConstructor(MethodAttributes.Family);
            baseType.CreateType();
            var derived = module.DefineType(name + ".Plugin", TypeAttributes.Public | TypeAttributes.Class, baseType);
            var il = derived.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, Type.EmptyTypes).GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Call, baseConstructor);
            il.Emit(OpCodes.Ret);
            derived.CreateType();
        }
        else
        {
            var type = module.DefineType(name + ".Plugin", TypeAttributes.Public | TypeAttributes.Class, typeof(object), [typeof(IPlugin)]);
            type.DefineDefaultConstructor(MethodAttributes.Public);
            type.CreateType();
        }

        var file = new FileInfo(Path.Combine(folder.FullName, name + ".dll"));
        builder.Save(file.FullName);
        return file;
    }
}
