using torneTec.ModelCompare.DifferenceFilter.StringDiff;

namespace torneTec.ModelCompare.DifferenceFilter.StringDiff
{
    /// <summary>Finds the differing characters of two values.</summary>
    public interface ICharacterDiffer
    {
    }
}

namespace torneTec.ModelCompare.DifferenceFilter.Services
{
    /// <summary>Finds the differing characters of two values.</summary>
    public class CharacterDifferService : ICharacterDiffer
    {
    }
}
