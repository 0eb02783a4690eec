// On net48 the members that net10.0 gives these interfaces as default interface members (Interfaces..g.cs,
// `#if NET`; the .NET Framework runtime has no default interface members) are C# 14 extension members. As a default member does, each
// reads and writes the implementing class's own public property of that name and type, and where the class has none it reads the default
// and ignores the write.
// They stand in the global namespace, so that, like the interface's own members, they need no using.
#if !NET
using System.Collections.Concurrent;
using System.Reflection;
using torneTec.Common.BusData.Model.Interfaces;

internal static class BusModelOwnMember
{
    private static readonly ConcurrentDictionary<(Type, string, Type), PropertyInfo> OwnProperties = new();

    private static PropertyInfo Own<T>(object entity, string name) =>
        OwnProperties.GetOrAdd((entity.GetType(), name, typeof(T)), key => key.Item1.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .FirstOrDefault(p => p.Name == key.Item2 && p.PropertyType == key.Item3 && p.GetIndexParameters().Length == 0));

    internal static T Get<T>(object entity, string name) => Own<T>(entity, name) is { CanRead: true } p ? (T)p.GetValue(entity) : default;

    internal static void Set<T>(object entity, string name, T value)
    {
        if (Own<T>(entity, name) is { CanWrite: true } p)
        {
            p.SetValue(entity, value);
        }
    }
}

public static class BusModelFrameDefaultMembers
{
    extension(IFrame e)
    {
        public string FrameType { get => BusModelOwnMember.Get<string>(e, "FrameType"); set => BusModelOwnMember.Set(e, "FrameType", value); }
        public bool FrameType_isSet { get => BusModelOwnMember.Get<bool>(e, "FrameType_isSet"); set => BusModelOwnMember.Set(e, "FrameType_isSet", value); }
    }
}

public static class BusModelFrameTriggeringDefaultMembers
{
    extension(IFrameTriggering e)
    {
        public IList<IPncMapping> PncMappings { get => BusModelOwnMember.Get<IList<IPncMapping>>(e, "PncMappings"); set => BusModelOwnMember.Set(e, "PncMappings", value); }
    }
}

public static class BusModelNamedElementDefaultMembers
{
    extension(INamedElement e)
    {
        public bool Description_isSet { get => BusModelOwnMember.Get<bool>(e, "Description_isSet"); set => BusModelOwnMember.Set(e, "Description_isSet", value); }
        public IList<LongNameStruct> LongName { get => BusModelOwnMember.Get<IList<LongNameStruct>>(e, "LongName"); set => BusModelOwnMember.Set(e, "LongName", value); }
        public bool LongName_isSet { get => BusModelOwnMember.Get<bool>(e, "LongName_isSet"); set => BusModelOwnMember.Set(e, "LongName_isSet", value); }
        public bool ShortName_isSet { get => BusModelOwnMember.Get<bool>(e, "ShortName_isSet"); set => BusModelOwnMember.Set(e, "ShortName_isSet", value); }
    }
}

public static class BusModelCANFrameTriggeringDefaultMembers
{
    extension(ICANFrameTriggering e)
    {
        public long CanFrameRxBehavior { get => BusModelOwnMember.Get<long>(e, "CanFrameRxBehavior"); set => BusModelOwnMember.Set(e, "CanFrameRxBehavior", value); }
        public bool CanFrameRxBehavior_isSet { get => BusModelOwnMember.Get<bool>(e, "CanFrameRxBehavior_isSet"); set => BusModelOwnMember.Set(e, "CanFrameRxBehavior_isSet", value); }
        public bool ExtendedAddressing_isSet { get => BusModelOwnMember.Get<bool>(e, "ExtendedAddressing_isSet"); set => BusModelOwnMember.Set(e, "ExtendedAddressing_isSet", value); }
        public long LowerId { get => BusModelOwnMember.Get<long>(e, "LowerId"); set => BusModelOwnMember.Set(e, "LowerId", value); }
        public bool LowerId_isSet { get => BusModelOwnMember.Get<bool>(e, "LowerId_isSet"); set => BusModelOwnMember.Set(e, "LowerId_isSet", value); }
        public string RxMask { get => BusModelOwnMember.Get<string>(e, "RxMask"); set => BusModelOwnMember.Set(e, "RxMask", value); }
        public bool RxMask_isSet { get => BusModelOwnMember.Get<bool>(e, "RxMask_isSet"); set => BusModelOwnMember.Set(e, "RxMask_isSet", value); }
        public string TxMask { get => BusModelOwnMember.Get<string>(e, "TxMask"); set => BusModelOwnMember.Set(e, "TxMask", value); }
        public bool TxMask_isSet { get => BusModelOwnMember.Get<bool>(e, "TxMask_isSet"); set => BusModelOwnMember.Set(e, "TxMask_isSet", value); }
        public long UpperId { get => BusModelOwnMember.Get<long>(e, "UpperId"); set => BusModelOwnMember.Set(e, "UpperId", value); }
        public bool UpperId_isSet { get => BusModelOwnMember.Get<bool>(e, "UpperId_isSet"); set => BusModelOwnMember.Set(e, "UpperId_isSet", value); }
    }
}

public static class BusModelChannelDefaultMembers
{
    extension(IChannel e)
    {
        public IList<DescriptionStruct> Description { get => BusModelOwnMember.Get<IList<DescriptionStruct>>(e, "Description"); set => BusModelOwnMember.Set(e, "Description", value); }
        public bool Description_isSet { get => BusModelOwnMember.Get<bool>(e, "Description_isSet"); set => BusModelOwnMember.Set(e, "Description_isSet", value); }
        public IList<IIPDUTriggering> IPDUTriggerings { get => BusModelOwnMember.Get<IList<IIPDUTriggering>>(e, "IPDUTriggerings"); set => BusModelOwnMember.Set(e, "IPDUTriggerings", value); }
        public IList<IISignalTriggering> ISignalTriggerings { get => BusModelOwnMember.Get<IList<IISignalTriggering>>(e, "ISignalTriggerings"); set => BusModelOwnMember.Set(e, "ISignalTriggerings", value); }
        public IList<LongNameStruct> LongName { get => BusModelOwnMember.Get<IList<LongNameStruct>>(e, "LongName"); set => BusModelOwnMember.Set(e, "LongName", value); }
        public bool LongName_isSet { get => BusModelOwnMember.Get<bool>(e, "LongName_isSet"); set => BusModelOwnMember.Set(e, "LongName_isSet", value); }
        public string OID { get => BusModelOwnMember.Get<string>(e, "OID"); set => BusModelOwnMember.Set(e, "OID", value); }
        public bool OID_isSet { get => BusModelOwnMember.Get<bool>(e, "OID_isSet"); set => BusModelOwnMember.Set(e, "OID_isSet", value); }
    }
}
#endif
