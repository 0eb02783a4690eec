/*
 * Turns the token stream of a TrcLexer into aggregated definition records and hands each one to a
 * TrcParserCallback, working as a state machine keyed on ActiveRule. OnToken is called once per
 * token and dispatches to the handler for the current block. That handler fills a reusable buffer
 * (typedef, enum, string, struct, struct field, group, variable or scale). On the block's closing
 * token it invokes the matching callback, resets the buffer and returns to the Global rule. Global
 * properties and leading header comments are gathered first and reported once, either when the
 * first other token arrives or in AfterLastToken, which the caller must invoke after the last
 * token to flush a block left open and signal the end. Errors either stop parsing through
 * callbacks.AbortParse or are reported while recoveryToken makes OnToken discard tokens up to a
 * chosen closing token.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using torneTec.VariableFramework.Producer.TrcParser.Lexer;
using torneTec.VariableFramework.Producer.TrcParser.Messages;
using torneTec.VariableFramework.Utils;
using Encoding = System.Text.Encoding;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// Being a ref struct, an instance cannot be boxed or stored in a class field, so the caller keeps
/// it as a local and drives it token by token; all block state lives in its fields between calls.
/// </summary>
internal ref struct Aggregator
{
	#region Private Fields

#nullable disable
	/// <summary>
	/// Receives every record and message; its AbortParse and FailedWithRecovery flags are written
	/// here and AbortParse is read at the start of each token, so the abort state lives in the
	/// callback object rather than in this struct.
	/// </summary>
	private readonly TrcParserCallback callbacks;
	private readonly TrcParserOptions options;
	/// <summary>
	/// Filled by global property tokens and header comments, then passed to OnGlobalProperties
	/// once.
	/// </summary>
	private GlobalProperties globalProperties;
	private SamplingPeriod samplingPeriod;
	/// <summary>
	/// One buffer per block kind; each is filled while its rule is active and reset after the
	/// block's closing handler runs.
	/// </summary>
	private Typedef typedef = new();
	private Enum @enum = new();
	private String @string;
	private Struct @struct;
	private StructField structField;
	private Group group;
	private Variable variable = new();
	/// <summary>
	/// Shared coefficient lists for the scale and scaleback of both variables and struct fields;
	/// AggregateScaleData converts and clears them at each scale end token, so only one scale can
	/// be in progress at a time.
	/// </summary>
	private ScaleData scale = new();

	/// <summary>
	/// Set by a ScaleDelimiter token so that later coefficients go to the denominator list; cleared
	/// again by AggregateScaleData.
	/// </summary>
	private bool isInScaleDenominator;
	/// <summary>
	/// Holds the most recent numeric enum value; the next enum text is stored under this key.
	/// </summary>
	private long currentEnumNumericValue;
	/// <summary>
	/// Number of open groups: raised for each accepted Group token and lowered on EndGroup, and
	/// going below zero aborts the parse.
	/// </summary>
	private int groupDepth;
#nullable restore

	/// <summary>
	/// True until the first non-comment token is dispatched; comments seen before that go into
	/// globalProperties.HeaderComment instead of OnComment.
	/// </summary>
	private bool isInHeaderComment = true;
	/// <summary>
	/// Guards the OnGlobalProperties call in OnTokenGlobal so it happens at most once; it is set
	/// even when that option is off.
	/// </summary>
	private bool isGlobalPropertiesCallbackCalled;

	/// <summary>
	/// Non-null while skipping: OnToken discards every token until one equal to this value,
	/// discards that one too, and then clears it.
	/// </summary>
	private Token? recoveryToken;

	#endregion

	#region Instance Properties

	/// <summary>
	/// Selects which handler receives the next token; block handlers switch it at block start and
	/// end, and SkipUntil may switch it as well.
	/// </summary>
	public ParserRule ActiveRule { get; private set; } = ParserRule.Global;

	/// <summary>
	/// Must be set by the caller before the TRC version token arrives; version 4 is refused when it
	/// is false.
	/// </summary>
	public bool HasUtf8Bom { get; set; }

	#endregion

	#region Instance Constructors

	public Aggregator(TrcParserCallback callbacks, TrcParserOptions options)
	{
		this.callbacks = callbacks;
		this.options = options;
	}

	#endregion

	#region Instance Methods

	/// <summary>
	/// Returns false only when an earlier step set callbacks.AbortParse, telling the caller to stop
	/// feeding tokens; every other token, including ones swallowed by recovery, yields true.
	/// </summary>
	public bool OnToken(in TrcLexer lexer)
	{
		if (callbacks.AbortParse)
		{
			return false;
		}

		// Recovery is checked before comments, so comments inside a skipped region are neither
		// reported nor added to the header comment.
		if (recoveryToken is not null)
		{
			if (lexer.CurrentToken == recoveryToken.Value)
			{
				recoveryToken = null;
			}

			return true;
		}

		if (lexer.CurrentToken == Token.Comment)
		{
			OnTokenComment(in lexer);
			return true;
		}

		// Any dispatched non-comment token ends the header section, whichever rule is active.
		isInHeaderComment = false;

		switch (ActiveRule)
		{
			case ParserRule.Global:
				OnTokenGlobal(in lexer);
				break;
			case ParserRule.SamplingPeriod:
				OnTokenSamplingPeriod(in lexer);
				break;
			case ParserRule.Typedef:
				OnTokenTypedef(in lexer);
				break;
			case ParserRule.Enum:
				OnTokenEnum(in lexer);
				break;
			case ParserRule.String:
				OnTokenString(in lexer);
				break;
			case ParserRule.Struct:
				OnTokenStruct(in lexer);
				break;
			case ParserRule.StructField:
				OnTokenStructField(in lexer);
				break;
			case ParserRule.GroupHeader:
				OnTokenGroupHeader(in lexer);
				break;
			case ParserRule.GroupProperties:
				OnTokenGroupProperties(in lexer);
				break;
			case ParserRule.Variable:
				OnTokenVariable(in lexer);
				break;
			default:
				// Every ParserRule value has a branch above; a new rule needs its own case here or
				// it throws.
				throw new NotImplementedException(ActiveRule.ToString());
		}

		return true;
	}

	/// <summary>
	/// Flushes what the end of input left pending. If no token ever ended the global property
	/// section, as in a file holding only property lines, the properties are reported here. Only a
	/// Typedef, Variable or SamplingPeriod block still open at the end is emitted. This method does
	/// not look at callbacks.AbortParse and always calls AfterParsingFinished last.
	/// </summary>
	public void AfterLastToken(in TrcLexer lexer)
	{
		if (!isGlobalPropertiesCallbackCalled && options.CallOnGlobalProperties)
		{
			callbacks.OnGlobalProperties(in globalProperties);
		}

		if (ActiveRule == ParserRule.Typedef && options.CallOnTypedef)
		{
			OnTokenTypedefEnd();
		}
		else if (ActiveRule == ParserRule.Variable && options.CallOnVariable)
		{
			OnTokenVariableEnd(in lexer);
		}
		else if (ActiveRule == ParserRule.SamplingPeriod && options.CallOnSamplingPeriod)
		{
			OnTokenSamplingPeriodEnd();
		}

		callbacks.AfterParsingFinished();
	}

	/// <summary>
	/// Header comments are joined with Environment.NewLine, so "a" then "b" become "a" + newline +
	/// "b". When the header section is still active but the header options are off, the comment is
	/// dropped, because the second branch needs the header section to be over.
	/// </summary>
	private void OnTokenComment(in TrcLexer lexer)
	{
		if (isInHeaderComment && options.CallOnGlobalProperties && options.IncludeGlobalHeaderComment)
		{
			var header = lexer.GetCurrentTokenValueAsString();

			if (globalProperties.HeaderComment is null)
			{
				globalProperties.HeaderComment = header;
			}
			else
			{
				globalProperties.HeaderComment += Environment.NewLine + header;
			}

			return;
		}

		if (!isInHeaderComment && options.CallOnComment)
		{
			callbacks.OnComment(lexer.GetCurrentTokenValueAsString());
		}
	}

	/// <summary>
	/// A formula token becomes a text coefficient and goes to the denominator once a ScaleDelimiter
	/// was seen; the method can be readonly because only the contents of the List instances change,
	/// not this struct's fields.
	/// </summary>
	private readonly void OnScaleFormula(in TrcLexer lexer)
	{
		var coefficient = new ScaleCoefficient(lexer.GetCurrentTokenValueAsString());

		if (isInScaleDenominator)
		{
			scale.Denominator.Add(coefficient);
		}
		else
		{
			scale.Numerator.Add(coefficient);
		}
	}

	/// <summary>
	/// Same routing as OnScaleFormula, but the token is read as a double and stored as a numeric
	/// coefficient.
	/// </summary>
	private readonly void OnScaleCoefficient(in TrcLexer lexer)
	{
		var coefficient = new ScaleCoefficient(lexer.GetCurrentTokenValueAsDouble());

		if (isInScaleDenominator)
		{
			scale.Denominator.Add(coefficient);
		}
		else
		{
			scale.Numerator.Add(coefficient);
		}
	}

	/// <summary>
	/// Writes the converted scale into the caller's field through ref, and always clears the buffer
	/// and the denominator flag afterwards so a rejected scale does not spill into the next one; on
	/// a validation failure the target becomes null.
	/// </summary>
	private void AggregateScaleData(in TrcLexer lexer, ref Scale? result)
	{
		result = AggregateScaleData(scale.Numerator, scale.Denominator, lexer.LineNumber);
		scale.Reset();
		isInScaleDenominator = false;
	}

	/// <summary>
	/// A valid scale has 1, 2, 3 or 6 numerator coefficients and at most 3 denominator
	/// coefficients. Six numerator coefficients mean the last three form an implicit denominator,
	/// so an explicit denominator is then rejected. Both lists empty yields null without a message.
	/// Failures report a message without a recovery token, so parsing continues in the current
	/// rule.
	/// </summary>
	private Scale? AggregateScaleData(List<ScaleCoefficient> numerator, List<ScaleCoefficient> denominator, int line)
	{
		if (numerator.Count == 0 && denominator.Count == 0)
		{
			return null;
		}

		if (numerator.Count is > 6 or 0 or 4 or 5)
		{
			AbortWithRecovery(new Scale_InvalidNumeratorCount(line));
			return null;
		}

		if (denominator.Count > 3)
		{
			AbortWithRecovery(new Scale_InvalidDenominatorCount(line));
			return null;
		}

		if (denominator.Count > 0 && numerator.Count == 6)
		{
			AbortWithRecovery(new Scale_ImplicitAndExplicitDenominator(line));
			return null;
		}

		// A lone formula with no denominator is used as the scale text unchanged.
		if (numerator.Count == 1 && denominator.Count == 0 && numerator[0].Formula is not null)
		{
			return new Scale(numerator[0].Formula);
		}

		// All coefficients are numeric, so they are copied into fixed arrays. For example,
		// numerator 1,2,3,4,5,6 gives count1 = 3 (1,2,3) and count2 = 3 (4,5,6), while numerator
		// 2,0 with denominator 1 gives count1 = 2 and count2 = 1.
		if (numerator.TrueForAll(c => c.Formula is null) &&
			denominator.TrueForAll(c => c.Formula is null))
		{
			var numeratorValues = new ScaleNumericCoefficientArray();
			var denominatorValues = new ScaleNumericCoefficientArray();
			var count1 = Math.Min(numerator.Count, 3);
			var count2 = numerator.Count == 6 ? 3 : denominator.Count;

			for (var i = 0; i < count1; i++)
			{
				numeratorValues[i] = numerator[i].NumericValue.Value;
			}

			if (numerator.Count == 6)
			{
				for (var i = 3; i < 6; i++)
				{
					denominatorValues[i - 3] = numerator[i].NumericValue.Value;
				}
			}
			else
			{
				for (var i = 0; i < denominator.Count; i++)
				{
					denominatorValues[i] = denominator[i].NumericValue.Value;
				}
			}

			return new Scale(count1, numeratorValues, count2, denominatorValues);
		}
		else
		{
			// At least one coefficient is a formula, so both sides are rendered as text
			// polynomials in x from each coefficient's ToString. Three coefficients a, b, c give
			// (a)*x^2+(b)*x+c, two give (a)*x+b, and one is used as it is.
			string numeratorFormula;

			if (numerator.Count == 1)
			{
				numeratorFormula = numerator[0].ToString();
			}
			else if (numerator.Count == 2)
			{
				numeratorFormula = $"({numerator[0]})*x+{numerator[1]}";
			}
			else
			{
				numeratorFormula = $"({numerator[0]})*x^2+({numerator[1]})*x+{numerator[2]}";
			}

			string denominatorFormula;

			// With six numerator coefficients the last three become the denominator polynomial.
			// Without any denominator only the numerator text is returned; otherwise the result is
			// (numerator)/(denominator).
			if (numerator.Count == 6)
			{
				denominatorFormula = $"({numerator[3]})*x^2+({numerator[4]})*x+{numerator[5]}";
			}
			else if (denominator.Count == 1)
			{
				denominatorFormula = denominator[0].ToString();
			}
			else if (denominator.Count == 2)
			{
				denominatorFormula = $"({denominator[0]})*x+{denominator[1]}";
			}
			else if (denominator.Count == 3)
			{
				denominatorFormula = $"({denominator[0]})*x^2+({denominator[1]})*x+{denominator[2]}";
			}
			else
			{
				return new Scale(numeratorFormula);
			}

			return new Scale($"({numeratorFormula})/({denominatorFormula})");
		}
	}

	/// <summary>
	/// Fatal error: the message is reported, then the flag is set. The current handler still runs
	/// to its end, and the next OnToken call returns false before looking at its token.
	/// </summary>
	private readonly void AbortParse(TrcMessage message)
	{
		callbacks.OnMessage(message);
		callbacks.AbortParse = true;
	}

	/// <summary>
	/// Recoverable error. With a recovery token, later tokens are skipped up to and including it,
	/// so the block's closing handler never runs and the block is not reported; without one,
	/// parsing simply continues. The parserRule default is null, which SkipUntil maps to the
	/// current rule.
	/// </summary>
	private void AbortWithRecovery(TrcMessage message, Token? recoveryToken = default, ParserRule? parserRule = default)
	{
		SkipUntil(recoveryToken, parserRule);
		callbacks.FailedWithRecovery = true;
		callbacks.OnMessage(message);
	}

	/// <summary>
	/// Called directly with one argument, the rule becomes Global; AbortWithRecovery always passes
	/// its parserRule, so a null from there leaves ActiveRule unchanged.
	/// </summary>
	private void SkipUntil(Token? token, ParserRule? parserRule = ParserRule.Global)
	{
		recoveryToken = token;
		ActiveRule = parserRule ?? ActiveRule;
	}

	/// <summary>
	/// The opening Enum token reaches this method first, so with enums disabled the skip starts
	/// there and runs through EnumEnd.
	/// </summary>
	private void OnTokenEnum(in TrcLexer lexer)
	{
		if (!options.CallOnEnum)
		{
			SkipUntil(Token.EnumEnd, ParserRule.Global);
			return;
		}

		switch (lexer.CurrentToken)
		{
			case Token.Enum: OnTokenEnumEnum(in lexer); break;

			case Token.EnumType: OnTokenEnumEnumType(in lexer); break;

			case Token.EnumValueNumeric: OnTokenEnumEnumValueNumeric(in lexer); break;

			case Token.EnumValueString: OnTokenEnumEnumValueString(in lexer); break;

			case Token.EnumDescription: OnTokenEnumEnumDescription(in lexer); break;

			case Token.EnumEnd: OnTokenEnumEnumEnd(); break;

			default: AbortWithRecovery(new SyntaxError(in lexer, this), Token.EnumEnd, ParserRule.Global); break;
		}
	}

	/// <summary>
	/// Unlike the string and struct end handlers, no required field is checked before the enum is
	/// reported.
	/// </summary>
	private void OnTokenEnumEnumEnd()
	{
		callbacks.OnEnum(in @enum);
		@enum.Reset();
		ActiveRule = ParserRule.Global;
	}

	private void OnTokenEnumEnumDescription(in TrcLexer lexer)
	{
		if (options.IncludeEnumDescription)
		{
			@enum.Description = lexer.GetCurrentTokenValueAsString();
		}
	}

	/// <summary>
	/// Stores the text under the value last set by OnTokenEnumEnumValueNumeric; this method does
	/// not advance that value, so two texts with no numeric token between them share one key.
	/// </summary>
	private readonly void OnTokenEnumEnumValueString(in TrcLexer lexer)
	{
		// A duplicate key is reported as a message but neither aborts nor leaves the enum.
		if (!@enum.Values.TryAdd(currentEnumNumericValue, lexer.GetCurrentTokenValueAsString()))
		{
			callbacks.OnMessage(new Enum_DuplicateValue(currentEnumNumericValue, lexer.LineNumber));
		}
	}

	/// <summary>
	/// Only unsigned, signed and hex integer tokens are accepted as enum values; any other token
	/// type is a syntax error that skips the rest of the enum.
	/// </summary>
	private void OnTokenEnumEnumValueNumeric(in TrcLexer lexer)
	{
		switch (lexer.CurrentTokenType)
		{
			case TokenType.UnsignedIntegerNumber:
			case TokenType.SignedIntegerNumber:
			case TokenType.HexNumber:
				break;
			default:
				AbortWithRecovery(new SyntaxError(in lexer, this), Token.EnumEnd, ParserRule.Global);
				return;
		}

		currentEnumNumericValue = lexer.GetCurrentTokenValueAsInteger();
	}

	/// <summary>
	/// The base type must be a known, non-pointer, non-float built-in type; otherwise the error
	/// skips the enum through EnumEnd and the enum is not reported.
	/// </summary>
	private void OnTokenEnumEnumType(in TrcLexer lexer)
	{
		// Check if enum type is valid
		if (lexer.CurrentTypeData.IsPointer ||
			lexer.CurrentTypeData.BuiltInType == BuiltInType.Unknown ||
			lexer.CurrentTypeData.BuiltInType == BuiltInType.Float ||
			lexer.CurrentTypeData.BuiltInType == BuiltInType.Float32 ||
			lexer.CurrentTypeData.BuiltInType == BuiltInType.Float64)
		{
			AbortWithRecovery(
				new Enum_InvalidBaseType(lexer.GetCurrentTokenValueAsString(), lexer.LineNumber), Token.EnumEnd,
				ParserRule.Global);
			return;
		}

		@enum.Type = lexer.CurrentTypeData.BuiltInType;
	}

	/// <summary>
	/// Enum names are checked by the same callback as typedef, string and struct names, so all four
	/// kinds share one name space.
	/// </summary>
	private void OnTokenEnumEnum(in TrcLexer lexer)
	{
		var typedefName = lexer.GetCurrentTokenValueAsString();

		if (callbacks.ValidateTypedefNameIsUnique(typedefName))
		{
			@enum.Name = typedefName;
		}
		else
		{
			AbortWithRecovery(new Typedef_DuplicateName(typedefName, lexer.LineNumber),
							  Token.EnumEnd, ParserRule.Global);
		}
	}

	/// <summary>
	/// Property tokens only fill globalProperties. The first other token ends the property section:
	/// the properties are reported once, then the token opens a block by switching ActiveRule and
	/// is forwarded to that block's handler, so the opening token, which for most blocks carries
	/// the name, is processed too.
	/// </summary>
	private void OnTokenGlobal(in TrcLexer lexer)
	{
		switch (lexer.CurrentToken)
		{
			case Token.TrcVersion: OnTokenGlobalTrcVersion(in lexer); break;

			case Token.DefaultIntegerType: OnTokenGlobalDefaultIntegerType(in lexer); break;

			case Token.DefaultFloatType: OnTokenGlobalDefaultFloatType(in lexer); break;

			case Token.GenVersion: OnTokenGlobalGenVersion(in lexer); break;

			case Token.GenName: OnTokenGlobalGenName(in lexer); break;

			case Token.GenDate: OnTokenGlobalGenDate(in lexer); break;

			case Token.GlobalDescription: OnTokenGlobalDescription(in lexer); break;

			case Token.Author: OnTokenGlobalAuthor(in lexer); break;

			case Token.Model: OnTokenGlobalModel(in lexer); break;

			case Token.Application: OnTokenGlobalApplication(in lexer); break;

			case Token.ModelId: OnTokenGlobalModelId(in lexer); break;

			default:
				// The flag is set whether or not the callback is enabled, so this branch runs only
				// once.
				if (!isGlobalPropertiesCallbackCalled)
				{
					isGlobalPropertiesCallbackCalled = true;

					if (options.CallOnGlobalProperties)
					{
						callbacks.OnGlobalProperties(in globalProperties);
					}
				}

				switch (lexer.CurrentToken)
				{
					case Token.SamplingPeriod:
						ActiveRule = ParserRule.SamplingPeriod;
						OnTokenSamplingPeriod(in lexer);
						break;

					case Token.Typedef:
						ActiveRule = ParserRule.Typedef;
						OnTokenTypedef(in lexer);
						break;

					case Token.Enum:
						ActiveRule = ParserRule.Enum;
						OnTokenEnum(in lexer);
						break;

					case Token.String:
						ActiveRule = ParserRule.String;
						OnTokenString(in lexer);
						break;

					case Token.Struct:
						ActiveRule = ParserRule.Struct;
						OnTokenStruct(in lexer);
						break;

					case Token.Group:
						ActiveRule = ParserRule.GroupHeader;
						OnTokenGroupHeader(in lexer);
						break;

					// EndGroup arrives here once a group's header has finished, closing the
					// innermost open group.
					case Token.EndGroup:
						DecrementGroupDepth(in lexer);
						if (options.CallOnGroup)
						{
							callbacks.OnGroupEnd();
						}
						break;

					case Token.VariableName:
						ActiveRule = ParserRule.Variable;
						OnTokenVariable(in lexer);
						break;

					// An unexpected token at the top level is fatal rather than recoverable.
					default:
						AbortParse(new SyntaxError(in lexer, this));
						break;
				}

				break;
		}
	}

	/// <summary>
	/// Each global setter stores its text only when both its own include option and
	/// CallOnGlobalProperties are on, since the properties are otherwise never reported.
	/// </summary>
	private void OnTokenGlobalModelId(in TrcLexer lexer)
	{
		if (options.IncludeGlobalModelId && options.CallOnGlobalProperties)
		{
			globalProperties.ModelId = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenGlobalApplication(in TrcLexer lexer)
	{
		if (options.IncludeGlobalApplication && options.CallOnGlobalProperties)
		{
			globalProperties.Application = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenGlobalModel(in TrcLexer lexer)
	{
		if (options.IncludeGlobalModel && options.CallOnGlobalProperties)
		{
			globalProperties.Model = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenGlobalAuthor(in TrcLexer lexer)
	{
		if (options.IncludeGlobalAuthor && options.CallOnGlobalProperties)
		{
			globalProperties.Author = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenGlobalDescription(in TrcLexer lexer)
	{
		if (options.IncludeGlobalDescription && options.CallOnGlobalProperties)
		{
			globalProperties.Description = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenGlobalGenDate(in TrcLexer lexer)
	{
		if (options.IncludeGlobalGenDate && options.CallOnGlobalProperties)
		{
			globalProperties.GenDate = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenGlobalGenName(in TrcLexer lexer)
	{
		if (options.IncludeGlobalGenName && options.CallOnGlobalProperties)
		{
			globalProperties.GenName = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenGlobalGenVersion(in TrcLexer lexer)
	{
		if (options.IncludeGlobalGenVersion && options.CallOnGlobalProperties)
		{
			globalProperties.GenVersion = lexer.GetCurrentTokenValueAsString();
		}
	}

	/// <summary>
	/// Only 32 or 64 are accepted; any other size is reported and leaves the earlier value and the
	/// Global rule in place.
	/// </summary>
	private void OnTokenGlobalDefaultFloatType(in TrcLexer lexer)
	{
		var defaultFloatSize = (uint) lexer.GetCurrentTokenValueAsUnsignedInteger();

		if (defaultFloatSize is 32 or 64)
		{
			globalProperties.DefaultFloatSize = defaultFloatSize;
		}
		else
		{
			AbortWithRecovery(
				new InvalidDefaultTypeSize(defaultFloatSize, lexer.LineNumber));
		}
	}

	/// <summary>
	/// Accepted integer sizes are 8, 16, 32 and 64; other sizes are reported without changing the
	/// stored size.
	/// </summary>
	private void OnTokenGlobalDefaultIntegerType(in TrcLexer lexer)
	{
		var defaultIntegerSize = (uint) lexer.GetCurrentTokenValueAsUnsignedInteger();

		if (defaultIntegerSize is 8 or 16 or 32 or 64)
		{
			globalProperties.DefaultIntegerSize = defaultIntegerSize;
		}
		else
		{
			AbortWithRecovery(
				new InvalidDefaultTypeSize(defaultIntegerSize, lexer.LineNumber));
		}
	}

	/// <summary>
	/// Only an unsigned integer 4 is supported, and only when the input had a UTF-8 BOM; a match is
	/// reported as VersionDetection. A string token or any other number falls through to the
	/// unsupported-version message.
	/// </summary>
	private void OnTokenGlobalTrcVersion(in TrcLexer lexer)
	{
		if (lexer.CurrentTokenType == TokenType.UnsignedIntegerNumber)
		{
			globalProperties.TrcVersion = (uint)lexer.GetCurrentTokenValueAsUnsignedInteger();

			if (globalProperties.TrcVersion == 4)
			{
				if (!HasUtf8Bom)
				{
					AbortWithRecovery(new UTF8ForVersion4OrHigherRequired(globalProperties.TrcVersion.Value));
					return;
				}

				callbacks.OnMessage(new VersionDetection(globalProperties.TrcVersion.Value));
				return;
			}
		}

		// String tokens are reported as written; numbers are formatted as a double with the
		// invariant culture, so an integer 3 becomes "3" and 3.1 becomes "3.1".
		var unsupportedVersion = lexer.CurrentTokenType == TokenType.String
										 ? lexer.GetCurrentTokenValueAsString()
										 : lexer.GetCurrentTokenValueAsDouble()
												.ToString(CultureInfo.InvariantCulture);

		AbortWithRecovery(new VersionUnsupportedDetection(unsupportedVersion));
	}

	/// <summary>
	/// The group header runs from the Group token until the group is reported. With CallOnGroup
	/// off, only the depth count and the rule changes are kept. With it on, the pending group is
	/// reported when the header ends: at a properties block, at the first variable, at EndGroup, or
	/// at any other token, which is then handled as a global token.
	/// </summary>
	private void OnTokenGroupHeader(in TrcLexer lexer)
	{
		if (!options.CallOnGroup)
		{
			// With groups disabled the depth is still counted, without any name check, so EndGroup
			// tokens stay balanced.
			if (lexer.CurrentToken == Token.Group)
			{
				groupDepth++;
			}
			else if (lexer.CurrentToken == Token.GroupPropertiesBegin)
			{
				ActiveRule = ParserRule.GroupProperties;
			}
			else if (lexer.CurrentToken == Token.VariableName)
			{
				ActiveRule = ParserRule.Variable;
				OnTokenVariable(in lexer);
			}
			else if (lexer.CurrentToken == Token.EndGroup)
			{
				DecrementGroupDepth(in lexer);
				ActiveRule = ParserRule.Global;
			}

			return;
		}

		switch (lexer.CurrentToken)
		{
			case Token.Group: OnTokenGroupHeaderGroup(in lexer); break;

			case Token.GroupPropertiesBegin: ActiveRule = ParserRule.GroupProperties; break;

			// The group is reported before its first variable is handled, so the callback sees the
			// group before its members.
			case Token.VariableName:
				callbacks.OnGroup(in group);
				group.Reset();
				ActiveRule = ParserRule.Variable;
				OnTokenVariable(in lexer);
				break;

			// A group with no properties and no members is reported and closed in one step.
			case Token.EndGroup:
				callbacks.OnGroup(in group);
				group.Reset();
				DecrementGroupDepth(in lexer);
				callbacks.OnGroupEnd();
				ActiveRule = ParserRule.Global;
				break;

			// The token that ended the header is handed to OnTokenGlobal so it is not lost.
			default: // there are no group properties
				callbacks.OnGroup(in group);
				group.Reset();
				ActiveRule = ParserRule.Global;
				OnTokenGlobal(in lexer);
				break;
		}
	}

	/// <summary>
	/// A second Group token while a header is pending means the earlier group has ended its header,
	/// so it is reported first. The name is checked for uniqueness before the empty-name check. A
	/// rejected name skips up to the next EndGroup without raising the depth, so that EndGroup,
	/// consumed by recovery, need not lower it.
	/// </summary>
	private void OnTokenGroupHeaderGroup(in TrcLexer lexer)
	{
		if (group.Name is not null)
		{
			// callback for the group which is open beforehand as last group property
			// might be Grp""}
			callbacks.OnGroup(in group);
			group.Reset();
		}

		var groupName = options.EnsureEvenNumberOfConsecutiveSlashes
							? lexer.GetCurrentTokenValueAsStringWithEvenNumberOfConsecutiveSlashes()
							: lexer.GetCurrentTokenValueAsString();

		if (callbacks.ValidateGroupNameIsUnique(groupName))
		{
			if (string.IsNullOrEmpty(groupName))
			{
				AbortWithRecovery(new Group_EmptyName(lexer.LineNumber),
				                  Token.EndGroup, ParserRule.Global);
				return;
			}

			group.Name = groupName;
			groupDepth++;
		}
		else
		{
			AbortWithRecovery(new Group_DuplicateName(groupName, lexer.LineNumber),
							  Token.EndGroup, ParserRule.Global);
		}
	}

	/// <summary>
	/// With groups disabled, every property token is ignored until GroupPropertiesEnd; an unknown
	/// property token is fatal when groups are enabled.
	/// </summary>
	private void OnTokenGroupProperties(in TrcLexer lexer)
	{
		if (!options.CallOnGroup)
		{
			if (lexer.CurrentToken == Token.GroupPropertiesEnd)
			{
				ActiveRule = ParserRule.Global;
			}

			return;
		}

		switch (lexer.CurrentToken)
		{
			case Token.GroupFlagsBlock:
			case Token.GroupFlagsCollapsed:
			case Token.GroupFlagsDeprecated:
			case Token.GroupFlagsMasked:
			case Token.GroupFlagsSystem:
			case Token.GroupFlagsWs:
				// These flags only produce a deprecation warning and are not stored on the group.
				OnTokenGroupPropertiesFlagDeprecated(in lexer);
				break;

			case Token.GroupFlagsHidden: OnTokenGroupPropertiesFlagHidden(); break;

			case Token.GroupDescription: OnTokenGroupPropertiesDescription(in lexer); break;

			case Token.GroupBlock: OnTokenGroupPropertiesBlock(in lexer); break;

			case Token.GroupPropertiesEnd: OnTokenGroupPropertiesEnd(); break;

			default: AbortParse(new SyntaxError(in lexer, this)); break;
		}
	}

	/// <summary>
	/// The group is reported only once its properties are complete, and the rule returns to Global
	/// for its members or the next block.
	/// </summary>
	private void OnTokenGroupPropertiesEnd()
	{
		callbacks.OnGroup(in group);
		group.Reset();
		ActiveRule = ParserRule.Global;
	}

	private void OnTokenGroupPropertiesBlock(in TrcLexer lexer)
	{
		if (options.IncludeGroupBlock)
		{
			group.Block = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenGroupPropertiesDescription(in TrcLexer lexer)
	{
		if (options.IncludeGroupDescription)
		{
			group.Description = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenGroupPropertiesFlagHidden()
	{
		if (options.IncludeGroupFlags)
		{
			group.IsHidden = true;
		}
	}

	/// <summary>
	/// The warning text comes from the token's enum name: GroupFlagsWs becomes "Ws" after the
	/// prefix is cut, and then "WS".
	/// </summary>
	private readonly void OnTokenGroupPropertiesFlagDeprecated(in TrcLexer lexer)
	{
		if (options.SuppressDeprecatedWarnings)
		{
			return;
		}

		var flagName = lexer.CurrentToken.ToString("G")["GroupFlags".Length..].ToUpperInvariant();

		callbacks.OnMessage(new Deprecated_Flag(flagName, lexer.LineNumber));
	}

	/// <summary>
	/// More EndGroup tokens than open groups is fatal.
	/// </summary>
	private void DecrementGroupDepth(in TrcLexer lexer)
	{
		if (groupDepth == 0)
		{
			AbortParse(new Group_InconsistentHierarchy(lexer.LineNumber));
			return;
		}

		groupDepth--;
	}

	/// <summary>
	/// With sampling periods disabled the whole block is skipped through SamplingPeriodEnd and the
	/// rule returns to Global; the opening SamplingPeriod token carries no data and is ignored
	/// below.
	/// </summary>
	private void OnTokenSamplingPeriod(in TrcLexer lexer)
	{
		if (!options.CallOnSamplingPeriod)
		{
			SkipUntil(Token.SamplingPeriodEnd);
			return;
		}

		switch (lexer.CurrentToken)
		{
			case Token.SamplingPeriodIndex: OnTokenSamplingPeriodIndex(in lexer); break;

			case Token.SamplingPeriodAlias: OnTokenSamplingPeriodAlias(in lexer); break;

			case Token.SamplingPeriodIncrement: OnTokenSamplingPeriodIncrement(in lexer); break;

			case Token.SamplingPeriodUnit: OnTokenSamplingPeriodUnit(in lexer); break;

			case Token.SamplingPeriodValue: OnTokenSamplingPeriodValue(in lexer); break;

			case Token.SamplingPeriodEnd: OnTokenSamplingPeriodEnd(); break;

			case Token.SamplingPeriod: break;

			default: AbortParse(new SyntaxError(in lexer, this)); break;
		}
	}

	/// <summary>
	/// A period without an alias gets a generated unique name before it is reported.
	/// </summary>
	private void OnTokenSamplingPeriodEnd()
	{
		samplingPeriod.Alias ??= GenerateSamplingPeriodName();

		callbacks.OnSamplingPeriod(in samplingPeriod);
		samplingPeriod.Reset();
		ActiveRule = ParserRule.Global;
	}

	private void OnTokenSamplingPeriodValue(in TrcLexer lexer)
	{
		if (options.IncludeSamplingPeriodValue)
		{
			samplingPeriod.Value = lexer.GetCurrentTokenValueAsDouble();
		}
	}

	private void OnTokenSamplingPeriodUnit(in TrcLexer lexer)
	{
		if (options.IncludeSamplingPeriodUnit)
		{
			samplingPeriod.Unit = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenSamplingPeriodIncrement(in TrcLexer lexer)
	{
		if (options.IncludeSamplingPeriodIncrement)
		{
			samplingPeriod.Increment = lexer.GetCurrentTokenValueAsDouble();
		}
	}

	/// <summary>
	/// A duplicate alias skips the block up to SamplingPeriodEnd, so the period is never reported.
	/// </summary>
	private void OnTokenSamplingPeriodAlias(in TrcLexer lexer)
	{
		if (options.IncludeSamplingPeriodAlias)
		{
			samplingPeriod.Alias = lexer.GetCurrentTokenValueAsString();

			if (!callbacks.ValidateSamplingPeriodNameIsUnique(samplingPeriod.Alias))
			{
				AbortWithRecovery(
					new SamplingPeriod_DuplicateAlias(samplingPeriod.Alias, lexer.LineNumber),
					Token.SamplingPeriodEnd, ParserRule.Global);
			}
		}
	}

	/// <summary>
	/// The index is cast to int before the uniqueness check; a duplicate skips the block like a
	/// duplicate alias does.
	/// </summary>
	private void OnTokenSamplingPeriodIndex(in TrcLexer lexer)
	{
		if (options.IncludeSamplingPeriodIndex)
		{
			samplingPeriod.Index = (int) lexer.GetCurrentTokenValueAsInteger();

			if (!callbacks.ValidateSamplingPeriodIndexIsUnique(samplingPeriod.Index))
			{
				AbortWithRecovery(
					new SamplingPeriod_DuplicateCaptureTask(samplingPeriod.Index,
															lexer.LineNumber),
					Token.SamplingPeriodEnd, ParserRule.Global);
			}
		}
	}

	/// <summary>
	/// Tries "Service(#0)", "Service(#1)" and so on until the callback accepts one: if only
	/// "Service(#0)" is taken, the result is "Service(#1)". The loop has no upper bound.
	/// </summary>
	private readonly string GenerateSamplingPeriodName()
	{
		string name;
		var index = 0;

		do
		{
			name = $"Service(#{index})";
			index++;
		} while (!callbacks.ValidateSamplingPeriodNameIsUnique(name));

		return name;
	}

	/// <summary>
	/// With strings disabled, the block is skipped through StringEnd and the rule returns to
	/// Global.
	/// </summary>
	private void OnTokenString(in TrcLexer lexer)
	{
		if (!options.CallOnString)
		{
			// skip string block
			SkipUntil(Token.StringEnd);
			return;
		}

		switch (lexer.CurrentToken)
		{
			case Token.String: OnTokenStringString(in lexer); break;

			case Token.StringEncodingAscii: @string.Encoding = TrcEncoding.ASCII; break;

			case Token.StringEncodingUtf8: @string.Encoding = TrcEncoding.UTF8; break;

			// The byte count is read as an unsigned integer; StringEnd requires it to be present.
			case Token.StringNumBytes: @string.NumBytes = lexer.GetCurrentTokenValueAsUnsignedInteger(); break;

			case Token.StringDescription: OnTokenStringDescription(in lexer); break;

			case Token.StringEnd: OnTokenStringEnd(in lexer); break;

			default: AbortWithRecovery(new SyntaxError(in lexer, this), Token.StringEnd, ParserRule.Global); break;
		}
	}

	/// <summary>
	/// Encoding and byte count are required; if either is missing the message is reported and the
	/// string is not reported. No recovery token is needed because this is already the closing
	/// token, and the buffer is reset in every case.
	/// </summary>
	private void OnTokenStringEnd(in TrcLexer lexer)
	{
		if (@string.Encoding is null)
		{
			AbortWithRecovery(new String_EncodingMissing(lexer.LineNumber));
		}
		else if (@string.NumBytes is null)
		{
			AbortWithRecovery(new String_NumBytesMissing(lexer.LineNumber));
		}
		else
		{
			callbacks.OnString(in @string);
		}

		@string.Reset();
		ActiveRule = ParserRule.Global;
	}

	private void OnTokenStringDescription(in TrcLexer lexer)
	{
		if (options.IncludeStringDescription)
		{
			@string.Description = lexer.GetCurrentTokenValueAsString();
		}
	}

	/// <summary>
	/// Names share the typedef name space; a duplicate skips the string through StringEnd.
	/// </summary>
	private void OnTokenStringString(in TrcLexer lexer)
	{
		var typedefName = lexer.GetCurrentTokenValueAsString();

		if (callbacks.ValidateTypedefNameIsUnique(typedefName))
		{
			@string.Name = typedefName;
		}
		else
		{
			AbortWithRecovery(new Typedef_DuplicateName(typedefName, lexer.LineNumber),
							  Token.StringEnd, ParserRule.Global);
		}
	}

	/// <summary>
	/// The Struct rule covers the struct header and the gaps between fields. With structs disabled
	/// it only waits for StructPropertiesEnd, which moves to the StructField rule, or for
	/// EndStruct. With them enabled, a field name token switches to StructField and is forwarded
	/// there.
	/// </summary>
	private void OnTokenStruct(in TrcLexer lexer)
	{
		if (!options.CallOnStruct)
		{
			if (lexer.CurrentToken == Token.StructPropertiesEnd)
			{
				ActiveRule = ParserRule.StructField;
			}
			else if (lexer.CurrentToken == Token.EndStruct)
			{
				ActiveRule = ParserRule.Global;
			}

			return;
		}

		switch (lexer.CurrentToken)
		{
			case Token.Struct: OnTokenStructName(in lexer); break;

			case Token.StructArrayIncr: OnTokenStructArrayIncr(in lexer); break;

			case Token.StructDescription: OnTokenStructDescription(in lexer); break;

			case Token.StructPropertiesEnd: OnTokenStructPropertiesEnd(in lexer); break;

			case Token.StructFieldName:
				ActiveRule = ParserRule.StructField;
				OnTokenStructField(in lexer);
				break;

			// The struct itself was reported at StructPropertiesEnd, so only the end notification
			// is sent here.
			case Token.EndStruct:
				callbacks.OnStructEnd();
				ActiveRule = ParserRule.Global;
				break;

			default: AbortParse(new SyntaxError(in lexer, this)); return;
		}
	}

	/// <summary>
	/// The struct is reported before its fields, so fields arrive between OnStruct and OnStructEnd.
	/// Without an array increment the error skips through EndStruct, dropping the fields as well,
	/// and OnStructEnd is not called; the buffer is reset either way.
	/// </summary>
	private void OnTokenStructPropertiesEnd(in TrcLexer lexer)
	{
		if (!@struct.HasArrayIncr)
		{
			AbortWithRecovery(new Struct_ArrayIncrMissing(lexer.LineNumber),
							  Token.EndStruct, ParserRule.Global);
		}
		else
		{
			callbacks.OnStruct(in @struct);
		}

		@struct.Reset();
	}

	private void OnTokenStructDescription(in TrcLexer lexer)
	{
		if (options.IncludeStructDescription)
		{
			@struct.Description = lexer.GetCurrentTokenValueAsString();
		}
	}

	/// <summary>
	/// The presence flag is set only here, and also for a negative value, which leaves ArrayIncr
	/// unchanged; OnTokenStructPropertiesEnd checks this flag.
	/// </summary>
	private void OnTokenStructArrayIncr(in TrcLexer lexer)
	{
		if (options.IncludeStructArrayIncr)
		{
			var arrayIncr = lexer.GetCurrentTokenValueAsInteger();

			if (arrayIncr >= 0)
			{
				@struct.ArrayIncr = (ulong)arrayIncr;
			}

			@struct.HasArrayIncr = true;
		}
	}

	/// <summary>
	/// The name is read and checked for uniqueness only while IncludeStructName is on; a duplicate
	/// skips the whole struct through EndStruct.
	/// </summary>
	private void OnTokenStructName(in TrcLexer lexer)
	{
		if (options.IncludeStructName)
		{
			@struct.Name = lexer.GetCurrentTokenValueAsString();

			if (!callbacks.ValidateTypedefNameIsUnique(@struct.Name))
			{
				AbortWithRecovery(new Typedef_DuplicateName(@struct.Name, lexer.LineNumber),
								  Token.EndStruct, ParserRule.Global);
			}
		}
	}

	/// <summary>
	/// With struct fields disabled, tokens are ignored until StructFieldEnd, which hands control
	/// back to the Struct rule.
	/// </summary>
	private void OnTokenStructField(in TrcLexer lexer)
	{
		if (!options.CallOnStructField)
		{
			if (lexer.CurrentToken == Token.StructFieldEnd)
			{
				ActiveRule = ParserRule.Struct;
			}

			return;
		}

		switch (lexer.CurrentToken)
		{
			case Token.StructFieldName: OnTokenStructFieldName(in lexer); break;

			case Token.StructFieldRangeLower: OnTokenStructFieldRangeLower(in lexer); break;

			case Token.StructFieldRangeUpper: OnTokenStructFieldRangeUpper(in lexer); break;

			case Token.StructFieldAlias: OnTokenStructFieldAlias(in lexer); break;

			case Token.StructFieldOffset: OnTokenStructFieldOffset(in lexer); break;

			case Token.StructFieldType: OnTokenStructFieldType(in lexer); break;

			case Token.StructFieldBitmask: OnTokenStructFieldBitmask(in lexer); break;

			case Token.StructFieldBitmaskLower: OnTokenStructFieldBitmaskLower(in lexer); break;

			case Token.StructFieldBitmaskUpper: OnTokenStructFieldBitmaskUpper(in lexer); break;

			case Token.StructFieldDescription: OnTokenStructFieldDescription(in lexer); break;

			case Token.ScaleFormula: OnTokenStructFieldScaleFormula(in lexer); break;

			case Token.ScaleCoefficient: OnTokenStructFieldScaleCoefficient(in lexer); break;

			case Token.StructFieldScaleEnd: OnTokenStructFieldScaleEnd(in lexer); break;

			case Token.ScaleDelimiter:
				isInScaleDenominator = true;
				break;

			case Token.StructFieldUnit: OnTokenStructFieldUnit(in lexer); break;

			case Token.StructFieldEnd: OnTokenStructFieldEnd(in lexer); break;

			// An unknown token inside a field is fatal.
			default: AbortParse(new SyntaxError(in lexer, this)); break;
		}
	}

	/// <summary>
	/// Offset and type are required; a missing one is reported and the field is not reported. The
	/// buffer is reset and the rule returns to Struct in every case, ready for the next field or
	/// EndStruct.
	/// </summary>
	private void OnTokenStructFieldEnd(in TrcLexer lexer)
	{
		if (!structField.HasOffset)
		{
			AbortWithRecovery(new StructField_OffsMissing(lexer.LineNumber));
		}
		else if (!structField.HasType)
		{
			AbortWithRecovery(new StructField_TypeMissing(lexer.LineNumber));
		}
		else
		{
			callbacks.OnStructField(in structField);
		}

		structField.Reset();
		ActiveRule = ParserRule.Struct;
	}

	private void OnTokenStructFieldUnit(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldUnit)
		{
			structField.Unit = lexer.GetCurrentTokenValueAsString();
		}
	}

	/// <summary>
	/// With IncludeStructFieldScale off no coefficients are collected either, so the scale buffer
	/// stays empty.
	/// </summary>
	private void OnTokenStructFieldScaleEnd(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldScale)
		{
			AggregateScaleData(in lexer, ref structField.Scale);
		}
	}

	private readonly void OnTokenStructFieldScaleCoefficient(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldScale)
		{
			OnScaleCoefficient(in lexer);
		}
	}

	private readonly void OnTokenStructFieldScaleFormula(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldScale)
		{
			OnScaleFormula(in lexer);
		}
	}

	private void OnTokenStructFieldDescription(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldDescription)
		{
			structField.Description = lexer.GetCurrentTokenValueAsString();
		}
	}

	/// <summary>
	/// Clears every bit above the given one, for a mask such as 0xFFFFFFFFFFFFFFF0 left by a lower
	/// bound of 4: an upper bound of 7 ANDs it with ~(MaxValue &lt;&lt; 8) = 0xFF, giving 0xF0
	/// (bits 4 to 7).
	/// </summary>
	private void OnTokenStructFieldBitmaskUpper(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldBitmask)
		{
			var bit = (int)lexer.GetCurrentTokenValueAsInteger();

			// For bit 63 nothing is above it to clear. A ulong shift count of 64 is masked to 0 in
			// C#, which would clear the whole mask, so such values skip the step.
			if (bit < 63)
			{
				structField.Bitmask &= ~(ulong.MaxValue << (bit + 1));
			}
		}
	}

	/// <summary>
	/// Replaces any earlier mask with all bits from the given one upward, so it must come before
	/// the upper bound: bit 4 gives 0xFFFFFFFFFFFFFFF0.
	/// </summary>
	private void OnTokenStructFieldBitmaskLower(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldBitmask)
		{
			var bit = (int)lexer.GetCurrentTokenValueAsInteger();
			structField.Bitmask = ulong.MaxValue << bit;
		}
	}

	/// <summary>
	/// An explicit mask replaces whatever the bit bounds produced earlier.
	/// </summary>
	private void OnTokenStructFieldBitmask(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldBitmask)
		{
			structField.Bitmask = lexer.GetCurrentTokenValueAsUnsignedInteger();
		}
	}

	/// <summary>
	/// TypeName is filled only for a non-built-in type, decoded from UTF-8; unlike a variable's
	/// type, its existence is not checked here.
	/// </summary>
	private void OnTokenStructFieldType(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldType)
		{
			structField.Type = new Type
			{
				BuiltInType = lexer.CurrentTypeData.BuiltInType,
				IsPointer = lexer.CurrentTypeData.IsPointer,
				TypeName = lexer.CurrentTypeData.BuiltInType is BuiltInType.Unknown
							   ? Encoding.UTF8.GetString(lexer.CurrentTypeData.TypeName)
							   : default
			};

			structField.HasType = true;
		}
	}

	/// <summary>
	/// A negative offset still counts as present for OnTokenStructFieldEnd but leaves Offset
	/// unchanged.
	/// </summary>
	private void OnTokenStructFieldOffset(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldOffset)
		{
			var offset = lexer.GetCurrentTokenValueAsInteger();

			if (offset >= 0)
			{
				structField.Offset = (ulong) offset;
			}

			structField.HasOffset = true;
		}
	}

	/// <summary>
	/// Aliases are checked by the same callback as field names; a duplicate skips to StructFieldEnd
	/// and returns to the Struct rule, dropping the field.
	/// </summary>
	private void OnTokenStructFieldAlias(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldAlias)
		{
			var structFieldName = options.EnsureEvenNumberOfConsecutiveSlashes
									  ? lexer.GetCurrentTokenValueAsStringWithEvenNumberOfConsecutiveSlashes()
									  : lexer.GetCurrentTokenValueAsString();

			if (callbacks.ValidateStructFieldNameIsUnique(structFieldName))
			{
				structField.Alias = structFieldName;
			}
			else
			{
				AbortWithRecovery(
					new StructField_DuplicateName(structFieldName, lexer.LineNumber),
					Token.StructFieldEnd, ParserRule.Struct);
			}
		}
	}

	/// <summary>
	/// A non-numeric limit is reported as a warning naming the alias, or else the name read so far,
	/// and the limit is left unset.
	/// </summary>
	private void OnTokenStructFieldRangeUpper(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldRange)
		{
			if (lexer.TryGetCurrentTokenValueAsNumber(out var uValue))
			{
				structField.RangeUpper = uValue;
			}
			else
			{
				callbacks.OnMessage(new Warning_InvalidLimits(structField.Alias ?? structField.Name, lexer.LineNumber));
			}
		}
	}

	private void OnTokenStructFieldRangeLower(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldRange)
		{
			if (lexer.TryGetCurrentTokenValueAsNumber(out var uValue))
			{
				structField.RangeLower = uValue;
			}
			else
			{
				callbacks.OnMessage(new Warning_InvalidLimits(structField.Alias ?? structField.Name, lexer.LineNumber));
			}
		}
	}

	/// <summary>
	/// A duplicate field name skips the field through StructFieldEnd and back to the Struct rule.
	/// </summary>
	private void OnTokenStructFieldName(in TrcLexer lexer)
	{
		if (options.IncludeStructFieldName)
		{
			var structFieldName = lexer.GetCurrentTokenValueAsString();

			if (callbacks.ValidateStructFieldNameIsUnique(structFieldName))
			{
				structField.Name = structFieldName;
			}
			else
			{
				AbortWithRecovery(
					new StructField_DuplicateName(structFieldName, lexer.LineNumber),
					Token.StructFieldEnd, ParserRule.Struct);
			}
		}
	}

	/// <summary>
	/// With typedefs disabled the block is skipped through TypedefEnd and the rule returns to
	/// Global.
	/// </summary>
	private void OnTokenTypedef(in TrcLexer lexer)
	{
		if (!options.CallOnTypedef)
		{
			SkipUntil(Token.TypedefEnd);
			return;
		}

		switch (lexer.CurrentToken)
		{
			case Token.Typedef: OnTokenTypedefName(in lexer); break;

			case Token.TypedefRow: typedef.StorageOrientation = TrcArrayStorageOrientation.RowOriented; break;

			case Token.TypedefCol: typedef.StorageOrientation = TrcArrayStorageOrientation.ColumnOriented; break;

			case Token.TypedefBaseType: OnTokenTypedefBaseType(in lexer); break;

			// Each index token appends one dimension, so the order of the dimensions follows the
			// order of the tokens.
			case Token.TypedefArrayIndex:
				typedef.ArrayDimensions.Add((int)lexer.GetCurrentTokenValueAsInteger());
				break;

			case Token.TypedefEnd: OnTokenTypedefEnd(); break;

			default: AbortParse(new SyntaxError(in lexer, this)); break;
		}
	}

	/// <summary>
	/// No required field is checked before the typedef is reported.
	/// </summary>
	private void OnTokenTypedefEnd()
	{
		callbacks.OnTypedef(in typedef);
		typedef.Reset();
		ActiveRule = ParserRule.Global;
	}

	/// <summary>
	/// The base type is taken as given, with no validation such as the one enum base types get.
	/// </summary>
	private void OnTokenTypedefBaseType(in TrcLexer lexer)
	{
		typedef.BaseType = new Type
		{
			BuiltInType = lexer.CurrentTypeData.BuiltInType,
			IsPointer = lexer.CurrentTypeData.IsPointer,
			TypeName = lexer.CurrentTypeData.BuiltInType is BuiltInType.Unknown
						   ? Encoding.UTF8.GetString(lexer.CurrentTypeData.TypeName)
						   : default
		};
	}

	/// <summary>
	/// A duplicate name skips the typedef through TypedefEnd, so it is not reported.
	/// </summary>
	private void OnTokenTypedefName(in TrcLexer lexer)
	{
		var typedefName = lexer.GetCurrentTokenValueAsString();

		if (callbacks.ValidateTypedefNameIsUnique(typedefName))
		{
			typedef.Name = typedefName;
		}
		else
		{
			AbortWithRecovery(new Typedef_DuplicateName(typedefName, lexer.LineNumber),
							  Token.TypedefEnd, ParserRule.Global);
		}
	}

	/// <summary>
	/// With variables disabled each variable is skipped through VariableEnd; an unknown token
	/// inside a variable is fatal.
	/// </summary>
	private void OnTokenVariable(in TrcLexer lexer)
	{
		if (!options.CallOnVariable)
		{
			SkipUntil(Token.VariableEnd);
			return;
		}

		switch (lexer.CurrentToken)
		{
			case Token.VariableName: OnTokenVariableName(in lexer); break;

			case Token.VariableArrayIndex: OnTokenVariableArrayIndex(in lexer); break;

			case Token.VariableArrayRangeLower: OnTokenVariableArrayRangeLower(in lexer); break;

			case Token.VariableArrayRangeUpper: OnTokenVariableArrayRangeUpper(in lexer); break;

			case Token.VariableType: OnTokenVariableType(in lexer); break;

			case Token.VariableAlias: OnTokenVariableAlias(in lexer); break;

			case Token.VariableAddress: OnTokenVariableAddress(in lexer); break;

			case Token.VariableDescription: OnTokenVariableDescription(in lexer); break;

			case Token.VariableFlagsOutput: OnTokenVariableFlagsOutput(); break;

			case Token.VariableFlagsParam: OnTokenVariableFlagsParameter(); break;

			case Token.VariableFlagsReadOnly: OnTokenVariableFlagsReadOnly(); break;

			case Token.VariableFlagsHidden: OnTokenVariableFlagsHidden(); break;

			case Token.VariableFlagsInitOnly: OnTokenVariableFlagsInitOnly(); break;

			case Token.VariableFlagsDeprecated: OnTokenVariableFlagsDeprecated(); break;

			case Token.VariableUnit: OnTokenVariableUnit(in lexer); break;

			case Token.VariableRangeLower: OnTokenVariableRangeLower(in lexer); break;

			case Token.VariableRangeUpper: OnTokenVariableRangeUpper(in lexer); break;

			case Token.VariableBitmask: OnTokenVariableBitmask(in lexer); break;

			case Token.VariableBitmaskLower: OnTokenVariableBitmaskLower(in lexer); break;

			case Token.VariableBitmaskUpper: OnTokenVariableBitmaskUpper(in lexer); break;

			case Token.VariableOrigin: OnTokenVariableOrigin(in lexer); break;

			case Token.ScaleCoefficient: OnTokenVariableScaleCoefficient(in lexer); break;

			case Token.ScaleFormula: OnTokenVariableScaleFormula(in lexer); break;

			case Token.ScalebackCoefficient: OnTokenVariableScalebackCoefficient(in lexer); break;

			case Token.ScalebackFormula: OnTokenVariableScalebackFormula(in lexer); break;

			// Shared by scale and scaleback, since both fill the same coefficient buffer.
			case Token.ScaleDelimiter: isInScaleDenominator = true; break;

			case Token.VariableRefGroup: OnTokenVariableRefGroup(in lexer); break;

			case Token.VariableRefVar: OnTokenVariableRefVar(in lexer); break;

			case Token.VariableRefElem: OnTokenVariableRefElem(in lexer); break;

			case Token.VariableScaleEnd: OnTokenVariableScaleEnd(in lexer); break;

			case Token.VariableScalebackEnd: OnTokenVariableScaleBackEnd(in lexer); break;

			case Token.VariableValueBraceClose: OnTokenVariableValueBraceClose(); break;

			case Token.VariableValueBraceOpen: OnTokenVariableValueBraceOpen(); break;

			case Token.VariableValueNumber: OnTokenVariableValueNumber(in lexer); break;

			case Token.VariableValueText: OnTokenVariableValueText(in lexer); break;

			// This token carries no value; it records the line where the value list starts.
			case Token.VariableValue: variable.ValuesLineNumber = lexer.LineNumber; break;

			// These legacy flags are not stored; they only produce a deprecation warning.
			case Token.VariableFlagsXCont:
			case Token.VariableFlagsDeriv:
			case Token.VariableFlagsXDisc:
			case Token.VariableFlagsDsm:
			case Token.VariableFlagsLabel:
			case Token.VariableFlagsMarked:
			case Token.VariableFlagsMasked:
			case Token.VariableFlagsReserved:
			case Token.VariableFlagsSink:
			case Token.VariableFlagsSystem:
			case Token.VariableFlagsWs:
				OnTokenVariableFlagDeprecated(in lexer);
				break;

			case Token.VariableEnd: OnTokenVariableEnd(in lexer); break;

			default: AbortParse(new SyntaxError(in lexer, this)); break;
		}
	}

	/// <summary>
	/// A variable with a type, either a typedef name or a built-in type, is reported as a variable.
	/// One with both RefGroup and RefVar but no type is reported as a reference. Any other
	/// combination is an error. A duplicate name is only reported as a message. The buffer is reset
	/// and the rule returns to Global in every case.
	/// </summary>
	private void OnTokenVariableEnd(in TrcLexer lexer)
	{
		// The alias takes precedence in the uniqueness check: with alias "a" and name "b", "a" is
		// checked.
		var name = variable.Alias ?? variable.Name;

		if (variable.Type.TypeName is not null || variable.Type.BuiltInType != BuiltInType.Unknown)
		{
			if (callbacks.ValidateVariableNameIsUnique(name))
			{
				callbacks.OnVariable(in variable);
			}
			else
			{
				callbacks.OnMessage(new Variable_DuplicateName(name, lexer.LineNumber));
			}
		}
		else if (variable.RefGroup is not null && variable.RefVar is not null)
		{
			if (callbacks.ValidateVariableNameIsUnique(name))
			{
				callbacks.OnReference(in variable);
			}
			else
			{
				callbacks.OnMessage(new Reference_DuplicateName(name, lexer.LineNumber));
			}
		}
		else if (variable.RefGroup is null && variable.RefVar is not null)
		{
			// No recovery token is given because this is the closing token; only the message and
			// the failure flag remain.
			AbortWithRecovery(new Reference_RefGroupMissing(lexer.LineNumber), parserRule: ParserRule.Global);
		}
		else if (variable.RefGroup is not null && variable.RefVar is null)
		{
			AbortWithRecovery(new Reference_RefVarMissing(lexer.LineNumber), parserRule: ParserRule.Global);
		}
		else
		{
			AbortWithRecovery(new Variable_TypeMissing(lexer.LineNumber), parserRule: ParserRule.Global);
		}

		variable.Reset();
		ActiveRule = ParserRule.Global;
	}

	private readonly void OnTokenVariableFlagDeprecated(in TrcLexer lexer)
	{
		if (options.SuppressDeprecatedWarnings)
		{
			return;
		}

		// The warning text comes from the enum name: VariableFlagsXCont becomes "XCont" and then
		// "XCONT".
		var flagName = lexer.CurrentToken.ToString("G")["VariableFlags".Length..].ToUpperInvariant();

		callbacks.OnMessage(new Deprecated_Flag(flagName, lexer.LineNumber));
	}

	private void OnTokenVariableArrayRangeUpper(in TrcLexer lexer)
	{
		if (options.IncludeVariableArrayRange)
		{
			variable.ArrayRangeUpper = (int)lexer.GetCurrentTokenValueAsInteger();
		}
	}

	private void OnTokenVariableArrayRangeLower(in TrcLexer lexer)
	{
		if (options.IncludeVariableArrayRange)
		{
			variable.ArrayRangeLower = (int)lexer.GetCurrentTokenValueAsInteger();
		}
	}

	/// <summary>
	/// RefGroup and RefVar decide in OnTokenVariableEnd whether a variable without a type becomes a
	/// reference.
	/// </summary>
	private void OnTokenVariableRefGroup(in TrcLexer lexer)
	{
		if (options.IncludeVariableReferences)
		{
			variable.RefGroup = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenVariableRefVar(in TrcLexer lexer)
	{
		if (options.IncludeVariableReferences)
		{
			variable.RefVar = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenVariableRefElem(in TrcLexer lexer)
	{
		if (options.IncludeVariableReferences)
		{
			variable.RefElem = lexer.GetCurrentTokenValueAsString();
		}
	}

	private readonly void OnTokenVariableScaleFormula(in TrcLexer lexer)
	{
		if (options.IncludeVariableScale)
		{
			OnScaleFormula(in lexer);
		}
	}

	private readonly void OnTokenVariableScaleCoefficient(in TrcLexer lexer)
	{
		if (options.IncludeVariableScale)
		{
			OnScaleCoefficient(in lexer);
		}
	}

	/// <summary>
	/// Scaleback coefficients go into the same buffer as scale coefficients and follow the same
	/// IncludeVariableScale option, so a scale must end before its scaleback begins.
	/// </summary>
	private readonly void OnTokenVariableScalebackFormula(in TrcLexer lexer)
	{
		if (options.IncludeVariableScale)
		{
			OnScaleFormula(in lexer);
		}
	}

	private readonly void OnTokenVariableScalebackCoefficient(in TrcLexer lexer)
	{
		if (options.IncludeVariableScale)
		{
			OnScaleCoefficient(in lexer);
		}
	}

	private void OnTokenVariableScaleEnd(in TrcLexer lexer)
	{
		if (options.IncludeVariableScale)
		{
			AggregateScaleData(in lexer, ref variable.Scale);
		}
	}

	/// <summary>
	/// Converts the shared buffer into Scaleback instead of Scale; the validation rules are the
	/// same.
	/// </summary>
	private void OnTokenVariableScaleBackEnd(in TrcLexer lexer)
	{
		if (options.IncludeVariableScale)
		{
			AggregateScaleData(in lexer, ref variable.Scaleback);
		}
	}

	private void OnTokenVariableOrigin(in TrcLexer lexer)
	{
		if (options.IncludeVariableOrigin)
		{
			variable.Origin = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenVariableBitmask(in TrcLexer lexer)
	{
		if (options.IncludeVariableBitmask)
		{
			variable.Bitmask = lexer.GetCurrentTokenValueAsUnsignedInteger();
		}
	}

	/// <summary>
	/// Same bit logic as for struct fields: the lower bound replaces the mask and must come before
	/// the upper bound.
	/// </summary>
	private void OnTokenVariableBitmaskLower(in TrcLexer lexer)
	{
		if (options.IncludeVariableBitmask)
		{
			var bit = (int)lexer.GetCurrentTokenValueAsInteger();
			variable.Bitmask = ulong.MaxValue << bit;
		}
	}

	private void OnTokenVariableBitmaskUpper(in TrcLexer lexer)
	{
		if (options.IncludeVariableBitmask)
		{
			var bit = (int)lexer.GetCurrentTokenValueAsInteger();

			// Guards against a shift count of 64, which C# masks to 0 and which would clear the
			// whole mask.
			if (bit < 63)
			{
				variable.Bitmask &= ~(ulong.MaxValue << (bit + 1));
			}
		}
	}

	private void OnTokenVariableRangeUpper(in TrcLexer lexer)
	{
		if (options.IncludeVariableRange)
		{
			if (lexer.TryGetCurrentTokenValueAsNumber(out var uValue))
			{
				variable.RangeUpper = uValue;
			}
			else
			{
				callbacks.OnMessage(new Warning_InvalidLimits(variable.Alias ?? variable.Name, lexer.LineNumber));
			}
		}
	}

	/// <summary>
	/// A non-numeric limit only raises a warning naming the alias or name seen so far, and the
	/// limit stays unset.
	/// </summary>
	private void OnTokenVariableRangeLower(in TrcLexer lexer)
	{
		if (options.IncludeVariableRange)
		{
			if (lexer.TryGetCurrentTokenValueAsNumber(out var uValue))
			{
				variable.RangeLower = uValue;
			}
			else
			{
				callbacks.OnMessage(new Warning_InvalidLimits(variable.Alias ?? variable.Name, lexer.LineNumber));
			}
		}
	}

	private void OnTokenVariableUnit(in TrcLexer lexer)
	{
		if (options.IncludeVariableUnit)
		{
			variable.Unit = lexer.GetCurrentTokenValueAsString();
		}
	}

	/// <summary>
	/// Flags are ORed in, so several flag tokens on one variable add up.
	/// </summary>
	private void OnTokenVariableFlagsHidden()
	{
		if (options.IncludeVariableFlags)
		{
			variable.Flags |= VariableFlags.Hidden;
		}
	}

	private void OnTokenVariableFlagsInitOnly()
	{
		if (options.IncludeVariableFlags)
		{
			variable.Flags |= VariableFlags.InitOnly;
		}
	}

	private void OnTokenVariableFlagsDeprecated()
	{
		if (options.IncludeVariableFlags)
		{
			variable.Flags |= VariableFlags.Deprecated;
		}
	}

	private void OnTokenVariableFlagsReadOnly()
	{
		if (options.IncludeVariableFlags)
		{
			variable.Flags |= VariableFlags.ReadOnly;
		}
	}

	private void OnTokenVariableFlagsParameter()
	{
		if (options.IncludeVariableFlags)
		{
			variable.Flags |= VariableFlags.Param;
		}
	}

	private void OnTokenVariableFlagsOutput()
	{
		if (options.IncludeVariableFlags)
		{
			variable.Flags |= VariableFlags.Output;
		}
	}

	private void OnTokenVariableDescription(in TrcLexer lexer)
	{
		if (options.IncludeVariableDescription)
		{
			variable.Description = lexer.GetCurrentTokenValueAsString();
		}
	}

	private void OnTokenVariableAddress(in TrcLexer lexer)
	{
		if (options.IncludeVariableAddress)
		{
			variable.Address = lexer.GetCurrentTokenValueAsUnsignedInteger();
		}
	}

	private void OnTokenVariableAlias(in TrcLexer lexer)
	{
		if (options.IncludeVariableAlias)
		{
			variable.Alias = options.EnsureEvenNumberOfConsecutiveSlashes
								 ? lexer.GetCurrentTokenValueAsStringWithEvenNumberOfConsecutiveSlashes()
								 : lexer.GetCurrentTokenValueAsString();
		}
	}

	/// <summary>
	/// A non-built-in type must name a typedef the callback already knows; otherwise the variable
	/// is skipped through VariableEnd and never reported. Built-in types are taken directly.
	/// </summary>
	private void OnTokenVariableType(in TrcLexer lexer)
	{
		if (options.IncludeVariableType)
		{
			if (lexer.CurrentTypeData.BuiltInType == BuiltInType.Unknown)
			{
				var typedefName = Encoding.UTF8.GetString(lexer.CurrentTypeData.TypeName);

				if (!callbacks.ValidateTypedefExists(typedefName))
				{
					AbortWithRecovery(
						new Typedef_UnknownTypedef(typedefName, lexer.LineNumber),
						Token.VariableEnd, ParserRule.Global);
					return;
				}

				variable.Type = new Type(typedefName, lexer.CurrentTypeData.IsPointer);
			}
			else
			{
				variable.Type = new Type(lexer.CurrentTypeData.BuiltInType, lexer.CurrentTypeData.IsPointer);
			}
		}
	}

	private void OnTokenVariableArrayIndex(in TrcLexer lexer)
	{
		if (options.IncludeVariableArrayIndex)
		{
			variable.ArrayIndex = lexer.GetCurrentTokenValueAsUnsignedInteger();
		}
	}

	private void OnTokenVariableName(in TrcLexer lexer)
	{
		if (options.IncludeVariableName)
		{
			variable.Name = lexer.GetCurrentTokenValueAsString();
		}
	}

	/// <summary>
	/// Braces are stored as markers in the same list as the values, so a nested value list yields
	/// BraceOpen, 1, BraceOpen, 2, 3, BraceClose, BraceClose and the nesting can be rebuilt from
	/// the order.
	/// </summary>
	private readonly void OnTokenVariableValueBraceOpen()
	{
		if (options.IncludeVariableValue)
		{
			variable.Values.Add(VariableValue.BraceOpen);
		}
	}

	private readonly void OnTokenVariableValueBraceClose()
	{
		if (options.IncludeVariableValue)
		{
			variable.Values.Add(VariableValue.BraceClose);
		}
	}

	/// <summary>
	/// Numbers are read through GetCurrentTokenValueAsNumber and appended in token order, like the
	/// text values below.
	/// </summary>
	private readonly void OnTokenVariableValueNumber(in TrcLexer lexer)
	{
		if (options.IncludeVariableValue)
		{
			variable.Values.Add(new VariableValue(lexer.GetCurrentTokenValueAsNumber()));
		}
	}

	private readonly void OnTokenVariableValueText(in TrcLexer lexer)
	{
		if (options.IncludeVariableValue)
		{
			variable.Values.Add(new VariableValue(lexer.GetCurrentTokenValueAsString()));
		}
	}

	#endregion
}
