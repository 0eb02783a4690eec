// Reflection holders of the import-only enum schemas Proto/FiuEnums.proto, Proto/FiuWatcherType.proto and
// Proto/PotentialTypeProto.proto: the enums' C# types stand in src/ (generated there from these schemas), their
// descriptors are built here from those types, so the generated messages that use them can name their dependency.
using System;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace torneTec.XIL.Testbench.EESPort.Common.Enums
{
    public static class FiuEnumsReflection
    {
        public static FileDescriptor Descriptor { get; } = ProtoEnumDescriptor.Build("FiuEnums.proto",
            typeof(FiuErrorTypeProto), typeof(FiuErrorCategoryProto), typeof(FiuLoadTypeProto), typeof(FiuTriggerTypeProto));
    }

    /// <summary>A proto3 file descriptor (package EESPort) holding the given enums, their value names from OriginalName.</summary>
    internal static class ProtoEnumDescriptor
    {
        internal static FileDescriptor Build(string fileName, params Type[] enums)
        {
            var file = new FileDescriptorProto { Name = fileName, Package = "EESPort", Syntax = "proto3" };
            foreach (Type type in enums)
            {
                var enumProto = new EnumDescriptorProto { Name = type.Name };
                foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    string name = field.GetCustomAttribute<OriginalNameAttribute>()?.Name ?? field.Name;
                    enumProto.Value.Add(new EnumValueDescriptorProto { Name = name, Number = Convert.ToInt32(field.GetValue(null)) });
                }

                file.EnumType.Add(enumProto);
            }

            return FileDescriptor.FromGeneratedCode(file.ToByteArray(), new FileDescriptor[0], new GeneratedClrTypeInfo(enums, null, null));
        }
    }
}

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    public static class FiuWatcherTypeReflection
    {
        public static FileDescriptor Descriptor { get; } = Common.Enums.ProtoEnumDescriptor.Build("FiuWatcherType.proto", typeof(WatcherType));
    }
}

namespace torneTec.XIL.Testbench.EESPort.Interfaces.Extended
{
    public static class PotentialTypeProtoReflection
    {
        public static FileDescriptor Descriptor { get; } = Common.Enums.ProtoEnumDescriptor.Build("PotentialTypeProto.proto", typeof(PotentialTypeProto));
    }
}
