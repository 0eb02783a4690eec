namespace torneTec.VariableFramework.Producer.TrcParser.Messages;

/// <inheritdoc/>
internal class EncodingDetection(string encodingText)
    : TrcInfoMessage($"Detected the following encoding: {encodingText}.");

/// <inheritdoc/>
internal class Variable_DuplicateName(string variableName, int line)
    : TrcInfoMessage($"Duplicate variable name: {variableName} (at line {line}).");

/// <inheritdoc/>
internal class Reference_DuplicateName(string referenceName, int line)
    : TrcInfoMessage($"Duplicate reference name: {referenceName} (at line {line}).");

/// <inheritdoc/>
internal class VersionDetection(uint versionNumber)
    : TrcInfoMessage($"Detected the following TRC version: {versionNumber}.");
