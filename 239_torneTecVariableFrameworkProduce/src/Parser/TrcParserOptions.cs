using System;
using System.Globalization;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// Options to configure the TRC file format parser.
/// </summary>
public class TrcParserOptions
{
    /// <summary>
    /// Default options object for .trc parsing.
    /// </summary>
    public static readonly TrcParserOptions Default = new();

    /// <summary>
    /// Suppress <see cref="TrcParserCallback.OnMessage"/> deprecated warnings.
    /// </summary>
    public bool SuppressDeprecatedWarnings { get; set; } = false;

    /// <summary>
    /// True to allow an odd number of consecutive backslashes without throwing an exception,
    /// as ETAS INCA does in this case. Unlike INCA, the TRC viewer will not terminate the
    /// line with this experimental option enabled.
    /// </summary>
    public bool EnsureEvenNumberOfConsecutiveSlashes { get; set; } = false;

    /// <summary>
    /// True to invoke <see cref="TrcParserCallback.OnComment"/>.
    /// </summary>
    public bool CallOnComment { get; set; } = false;

    /// <summary>
    /// Defines the cultural context to use for all parsed data, e.g. for decimal separators in numbers. Must be supplied by the user.
    /// </summary>
    public CultureInfo Culture { get; set; } = CultureInfo.InstalledUICulture;

    /// <summary>
    /// True (default) to invoke <see cref="TrcParserCallback.OnGlobalProperties"/>.
    /// </summary>
    public bool CallOnGlobalProperties { get; set; } = true;

    /// <summary>
    /// True (default) to invoke <see cref="TrcParserCallback.OnSamplingPeriod"/>.
    /// </summary>
    public bool CallOnSamplingPeriod { get; set; } = true;

    /// <summary>
    /// True (default) to invoke <see cref="TrcParserCallback.OnTypedef"/>.
    /// </summary>
    public bool CallOnTypedef { get; set; } = true;

    /// <summary>
    /// True (default) to invoke <see cref="TrcParserCallback.OnEnum"/>.
    /// </summary>
    public bool CallOnEnum { get; set; } = true;

    /// <summary>
    /// True (default) to invoke <see cref="TrcParserCallback.OnString"/>.
    /// </summary>
    public bool CallOnString { get; set; } = true;

    /// <summary>
    /// True (default) to invoke <see cref="TrcParserCallback.OnStruct"/>.
    /// </summary>
    public bool CallOnStruct { get; set; } = true;

    /// <summary>
    /// True (default) to invoke <see cref="TrcParserCallback.OnStructField"/>.
    /// </summary>
    public bool CallOnStructField { get; set; } = true;

    /// <summary>
    /// True (default) to invoke <see cref="TrcParserCallback.OnGroup"/>.
    /// </summary>
    public bool CallOnGroup { get; set; } = true;

    /// <summary>
    /// True (default) to invoke <see cref="TrcParserCallback.OnVariable"/>.
    /// </summary>
    public bool CallOnVariable { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="GlobalProperties.HeaderComment"/>.
    /// </summary>
    public bool IncludeGlobalHeaderComment { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="GlobalProperties.GenName"/>.
    /// </summary>
    public bool IncludeGlobalGenName { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="GlobalProperties.GenVersion"/>.
    /// </summary>
    public bool IncludeGlobalGenVersion { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="GlobalProperties.GenDate"/>.
    /// </summary>
    public bool IncludeGlobalGenDate { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="GlobalProperties.Description"/>.
    /// </summary>
    public bool IncludeGlobalDescription { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Model"/>.
    /// </summary>
    public bool IncludeGlobalModel { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="GlobalProperties.Author"/>.
    /// </summary>
    public bool IncludeGlobalAuthor { get; set; } = true;

    /// <summary>
    /// True (default) to Application <see cref="GlobalProperties.Application"/>.
    /// </summary>
    public bool IncludeGlobalApplication { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="GlobalProperties.ModelId"/>.
    /// </summary>
    public bool IncludeGlobalModelId { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="SamplingPeriod.Alias"/>.
    /// </summary>
    public bool IncludeSamplingPeriodAlias { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="SamplingPeriod.Increment"/>.
    /// </summary>
    public bool IncludeSamplingPeriodIncrement { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="SamplingPeriod.Index"/>.
    /// </summary>
    public bool IncludeSamplingPeriodIndex { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="SamplingPeriod.Unit"/>.
    /// </summary>
    public bool IncludeSamplingPeriodUnit { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="SamplingPeriod.Value"/>.
    /// </summary>
    public bool IncludeSamplingPeriodValue { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Enum.Description"/>.
    /// </summary>
    public bool IncludeEnumDescription { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="String.Description"/>.
    /// </summary>
    public bool IncludeStringDescription { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Struct.Name"/>.
    /// </summary>
    public bool IncludeStructName { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Struct.ArrayIncr"/>.
    /// </summary>
    public bool IncludeStructArrayIncr { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Struct.Description"/>.
    /// </summary>
    public bool IncludeStructDescription { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="StructField.Name"/>.
    /// </summary>
    public bool IncludeStructFieldName { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="StructField.Alias"/>.
    /// </summary>
    public bool IncludeStructFieldAlias { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="StructField.Bitmask"/>.
    /// </summary>
    public bool IncludeStructFieldBitmask { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="StructField.Description"/>.
    /// </summary>
    public bool IncludeStructFieldDescription { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="StructField.Offset"/>.
    /// </summary>
    public bool IncludeStructFieldOffset { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="StructField.RangeLower"/>.
    /// </summary>
    public bool IncludeStructFieldRange { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="StructField.Scale"/>.
    /// </summary>
    public bool IncludeStructFieldScale { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="StructField.Type"/>.
    /// </summary>
    public bool IncludeStructFieldType { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="StructField.Unit"/>.
    /// </summary>
    public bool IncludeStructFieldUnit { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Group.Name"/>.
    /// </summary>
    public bool IncludeGroupName { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Group.Block"/>.
    /// </summary>
    public bool IncludeGroupBlock { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="VariableFlags.Hidden"/>.
    /// </summary>
    public bool IncludeGroupFlags { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Group.Description"/>.
    /// </summary>
    public bool IncludeGroupDescription { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Name"/>.
    /// </summary>
    public bool IncludeVariableName { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Address"/>.
    /// </summary>
    public bool IncludeVariableAddress { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.ArrayIndex"/>.
    /// </summary>
    public bool IncludeVariableArrayIndex { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.ArrayRangeLower"/> 
    /// and <see cref="Variable.ArrayRangeUpper"/>.
    /// </summary>
    public bool IncludeVariableArrayRange { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Type"/>.
    /// </summary>
    public bool IncludeVariableType { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Alias"/>.
    /// </summary>
    public bool IncludeVariableAlias { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Bitmask"/>.
    /// </summary>
    public bool IncludeVariableBitmask { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Description"/>.
    /// </summary>
    public bool IncludeVariableDescription { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Flags"/>.
    /// </summary>
    public bool IncludeVariableFlags { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Origin"/>.
    /// </summary>
    public bool IncludeVariableOrigin { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.RangeLower"/> 
    /// and <see cref="Variable.RangeUpper"/>.
    /// </summary>
    public bool IncludeVariableRange { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.RefGroup"/>, 
    /// <see cref="Variable.RefVar"/> and <see cref="Variable.RefElem"/>.
    /// </summary>
    public bool IncludeVariableReferences { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Scale"/>.
    /// </summary>
    public bool IncludeVariableScale { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Unit"/>.
    /// </summary>
    public bool IncludeVariableUnit { get; set; } = true;

    /// <summary>
    /// True (default) to include <see cref="Variable.Values"/>.
    /// </summary>
    public bool IncludeVariableValue { get; set; } = true;
}
