using torneTec.VariableFramework.Producer.TrcParser.Messages;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// Interfrace for the callback invoked by <see cref="TrcParser"/>.
/// </summary>
public abstract class TrcParserCallback
{
    /// <summary>
    /// Storage for parser <see cref="TrcMessage"/>s emitted via <see cref="OnMessage(TrcMessage)"/>.
    /// </summary>
    public List<TrcMessage> Messages { get; } = [];

    /// <summary>
    /// True to abort parsing after processing this token, false to continue.
    /// Always initialiezd to <see langword="false"/>.
    /// </summary>
    /// <remarks>
    /// Property <see cref="TrcParser.Parse"/> will return true if and only if the parser 
    /// processed the entire stream without errors recoverable or otherwise.
    /// </remarks>
    public bool AbortParse { get; set; }

    /// <summary>
    /// Gets or sets whether the parser should not abort parsing after <see cref="TrcRecoverableParserException"/>s.
    /// Always initialized to <see langword="false"/>.
    /// </summary>
    /// <remarks>
    /// If true, <see cref="TrcParser.Parse"/> will return true, so that a user can trigger an additional re-parse
    /// to explicitly enable reading of the error log enumerating these recoverable parser errors.
    /// </remarks>
    internal bool FailedWithRecovery { get; set; }

    /// <summary>
    /// Delivers <see cref="Message"/>s, including <see cref="TrcInfoMessage"/>s, <see cref="torneTec.VariableFramework.Utils.WarningMessage"/>s 
    /// and <see cref="torneTec.VariableFramework.Utils.ErrorMessage"/>s from the parser.
    /// The <see cref="TrcMessage.Module"/> property will always be <c>TrcParser</c>.
    /// </summary>
    /// <remarks>
    /// By default, <see cref="Messages"/> keeps track of all <see cref="TrcMessage"/>s delivered to <see cref="OnMessage(TrcMessage)"/>.
    /// </remarks>
    /// <param name="message"></param>
    public virtual void OnMessage(TrcMessage message) => Messages.Add(message);

    /// <summary>
    /// Delivers a multiline .trc file comment as a string. Multiple lines are delimited using native newlines.
    /// </summary>
    /// <param name="comment"></param>
    public virtual void OnComment(string comment) { }

    /// <summary>
    /// Delivers .trc file header data once in the beginning of the file.
    /// </summary>
    /// <remarks>
    /// Only emitted if any content is present in the file.
    /// </remarks>
    /// <param name="globalProperties"></param>
    public virtual void OnGlobalProperties(in GlobalProperties globalProperties) { }

    /// <summary>
    /// Delivers .trc file sampling period data.
    /// </summary>
    public virtual void OnSamplingPeriod(in SamplingPeriod samplingPeriod) { }

    /// <summary>
    /// Delivers .type file type declaration data.
    /// </summary>
    public virtual void OnTypedef(in Typedef typedef) { }

    /// <summary>
    /// Delivers .trc data of a single enum type declaration.
    /// </summary>
    public virtual void OnEnum(in Enum @enum) { }

    /// <summary>
    /// Delivers .trc data of a single string type declaration.
    /// </summary>
    public virtual void OnString(in String @string) { }

    /// <summary>
    /// Delivers .trc data of a single struct type declaration.
    /// </summary>
    public virtual void OnStruct(in Struct @struct) { }

    /// <summary>
    /// Signals that a struct declaration has ended.
    /// </summary>
    public virtual void OnStructEnd() { }

    /// <summary>
    /// Delivers .trc data of a single struct field declaration within a struct type declaration.
    /// </summary>
    public virtual void OnStructField(in StructField structField) { }

    /// <summary>
    /// Delivers .trc data of a begin-group section.
    /// </summary>
    public virtual void OnGroup(in Group group) { }

    /// <summary>
    /// Signals that a group section has ended.
    /// </summary>
    public virtual void OnGroupEnd() { }

    /// <summary>
    /// Delivers .trc data of a single variable declaration.
    /// </summary>
    public virtual void OnVariable(in Variable variable) { }

    /// <summary>
    /// Delivers .trc data of a reference variable declaration.
    /// </summary>
    public virtual void OnReference(in Variable variable) { }

    /// <summary>
    /// Called once parsing has successfully finished.
    /// </summary>
    public virtual void AfterParsingFinished() { }


    /// <summary>
    /// True iff the sampling period name is unique.
    /// </summary>
    public virtual bool ValidateSamplingPeriodNameIsUnique(string samplingPeriodName) => true;

    /// <summary>
    /// True iff the sampling period index is unique.
    /// </summary>
    public virtual bool ValidateSamplingPeriodIndexIsUnique(int samplingPeriodIndex) => true;

    /// <summary>
    /// True iff the group name is unique.
    /// </summary>
    public virtual bool ValidateGroupNameIsUnique(string groupName) => true;

    /// <summary>
    /// True iff the variable name is unique.
    /// </summary>
    public virtual bool ValidateVariableNameIsUnique(string variableName) => true;

    /// <summary>
    /// True iff the typedef name is unique.
    /// </summary>
    public virtual bool ValidateTypedefNameIsUnique(string typedefName) => true;

    /// <summary>
    /// True iff the typedef exists.
    /// </summary>
    public virtual bool ValidateTypedefExists(string typedefName) => true;

    /// <summary>
    /// True iff the struct field name is unique.
    /// </summary>
    public virtual bool ValidateStructFieldNameIsUnique(string structFieldName) => true;
    
}
