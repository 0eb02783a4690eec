// Imported by Interaction/CalculatedVariables/Signal.cs, which names none of its types
// (the SDF converter, not built for this net48 assembly).
namespace torneTec.Common.VariableFramework.SdfConverter
{
}
