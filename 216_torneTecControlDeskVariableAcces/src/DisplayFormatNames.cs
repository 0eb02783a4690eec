// The display format of the variable description model is that of torneTec.VariableFramework.Utils, a namespace
// whose other types (VariableKind, Range, NumericVariant ...) would clash with the model's: only these two are named.
global using NumericDisplayFormat = torneTec.VariableFramework.Utils.NumericDisplayFormat;
global using NumericDisplayType = torneTec.VariableFramework.Utils.NumericDisplayType;
