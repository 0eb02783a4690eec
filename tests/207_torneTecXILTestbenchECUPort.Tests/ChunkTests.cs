using System.Linq;
using torneTec.XIL.Testbench.ECUPort.Helpers;
using Xunit;

public class ChunkTests
{
    [Fact]
    public void ItemsAreSplitIntoChunksOfTheGivenSize()
    {
        var chunks = Enumerable.Range(1, 5).Chunk(2).ToList();

        Assert.Equal(new[] { new[] { 1, 2 }, new[] { 3, 4 }, new[] { 5 } }, chunks.Select(c => c.ToArray()).ToArray());
        Assert.Empty(Enumerable.Empty<int>().Chunk(3));
    }
}
