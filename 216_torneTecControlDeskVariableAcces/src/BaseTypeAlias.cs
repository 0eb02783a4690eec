// The base type of a variable is torneTec.Common.DataTypes.BaseType (SimpleVariableValue names it in full); files that
// also import the variable description model, which has a BaseType of recorded samples, mean this one.
global using BaseType = torneTec.Common.DataTypes.BaseType;
