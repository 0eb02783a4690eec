namespace torneTec.Common.Serialization
{
    /// <summary>Whether a serialization stream is read or written.</summary>
    public enum StreamMode
    {
        DS_STREAM_READ,
        DS_STREAM_WRITE,
        // The names 095's configuration code uses; ReadWrite opens an existing stream to change it.
        Read = DS_STREAM_READ,
        Write = DS_STREAM_WRITE,
        ReadWrite,
    }

    /// <summary>Result of a stream operation.</summary>
    public enum dSTransDataID_t_Values
    {
        Result_OK = 0,
        Result_NotFound = 1,
    }

    /// <summary>
    /// A stream of nested named sections holding named data values. Writing: NewSection, WriteData, CloseSection.
    /// Reading: OpenSection with a name opens that child section; with null it opens the next child section and
    /// returns its name. ReadData gives the value written under the name in the open section (null if none).
    /// </summary>
    public partial interface IDSSerialize
    {
        void OpenStream(StreamMode mode, string path);

        void CloseStream();

        void NewSection(string name);

        dSTransDataID_t_Values OpenSection(ref string name);

        /// <summary>0: the open section is closed.</summary>
        int CloseSection();

        int WriteData(string name, object value);

        /// <summary>0 where the open section holds data of that name, 1 where not (value null).</summary>
        int ReadData(ref string name, out object value);
    }
}
