using System;
using System.IO;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Misc;
using Xunit;

namespace TorneTec.Evdevik.Data.Helpers.Tests
{
    public class FlatFileTableComparerTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "t191_" + Guid.NewGuid().ToString("N"));

        public FlatFileTableComparerTests() { Directory.CreateDirectory(folder); }

        public void Dispose() { Directory.Delete(folder, true); }

        [Fact]
        public void Evaluate_WritesTheComparisonOfTwoConflictTables()
        {
            var a = Path.Combine(folder, "a.csv");
            var b = Path.Combine(folder, "b.csv");
            var output = Path.Combine(folder, "diff.csv");
            File.WriteAllText(a, "Conflict ID;Count;Name\nk1;2.5;x\nk2;1;y\n");
            File.WriteAllText(b, "Conflict ID;Count;Name\nk1;4;z\nk3;5;w\n");

            var result = new FlatFileTableComparer<object>().Evaluate(a, b, output);

            Assert.True(result.Succeeded);
            var lines = File.ReadAllLines(output);
            Assert.Equal(new[] { "Conflict ID;Count;Name", "k1;1.50;! x, z", "!A k2;1;y", "!B k3;5;w" }, lines.Skip(1).ToArray());
        }

        [Fact]
        public void Evaluate_WithNumericKeys_KeepsTheKeyOfMatchedRows()
        {
            var a = Path.Combine(folder, "a.csv");
            var b = Path.Combine(folder, "b.csv");
            var output = Path.Combine(folder, "diff.csv");
            File.WriteAllText(a, "Conflict ID;Count\n7;2\n");
            File.WriteAllText(b, "Conflict ID;Count\n7;5\n");

            Assert.True(new FlatFileTableComparer<object>().Evaluate(a, b, output).Succeeded);
            Assert.Equal(new[] { "Conflict ID;Count", "7;3.00" }, File.ReadAllLines(output).Skip(1).ToArray());
        }

        [Fact]
        public void Evaluate_WithoutTheKeyColumnInBothFiles_Fails_AndWritesNothing()
        {
            var a = Path.Combine(folder, "a.csv");
            var b = Path.Combine(folder, "b.csv");
            var output = Path.Combine(folder, "diff.csv");
            File.WriteAllText(a, "Conflict ID;Count\nk1;1\n");
            File.WriteAllText(b, "Id;Count\nk1;1\n");

            Assert.False(new FlatFileTableComparer<object>().Evaluate(a, b, output).Succeeded);
            Assert.False(File.Exists(output));
        }
    }
}
