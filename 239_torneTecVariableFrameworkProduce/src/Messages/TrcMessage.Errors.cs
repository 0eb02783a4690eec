namespace torneTec.VariableFramework.Producer.TrcParser.Messages;

/// <inheritdoc/>
internal class SyntaxError(in Lexer.TrcLexer lexer, Parser.Aggregator aggregator) 
    : TrcErrorMessage($"Syntax error: invalid token {lexer.CurrentToken} during parser rule {aggregator.ActiveRule} (at line {lexer.LineNumber}). Input text: '{lexer.GetCurrentTokenValueAsString()}'.");


/// <inheritdoc/>
internal class UnrecognizableToken(TrcParserException exception)
    : TrcErrorMessage($"Syntax error: could not recognize token {exception.InputText} (at line {exception.LineNumber}).");


/// <inheritdoc/>
internal class InvalidDefaultTypeSize(uint typeSize, int line)
    : TrcErrorMessage($"The default type size {typeSize} is invalid (at line {line}).");

/// <inheritdoc/>
internal class Group_DuplicateName(string groupName, int line)
    : TrcErrorMessage($"Duplicate group name: {groupName} (at line {line}).");


/// <inheritdoc/>
internal class Group_UnknownGroup(string groupName, string referenceName) 
    : TrcErrorMessage($"Could not find the refgroup {groupName} of the reference {referenceName}.");

/// <inheritdoc/>
internal class Reference_RefGroupMissing(int line)
    : TrcErrorMessage($"The refgroup reference property is mandatory but missing (at line {line}).");

/// <inheritdoc/>
internal class Reference_RefVarMissing(int line)
    : TrcErrorMessage($"The refvar reference property is mandatory but missing (at line {line}).");

/// <inheritdoc/>
internal class Reference_UnknownReferencedElement(string refelem, string referenceName)
    : TrcErrorMessage($"Could not find the referenced element {refelem} of the reference {referenceName}.");

/// <inheritdoc/>
internal class SamplingPeriod_DuplicateAlias(string alias, int line)
    : TrcErrorMessage($"Duplicate sampling period alias: {alias} (at line {line}).");

/// <inheritdoc/>
internal class SamplingPeriod_DuplicateCaptureTask(int task, int line)
    : TrcErrorMessage($"Duplicate sampling period capture task: {task} (at line {line}).");

/// <inheritdoc/>
internal class Scale_ImplicitAndExplicitDenominator(int line)
    : TrcErrorMessage($"If an explicit denominator is is used, the numerator must have 2 or 3 coefficients (at line {line}).");

/// <inheritdoc/>
internal class Scale_InvalidDenominatorCount(int line)
    : TrcErrorMessage($"The denominator must have 1, 2 or 3 coefficients (at line {line}).");

/// <inheritdoc/>
internal class Scale_InvalidNumeratorCount(int line)
    : TrcErrorMessage($"The numerator must have 1, 2, 3 or 6 coefficients (at line {line}).");

/// <inheritdoc/>
internal class Struct_ArrayIncrMissing(int line)
    : TrcErrorMessage($"The array-incr struct property is mandatory but missing (at line {line}).");

/// <inheritdoc/>
internal class StructField_DuplicateName(string fieldName, int line)
    : TrcErrorMessage($"Duplicate struct field name: {fieldName} (at line {line}).");

/// <inheritdoc/>
internal class StructField_OffsMissing(int line)
    : TrcErrorMessage($"The offs struct field property is mandatory but missing (at line {line}).");

/// <inheritdoc/>
internal class StructField_TypeMissing(int line)
    : TrcErrorMessage($"The type struct field property is mandatory but missing (at line {line}).");

/// <inheritdoc/>
internal class Typedef_DuplicateName(string typedefName, int line)
    : TrcErrorMessage($"Duplicate typedef name: {typedefName} (at line {line}).");

/// <inheritdoc/>
internal class Typedef_UnknownTypedef(string typedefName, int line)
    : TrcErrorMessage($"Could not find the following typedef: {typedefName} (at line {line}).");

/// <inheritdoc/>
internal class Variable_TypeMissing(int line)
    : TrcErrorMessage($"The type variable property is mandatory but missing (at line {line}).");

/// <inheritdoc/>
internal class VariableValue_ArrayLengthMismatch(string arrayValue, int line)
    : TrcErrorMessage($"The following value does not match the size of the variable's array type: {arrayValue} (at line {line}).");

/// <inheritdoc/>
internal class VariableValue_EnumValueMismatch(string enumValue, int line)
    : TrcErrorMessage($"The following value is not a valid value of the variable's enum type: {enumValue} (at line {line}).");

/// <inheritdoc/>
internal class VariableValue_StructLayoutMismatch(string structValue, int line)
    : TrcErrorMessage($"The following value does not match the layout of the variable's struct type: {structValue} (at line {line}).");

/// <inheritdoc/>
internal class VariableValue_TypeMismatch(string value, string valueType, string variableType, int line)
    : TrcErrorMessage($"The value '{value}' has the {valueType} type, but the variable type is '{variableType}' (at line {line}).");

/// <inheritdoc/>
internal class Group_InconsistentHierarchy(int line)
    : TrcErrorMessage($"Found endgroup keyword without matching group keyword (at line {line}).");

/// <inheritdoc/>
internal class Group_EmptyName(int line)
    : TrcErrorMessage($"Group name must not be empty (at line {line}).");

/// <inheritdoc/>
internal class VersionUnsupportedDetection(string versionNumber)
    : TrcErrorMessage($"Detected an unsupported TRC version: {versionNumber}.");

/// <inheritdoc/>
internal class UTF8ForVersion4OrHigherRequired(uint versionNumber)
    : TrcErrorMessage($"Missing required encoding UTF-8 with BOM for TRC version {versionNumber}.");

/// <inheritdoc/>
internal class String_EncodingMissing(int line)
    : TrcErrorMessage($"The encoding string property is mandatory but missing (at line {line}).");

/// <inheritdoc/>
internal class String_NumBytesMissing(int line)
    : TrcErrorMessage($"The numbytes string property is mandatory but missing (at line {line}).");

/// <inheritdoc/>
internal class Enum_InvalidBaseType(string type, int line)
    : TrcErrorMessage($"The type {type} is not a valid base type for enums (at line {line}).");
