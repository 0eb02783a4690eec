using System.Collections.Generic;
using System.Linq;
using torneTec.ModelCompare.DifferenceFilter.StringDiff;
using torneTec.ModelCompare.DifferenceFilter.StringDiff.Model;

namespace torneTec.ModelCompare.DifferenceFilter.StringDiff.Model
{
    /// <summary>
    /// One differing range of two character sequences: DeleteCountA characters of the first from DeleteStartA
    /// are replaced by InsertCountB characters of the second from InsertStartB.
    /// </summary>
    public class DiffBlock
    {
        public DiffBlock(int deleteStartA, int deleteCountA, int insertStartB, int insertCountB)
        {
            DeleteStartA = deleteStartA;
            DeleteCountA = deleteCountA;
            InsertStartB = insertStartB;
            InsertCountB = insertCountB;
        }

        public int DeleteStartA { get; }

        public int DeleteCountA { get; }

        public int InsertStartB { get; }

        public int InsertCountB { get; }
    }

    /// <summary>The characters of both values (one string each) and their differing ranges in ascending order.</summary>
    public class DiffResult
    {
        public DiffResult(string[] referenceChars, string[] comparisonChars, IList<DiffBlock> diffBlocks)
        {
            ReferenceChars = referenceChars;
            ComparisonChars = comparisonChars;
            DiffBlocks = diffBlocks;
        }

        public string[] ReferenceChars { get; }

        public string[] ComparisonChars { get; }

        public IList<DiffBlock> DiffBlocks { get; }
    }
}

namespace torneTec.ModelCompare.DifferenceFilter.StringDiff
{
    /// <summary>Finds the differing characters of two values.</summary>
    public interface ICharacterDiffer
    {
        DiffResult CreateCharacterDiffs(string referenceValue, string comparisonValue);
    }
}

namespace torneTec.ModelCompare.DifferenceFilter.Services
{
    /// <summary>Finds the differing characters of two values with the DiffPlex differ.</summary>
    public class CharacterDifferService : ICharacterDiffer
    {
        public DiffResult CreateCharacterDiffs(string referenceValue, string comparisonValue)
        {
            var result = DiffPlex.Differ.Instance.CreateCharacterDiffs(referenceValue ?? string.Empty, comparisonValue ?? string.Empty, false);
            return new DiffResult(
                result.PiecesOld.ToArray(),
                result.PiecesNew.ToArray(),
                result.DiffBlocks.Select(b => new DiffBlock(b.DeleteStartA, b.DeleteCountA, b.InsertStartB, b.InsertCountB)).ToList());
        }
    }
}
