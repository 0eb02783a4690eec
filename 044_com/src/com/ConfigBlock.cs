using System;

namespace com 
{
    namespace teldevel 
    {
        namespace cps
        {
            namespace rt
            {
	        	public struct ConfigBlock: IValueBlock
                {
                    private BufferSegment segment;
                    /// <summary>
                    /// The key blobs are written before StartTable, because nested objects must
                    /// already exist in the buffer before the table that refers to them is opened.
                    /// A null key gives a default reference, which leaves that slot out.
                    /// </summary>
                    public static BlockRef<ConfigBlock> WriteConfig(ByteWriter writer, ConfigData config)
                    {
                        if (config == null) return default(BlockRef<ConfigBlock>); BlockRef<KeyBlob> rootKey, secondaryKey, keyData;
                        rootKey = (config.RootKey() != null) ? KeyBlob.Create(writer, config.RootKey()) : default(BlockRef<KeyBlob>); 
                        secondaryKey = (config.SecondaryKey() != null) ? KeyBlob.Create(writer, config.SecondaryKey()) : default(BlockRef<KeyBlob>); 
                        keyData = (config.KeyData() != null) ? KeyBlob.Create(writer, config.KeyData()) : default(BlockRef<KeyBlob>); 
                        return WriteConfigBlock(writer, rootKey, secondaryKey, keyData, config.Options(), config.Mode());
                    }
                    public static void WriteSecondaryKey(ByteWriter writer, BlockRef<KeyBlob> block)
                    {
                        // Slot 2, read back through PrimaryKey at field offset 8.
                        writer.AddOffset(2, block.Value, 0);
                    }
                    public ConfigBlock Bind(int position, ByteReader reader) { Initialize(position, reader); return this; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public System.Nullable<SignatureBlob> Signature() { int offset = segment.GetFieldOffset(10); if (offset == 0) return default(System.Nullable<SignatureBlob>); SignatureBlob signature; signature = default(SignatureBlob); return signature.Bind(offset + segment.GetPosition(), segment.GetReader()); }
                    public static BlockRef<ConfigBlock> CreateView(ByteWriter writer) { return new BlockRef<ConfigBlock>(writer.EndTable()); }
                    [System.Runtime.CompilerServices.SpecialName]
                    public System.Nullable<KeyBlob> PrimaryKey() { int offset = segment.GetFieldOffset(8); if (offset == 0) return default(System.Nullable<KeyBlob>); KeyBlob key; key = default(KeyBlob); return key.Bind(segment.Indirect(offset + segment.GetPosition()), segment.GetReader()); }
                    public void Initialize(int position, ByteReader reader) { segment = new BufferSegment(position, reader); }
                    public ConfigData CreateRecord() { ConfigData config = new ConfigData(); FillConfig(config); return config; }
                    public static void WriteOptions(ByteWriter writer, BlockRef<OptionBlob> block)
                    {
                        // Slot 4, offset 12. It holds the ConfigMode as an inline struct.
                        writer.AddStruct(4, block.Value, 0);
                    }
                    public static void WritePrimaryKey(ByteWriter writer, BlockRef<KeyBlob> block)
                    {
                        // Slot 1, read back through Certificate at field offset 6.
                        writer.AddOffset(1, block.Value, 0);
                    }
                    public static void WriteRootKey(ByteWriter writer, BlockRef<KeyBlob> block)
                    {
                        // Slot 0, read back through RootKey at field offset 4.
                        writer.AddOffset(0, block.Value, 0);
                    }
                    /// <summary>
                    /// The slots are crossed on purpose so that reading mirrors writing. The
                    /// secondaryKey argument goes to slot 1, which FillConfig returns as
                    /// SecondaryKey, and keyData goes to slot 2, returned as KeyData. Changing one
                    /// side alone breaks round trips.
                    /// </summary>
                    public static BlockRef<ConfigBlock> WriteConfigBlock(ByteWriter writer, BlockRef<KeyBlob> rootKey, BlockRef<KeyBlob> secondaryKey, BlockRef<KeyBlob> keyData, OptionSet options, ConfigMode mode)
                    {
                        writer.StartTable(5);
                        // The struct values are created inside the open table, because inline
                        // structs must be written while the table is still being built.
                        WriteOptions(writer, OptionBlob.Create(writer, mode));
                        WriteSignature(writer, SignatureBlob.Create(writer, options));
                        WriteSecondaryKey(writer, keyData);
                        WritePrimaryKey(writer, secondaryKey);
                        WriteRootKey(writer, rootKey);
                        return CreateView(writer);
                    }
                    public static ConfigBlock ReadFromConfig(ByteReader reader, ConfigBlock block) { return block.Bind(reader.GetInt(reader.GetPosition()) + reader.GetPosition(), reader); }
                    public static void WriteSignature(ByteWriter writer, BlockRef<SignatureBlob> block)
                    {
                        // Slot 3, offset 10. It stores the OptionSet, which is read back through
                        // Signature.
                        writer.AddStruct(3, block.Value, 0);
                    }
                    /// <summary>
                    /// Each absent slot becomes null in the record, so ConfigData's default
                    /// OptionSet and ConfigMode are replaced by null when those slots are missing.
                    /// </summary>
                    public void FillConfig(ConfigData config)
                    {
                        config.SetRootKey(RootKey().HasValue ? RootKey().Value.ToKeyBlock() : null);
                        config.SetSecondaryKey(Certificate().HasValue ? Certificate().Value.ToKeyBlock() : null);
                        config.SetKeyData(PrimaryKey().HasValue ? PrimaryKey().Value.ToKeyBlock() : null);
                        config.SetOptions(Signature().HasValue ? Signature().Value.ToOptionSet() : null);
                        config.SetMode(Options().HasValue ? Options().Value.ToConfigMode() : null);
                    }
                    [System.Runtime.CompilerServices.SpecialName]
                    public System.Nullable<OptionBlob> Options() { int offset = segment.GetFieldOffset(12); if (offset == 0) return default(System.Nullable<OptionBlob>); OptionBlob options; options = default(OptionBlob); return options.Bind(offset + segment.GetPosition(), segment.GetReader()); }
                    [System.Runtime.CompilerServices.SpecialName]
                    public ByteReader Reader() { return segment.GetReader(); }
                    /// <summary>
                    /// Opens a five-field table, the same layout WriteConfigBlock uses.
                    /// </summary>
                    public static void EndWrite(ByteWriter writer) { writer.StartTable(5); }
                    public static void Reset() { Utility.VerifyVersion(); }
                    [System.Runtime.CompilerServices.SpecialName]
                    public System.Nullable<KeyBlob> RootKey() { int offset = segment.GetFieldOffset(4); if (offset == 0) return default(System.Nullable<KeyBlob>); KeyBlob key; key = default(KeyBlob); return key.Bind(segment.Indirect(offset + segment.GetPosition()), segment.GetReader()); }
                    [System.Runtime.CompilerServices.SpecialName]
                    public System.Nullable<KeyBlob> Certificate() { int offset = segment.GetFieldOffset(6); if (offset == 0) return default(System.Nullable<KeyBlob>); KeyBlob key; key = default(KeyBlob); return key.Bind(segment.Indirect(offset + segment.GetPosition()), segment.GetReader()); }
                    public static ConfigBlock FromReader(ByteReader reader) { return ReadFromConfig(reader, new ConfigBlock()); }
            	}
                public class ConfigData
                {
                    private KeyBlock rootKey;
                    private KeyBlock secondaryKey;
                    private KeyBlock keyData;
                    private OptionSet options;
                    private ConfigMode mode;
                    [System.Runtime.CompilerServices.SpecialName]
                    public void SetMode(ConfigMode value) { mode = value; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public ConfigMode Mode() { return mode; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public void SetSecondaryKey(KeyBlock value) { secondaryKey = value; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public KeyBlock RootKey() { return rootKey; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public KeyBlock KeyData() { return keyData; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public void SetOptions(OptionSet value) { options = value; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public KeyBlock SecondaryKey() { return secondaryKey; }
                    /// <summary>
                    /// A new record starts with no keys but with non-null empty options and mode.
                    /// WriteConfig reads those two without null checks.
                    /// </summary>
                    public ConfigData() { SetRootKey(null); SetSecondaryKey(null); SetKeyData(null); SetOptions(new OptionSet()); SetMode(new ConfigMode()); }
                    [System.Runtime.CompilerServices.SpecialName]
                    public OptionSet Options() { return options; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public void SetKeyData(KeyBlock value) { keyData = value; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public void SetRootKey(KeyBlock value) { rootKey = value; }
            	}
                /// <summary>
                /// Starts closed, so a reply that never sets the flag reports the session as not
                /// open.
                /// </summary>
                public class SessionState
                {
                    private bool isOpen;
                    [System.Runtime.CompilerServices.SpecialName]
                    public bool IsOpen() { return isOpen; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public void SetOpen(bool value) { isOpen = value; }
                    public SessionState() { SetOpen(false); }
            	}
            }
        }
    }
}
