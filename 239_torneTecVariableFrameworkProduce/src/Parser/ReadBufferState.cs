using System.IO;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// Input bytes of the parser. The whole stream is read in one block (so no token is ever split
/// between blocks); a UTF-8 byte order mark is noted and left out of Bytes.
/// </summary>
internal struct ReadBufferState
{
    private byte[] data;
    private int start;
    private int length;

    public bool IsFinalBlock { get; private set; }

    public bool HasUtf8Bom { get; private set; }

    public readonly ReadOnlySpan<byte> Bytes => new ReadOnlySpan<byte>(this.data, this.start, this.length);

    public void ReadFromStream(Stream stream)
    {
        using var memory = new MemoryStream();
        if (this.data != null)
        {
            memory.Write(this.data, this.start, this.length);
        }

        var isFirstBlock = this.data == null;
        stream.CopyTo(memory);
        this.data = memory.ToArray();
        this.start = 0;
        this.length = this.data.Length;
        this.IsFinalBlock = true;

        if (isFirstBlock && this.Bytes.StartsWith(Constants.Utf8Bom))
        {
            this.HasUtf8Bom = true;
            this.start = Constants.Utf8Bom.Length;
            this.length -= this.start;
        }
    }

    public void AdvanceBuffer(int consumed)
    {
        this.start += consumed;
        this.length -= consumed;
    }

    public void Dispose()
    {
        this.data = null;
        this.length = 0;
    }
}
