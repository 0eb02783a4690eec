// For 120: what an instrument's automation object forwards to the instrument's internal side: its
// custom-colour and custom-font switches and its border.
namespace torneTec.Visualization.Automation.Internal
{
    /// <summary>An instrument whose parts may use their own colours instead of the instrument-wide ones.</summary>
    public interface ISupportsCustomColorInternal
    {
        bool UseCustomColors { get; set; }
    }

    /// <summary>An instrument whose parts may use their own fonts instead of the instrument-wide ones.</summary>
    public interface ISupportsCustomFontInternal
    {
        bool UseCustomFonts { get; set; }
    }

    /// <summary>An instrument with a border that automation reaches.</summary>
    public interface ISupportsBorderInternal
    {
        IViBorder Border { get; }
    }
}
