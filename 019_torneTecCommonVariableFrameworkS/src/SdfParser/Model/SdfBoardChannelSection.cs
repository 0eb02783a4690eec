/*
 * Holds the raw key values read from one board channel section, such as 11_1 of board 11.
 */
namespace torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;

public class SdfBoardChannelSection
{
    public string Name { get; set; } = null!;
    public string BoardName { get; set; } = null!;
    public string File { get; set; } = null!;
    public string IoModule { get; set; } = null!;
}
