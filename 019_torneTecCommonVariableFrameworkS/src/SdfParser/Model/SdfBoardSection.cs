/*
 * Holds a board section's Type and its optional ISR and OSR register values, as read.
 */
namespace torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;

public class SdfBoardSection
{
    public string Name { get; set; } = null!;
    public string Type { get; set; } = null!;
    public string? IsrRegister { get; set; }
    public string? OsrRegister { get; set; }
}
