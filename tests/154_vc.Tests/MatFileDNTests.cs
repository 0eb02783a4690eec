using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.DorraDor;
using Xunit;

public class MatFileDNTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "154_vc.Tests." + Guid.NewGuid().ToString("N"));

    public MatFileDNTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    // MAT-file data types and array classes of the Level 5 format.
    private const int miINT8 = 1, miUINT16 = 4, miINT32 = 5, miUINT32 = 6, miSINGLE = 7, miDOUBLE = 9, miMATRIX = 14;
    private const byte mxCHAR = 4, mxDOUBLE = 6, mxSINGLE = 7, mxINT32 = 12;

    private static void Element(BinaryWriter w, int type, byte[] data)
    {
        w.Write(type);
        w.Write(data.Length);
        w.Write(data);
        w.Write(new byte[(8 - data.Length % 8) % 8]);
    }

    private static byte[] Bytes<T>(T[] values, int size, Action<BinaryWriter, T> write)
    {
        var ms = new MemoryStream();
        var w = new BinaryWriter(ms);
        foreach (var v in values) write(w, v);
        return ms.ToArray();
    }

    /// <summary>A miMATRIX element: array flags, dimensions, name, real part (and imaginary part if given).</summary>
    private static void Matrix(BinaryWriter w, string name, byte cls, int[] dims, int dataType, byte[] real, byte[]? imag = null)
    {
        var ms = new MemoryStream();
        var m = new BinaryWriter(ms);
        Element(m, miUINT32, Bytes(new uint[] { (uint)(cls | (imag != null ? 0x800 : 0)), 0 }, 4, (b, v) => b.Write(v)));
        Element(m, miINT32, Bytes(dims, 4, (b, v) => b.Write(v)));
        Element(m, miINT8, Encoding.ASCII.GetBytes(name));
        Element(m, dataType, real);
        if (imag != null) Element(m, dataType, imag);
        Element(w, miMATRIX, ms.ToArray());
    }

    private string MakeMatFile(Action<BinaryWriter> body)
    {
        string path = Path.Combine(dir, "data.mat");
        using (var w = new BinaryWriter(File.Create(path)))
        {
            var header = new byte[128];
            Encoding.ASCII.GetBytes("MATLAB 5.0 MAT-file, made by the test").CopyTo(header, 0);
            header[124] = 0; header[125] = 1; header[126] = (byte)'I'; header[127] = (byte)'M';
            w.Write(header);
            body(w);
        }
        return path;
    }

    private static byte[] Doubles(params double[] v) => Bytes(v, 8, (b, x) => b.Write(x));

    private string SampleFile() => MakeMatFile(w =>
    {
        Matrix(w, "time", mxDOUBLE, new[] { 1, 4 }, miDOUBLE, Doubles(0.0, 0.5, 1.0, 1.5));
        Matrix(w, "gain", mxSINGLE, new[] { 2, 2 }, miSINGLE, Bytes(new[] { 1.5f, -2f, 3f, 4.25f }, 4, (b, x) => b.Write(x)));
        Matrix(w, "counts", mxINT32, new[] { 1, 2 }, miINT32, Bytes(new[] { 7, 8 }, 4, (b, x) => b.Write(x)));
        Matrix(w, "label", mxCHAR, new[] { 1, 2 }, miUINT16, Bytes(new ushort[] { 'o', 'k' }, 2, (b, x) => b.Write(x)));
        Matrix(w, "z", mxDOUBLE, new[] { 1, 1 }, miDOUBLE, Doubles(1.0), Doubles(2.0));
    });

    [Fact]
    public void ReadsTheVariablesOfAMatFile()
    {
        var file = new MatFileDN();
        file.Open(SampleFile(), MatFileOpenMode.Read);

        Assert.Equal(new[] { "time", "gain", "counts", "label", "z" }, file.GetDir());
        Assert.Equal(new[] { 0.0, 0.5, 1.0, 1.5 }, file.GetVariable("time"));
        Assert.Equal(new[] { 1.5, -2.0, 3.0, 4.25 }, file.GetVariable("gain"));
        file.Close();
    }

    [Fact]
    public void DescribesAVariableWithoutReadingIt()
    {
        using var file = new MatFileDN();
        file.Open(SampleFile(), MatFileOpenMode.Read);

        VariableInformation gain = file.GetVariableInfo("gain");
        Assert.Equal(2UL, gain.NumberOfDimensions);
        Assert.Equal(new[] { 2, 2 }, gain.Dimensions);
        Assert.Equal(4UL, gain.NumberOfElements);
        Assert.Equal(MatArrayDataType.SingleArray, gain.MLType);
        Assert.Equal(MatArrayDataType.CharArray, file.GetVariableInfo("label").MLType);
    }

    [Theory]
    [InlineData("counts", "The data type 'int32' is not supported")]
    [InlineData("label", "The data type 'char' is not supported")]
    [InlineData("z", "Complex arrays are not supported.")]
    [InlineData("missing", "The variable 'missing' could not be read from the MAT-file.")]
    public void RefusesVariablesItCannotRead(string name, string message)
    {
        using var file = new MatFileDN();
        file.Open(SampleFile(), MatFileOpenMode.Read);

        var e = Assert.Throws<DorraDorException>(() => file.GetVariable(name));
        Assert.StartsWith(message, e.Message);
        Assert.Throws<DorraDorException>(() => file.GetVariableInfo("missing"));
    }

    [Fact]
    public void AClosedFileCannotBeRead()
    {
        var file = new MatFileDN();
        Assert.Equal("No MAT-file is opened.", Assert.Throws<DorraDorException>(() => file.GetDir()).Message);
        file.Open(SampleFile(), MatFileOpenMode.Read);
        file.Close();
        file.Close();
        Assert.Equal("No MAT-file is opened.", Assert.Throws<DorraDorException>(() => file.GetVariable("time")).Message);

        file.Open(SampleFile(), MatFileOpenMode.Read);
        file.Dispose();
        Assert.Throws<DorraDorException>(() => file.GetVariableInfo("time"));
    }

    [Fact]
    public void AFileThatIsNoMatFileIsNotOpened()
    {
        string path = Path.Combine(dir, "plain.txt");
        File.WriteAllText(path, "not a MAT-file");
        var e = Assert.Throws<DorraDorException>(() => new MatFileDN().Open(path, MatFileOpenMode.Read));
        Assert.Equal($"The MAT-file '{path}' could not be opened.", e.Message);
    }

    [Fact]
    public void ATruncatedMatFileCannotBeListed()
    {
        string path = SampleFile();
        var bytes = File.ReadAllBytes(path);
        File.WriteAllBytes(path, bytes.Take(bytes.Length - 20).ToArray());
        using var file = new MatFileDN();
        file.Open(path, MatFileOpenMode.Read);
        var e = Assert.Throws<DorraDorException>(() => file.GetDir());
        Assert.Equal($"The variables of the MAT-file '{path}' could not be listed.", e.Message);
    }

    [Fact]
    public unsafe void AMatErrorCodeThrowsWithTheFileName()
    {
        ErrorHandler.CheckMatError(0, "eDS_MATFILE_CLOSE_FAILED", "a.mat", null);
        var e = Assert.Throws<DorraDorException>(() => ErrorHandler.CheckMatError(1, "eDS_MATFILE_CLOSE_FAILED", "a.mat", null));
        Assert.Equal("The MAT-file 'a.mat' could not be closed.", e.Message);
    }
}
