using Antlr4.Runtime;
using torneTec.Common.VariableFramework.A2LParser.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using A2LModelTypes = torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData;

internal class IfDataSyntaxTreeWalker : IIfDataSyntaxTreeVisitor
{
    private readonly A2LModel model;
    private readonly A2LParseResult result;

    private readonly Stack<IfDataBlock> blockStack = new();

    internal IfDataSyntaxTreeWalker(A2LModel model, A2LParseResult result)
    {
        this.model = model;
        this.result = result;
    }

    internal A2LModelTypes.IfData? Walk(IfDataSyntaxTreeNodeRoot root)
    {
        try
        {
            var ifData = new A2LModelTypes.IfData(model, root.Name);
            // The root IfData is the bottom of the stack and is never popped, so every Peek during
            // the walk has a target.
            blockStack.Push(ifData);
            VisitChildren(root);

            return ifData;
        }
        catch (IfDataParserException _)
        {
            // A parser exception abandons the whole section and returns null; messages already
            // added to the result remain.
            return null;
        }
    }

    public int VisitEnum(IfDataSyntaxTreeNodeEnum node)
    {
        var valueEntry = new IfDataValueEntry(model);

        foreach (var token in node.Tokens)
        {
            AmlEnumValue? amlEnumValue;

            if (ParseHelper.TryParseLong(token, out var value))
            {
                // Numeric tokens are matched by value and other tokens by name; with duplicates
                // FirstOrDefault takes the first declaration.
                amlEnumValue = node.Aml.Values.FirstOrDefault(v => (long?)v.Value == value);
            }
            else
            {
                var name = ParseHelper.ParseStringLiteral(token);
                amlEnumValue = node.Aml.Values.FirstOrDefault(v => v.Name == name);
            }

            // no check whether the value is allowed because this causes errors to be reported. Instead the valid values
            // are used and the invalid ones and the ones whose name and value do not match are reported as warnings.
            if (amlEnumValue == default)
            {
                // An unmatched token is only warned about and skipped, so the entry may end up
                // empty while still being added.
                result.AddMessage(new Warning_EnumValueNotAllowed(ParseHelper.ParseStringLiteral(token), token.Line, token.Column));
            }
            else
            {
                valueEntry.Values.Add(new IfDataValue(null, amlEnumValue.Value.Name, amlEnumValue.Value.Value, null, null));
            }
        }

        blockStack.Peek().Entries.Add(valueEntry);
        // Counted as one entry so that an enclosing tagged member can assign its tag to it.
        return 1; // one potential entry added
    }

    public int VisitPredefinedType(IfDataSyntaxTreeNodePredefinedType node)
    {
        IEnumerable<IfDataValue> values = node.Aml.PredefinedType switch
        {
            AmlPredefinedType.Char => node.Aml.ArrayLengths.Count == 1 ? VisitString(node) : VisitIntegralNumber(node),
            AmlPredefinedType.Int => VisitIntegralNumber(node),
            AmlPredefinedType.Long => VisitIntegralNumber(node),
            AmlPredefinedType.Int64 => VisitIntegralNumber(node),
            AmlPredefinedType.UChar => VisitIntegralNumber(node),
            AmlPredefinedType.UInt => VisitIntegralNumber(node),
            AmlPredefinedType.ULong => VisitIntegralNumber(node),
            AmlPredefinedType.UInt64 => VisitIntegralNumber(node),
            AmlPredefinedType.Float => VisitFloat(node, x => (float)x),
            AmlPredefinedType.Double => VisitFloat(node, x => x),
            _ => throw new NotSupportedException("Unknown predefined type: " + node.Aml.PredefinedType)
        };

        var valueEntry = new IfDataValueEntry(model);
        valueEntry.Values.AddRange(values);
        blockStack.Peek().Entries.Add(valueEntry);
        return 1; // one potential entry added
    }

    private IEnumerable<IfDataValue> VisitString(IfDataSyntaxTreeNodePredefinedType node)
    {
        foreach (var token in node.Tokens)
        {
            var value = ParseHelper.ParseStringLiteral(token);

            // The length is checked against the first array dimension, but an overlong string is
            // still kept in full.
            if (value.Length > node.Aml.ArrayLengths[0])
            {
                WarningStringTooLong(token, value.Length, node.Aml.ArrayLengths[0]);
            }

            yield return new IfDataValue(value, null, null, null, null);
        }
    }

    private IEnumerable<IfDataValue> VisitIntegralNumber(IfDataSyntaxTreeNodePredefinedType node)
    {
        foreach (var token in node.Tokens)
        {
            bool parseSuccess;
            long value;

            switch (node.Aml.PredefinedType)
            {
                case AmlPredefinedType.Char:
                    (parseSuccess, value) = DetermineIntegralNumber(token, AmlPredefinedType.Char, AmlPredefinedType.UChar, s => (sbyte.TryParse(s, out var x), x), s => (byte.TryParse(s, out var x), x), x => (sbyte)x);
                    break;
                case AmlPredefinedType.Int:
                    (parseSuccess, value) = DetermineIntegralNumber(token, AmlPredefinedType.Int, AmlPredefinedType.UInt, s => (short.TryParse(s, out var x), x), s => (ushort.TryParse(s, out var x), x), x => (short)x);
                    break;
                case AmlPredefinedType.Long:
                    (parseSuccess, value) = DetermineIntegralNumber(token, AmlPredefinedType.Long, AmlPredefinedType.ULong, s => (int.TryParse(s, out var x), x), s => (uint.TryParse(s, out var x), x), x => (int)x);
                    break;
                case AmlPredefinedType.Int64:
                    (parseSuccess, value) = DetermineIntegralNumber(token, AmlPredefinedType.Int64, AmlPredefinedType.UInt64, s => (long.TryParse(s, out var x), x), s => (ulong.TryParse(s, out var x), x), x => (long)x);
                    break;
                case AmlPredefinedType.UChar:
                    (parseSuccess, value) = DetermineIntegralNumber(token, AmlPredefinedType.UChar, AmlPredefinedType.Char, s => (byte.TryParse(s, out var x), x), s => (sbyte.TryParse(s, out var x), x), x => (byte)x);
                    break;
                case AmlPredefinedType.UInt:
                    (parseSuccess, value) = DetermineIntegralNumber(token, AmlPredefinedType.UInt, AmlPredefinedType.Int, s => (ushort.TryParse(s, out var x), x), s => (short.TryParse(s, out var x), x), x => (ushort)x);
                    break;
                case AmlPredefinedType.ULong:
                    (parseSuccess, value) = DetermineIntegralNumber(token, AmlPredefinedType.ULong, AmlPredefinedType.Long, s => (uint.TryParse(s, out var x), x), s => (int.TryParse(s, out var x), x), x => (uint)x);
                    break;
                case AmlPredefinedType.UInt64:
                    (parseSuccess, var unsignedValue) = DetermineIntegralNumber(token, AmlPredefinedType.UInt64, AmlPredefinedType.Int64, s => (ulong.TryParse(s, out var x), x), s => (long.TryParse(s, out var x), x), x => (ulong)x);
                    // A ulong above long.MaxValue wraps to a negative long here and is cast back
                    // to ulong unchanged when the value is emitted, so no bits are lost.
                    value = (long)unsignedValue;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            // Tokens that failed to parse produce no IfDataValue, so an entry can hold fewer
            // values than the node has tokens.
            if (parseSuccess)
            {
                switch (node.Aml.PredefinedType)
                {
                    case AmlPredefinedType.Char:
                    case AmlPredefinedType.Int:
                    case AmlPredefinedType.Long:
                    case AmlPredefinedType.Int64:
                        yield return new IfDataValue(null, null, value, null, null);
                        break;
                    case AmlPredefinedType.UChar:
                    case AmlPredefinedType.UInt:
                    case AmlPredefinedType.ULong:
                    case AmlPredefinedType.UInt64:
                        yield return new IfDataValue(null, null, null, (ulong)value, null);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }
    }

    private IEnumerable<IfDataValue> VisitFloat(IfDataSyntaxTreeNodePredefinedType node, Func<double, double> dataTypeSelector)
    {
        foreach (var token in node.Tokens)
        {
            var doubleValue = ParseHelper.ParseDouble(token, result);

            // For float the double is rounded through a float cast so the stored value has single
            // precision.
            double? value = dataTypeSelector(doubleValue);
            yield return new IfDataValue(null, null, null, null, value);
        }
    }

    public int VisitTaggedMember(IfDataSyntaxTreeNodeTaggedMember node)
    {
        if (node.Aml.IsBlock)
        {
            // a tagged union member within a struct or a tagged struct/union within a struct
            // block entry
            var entry = new IfDataBlockEntry(model) { Name = node.Aml.Tag };

            // Each child gets its own block, so a repeated tagged block appears as several blocks
            // under one block entry, in child order.
            foreach (var child in node.Children)
            {
                var block = new IfDataBlock(model);
                entry.Blocks.Add(block);
                blockStack.Push(block);
                child.Accept(this);
                // Pop must mirror the push above; the entry is attached to the enclosing block
                // only after all children are walked.
                blockStack.Pop();
            }

            // The block entry is added after its children, so it follows any entries the children
            // placed directly in the enclosing block.
            blockStack.Peek().Entries.Add(entry);
        }
        else if (node.Children.Count == 0)
        {
            // a tag without value
            var entry = new IfDataValueEntry(model) { Name = node.Aml.Tag };
            blockStack.Peek().Entries.Add(entry);
        }
        else
        {
            // a tagged union member or a tagged struct/union (with struct/blocked tag) within a struct
            // value entry (or multiple value entries for single tag)

            // THIS IS A HACK! For reasons I don't know, the walker handles the created nodes TaggedStruct and
            // TaggedUnion (which are actually variants of struct) differently. They may contain regular members
            // (e.g. identifiers) which should be treated like the members of a struct. In such cases we'd like
            // to assign the IfDataEntry(s) that are being added in the children's visit functions the tag of
            // this node. The visit functions are designed for the sub node types struct, taggedstruct and taggedunion
            // so that the entries are added as block entry directly to the block that has been pushed onto the stack.
            // For regular members the entries are just added to the block on the stack.
            // Hence we set the name of the children, indicate how many entries have been created and assign the
            // tag to the most recently created entries accordingly.
            foreach (var child in node.Children.OfType<IfDataSyntaxTreeNodeComposite>())
            {
                // Naming composite children makes VisitComposite wrap their content in a tagged
                // block entry instead of flattening members into the current block.
                child.Name = node.Aml.Tag;
            }

            // The returned count covers only entries that children report; composites named above
            // report 1, unnamed ones report the sum of their own children.
            var numEntries = VisitChildren(node);

            var lastBlock = blockStack.Peek();
            for (int i = 0; i < numEntries; i++)
            {
                ((IfDataEntry)lastBlock.Entries[lastBlock.Entries.Count - i - 1]).Name = node.Aml.Tag;
            }
        }

        // Returns 0 so that an enclosing tagged member does not rename the entries added here a
        // second time.
        return 0; // no IfDataEntry created
    }

    public int VisitStruct(IfDataSyntaxTreeNodeStruct node)
    {
        // tag tree for structs with regular members (identifiers), union members with struct tag and taggedstruct/union members
        return VisitComposite(node);
    }

    public int VisitTaggedStruct(IfDataSyntaxTreeNodeTaggedStruct node)
    {
        // if tagged structs are used as regular members (identifiers)
        return VisitComposite(node);
    }

    public int VisitTaggedUnion(IfDataSyntaxTreeNodeTaggedUnion node)
    {
        // if taggedstructs are used as regular members (identifiers) in another struct
        return VisitComposite(node);
    }

    private int VisitComposite(IfDataSyntaxTreeNodeComposite node)
    {
        // A null name means the members belong directly to the current block, and the count
        // returned lets a tagged member rename them.
        if (node.Name == null)
        {
            // below node composite there are regular members added (identifiers)
            return VisitChildren(node);
        }
        else
        {
            // nested structs are created as blockentries with block, other struct members are entries that are added
            // directly to the containing block
            var entry = new IfDataBlockEntry(model) { Name = node.Name };
            var block = new IfDataBlock(model);
            entry.Blocks.Add(block);
            blockStack.Push(block);
            VisitChildren(node);
            blockStack.Pop();
            // After popping, Peek returns the enclosing block, which must still exist; Walk's root
            // push guarantees at least one block remains.
            blockStack.Peek().Entries.Add(entry);
            return 1;
        }
    }

    private int VisitChildren(IfDataSyntaxTreeNodeComposite parent)
    {
        int numEntriesCreated = 0;

        foreach (var child in parent.Children)
        {
            numEntriesCreated += child.Accept(this);
        }

        return numEntriesCreated;
    }

    private void WarningStringTooLong(IToken token, int elementsValue, int elementsAllowed)
    {
        result.AddMessage(new Warning_ValueLongerThanDatatypeAllows(ParseHelper.ParseStringLiteral(token), elementsValue, elementsAllowed, token.Line, token.Column));
    }

    private void WarningValueOutsideTypeSignedUnsignedRange<TSignedType, TUnsignedType>(IToken token, TSignedType numericValue, AmlPredefinedType amlPredefinedType, AmlPredefinedType amlPredefinedTypeExtended)
    {
        var signedTypeMinValue = typeof(TSignedType).MinValue<TSignedType>();
        var signedTypeMaxValue = typeof(TSignedType).MaxValue<TSignedType>();
        var unsignedTypeMinValue = typeof(TUnsignedType).MinValue<TUnsignedType>();
        var unsignedTypeMaxValue = typeof(TUnsignedType).MaxValue<TUnsignedType>();

        var valueString = ParseHelper.ParseStringLiteral(token);
        var amlTypeString = amlPredefinedType.ToString().ToLowerInvariant();
        var amlTypeExtString = amlPredefinedTypeExtended.ToString().ToLowerInvariant();

        result.AddMessage(new Warning_ValueOutsideTypeSignedUnsignedRange(valueString, amlTypeString, numericValue.ToString(), amlTypeExtString, signedTypeMinValue.ToString(), signedTypeMaxValue.ToString(), unsignedTypeMinValue.ToString(), unsignedTypeMaxValue.ToString(), token.Line, token.Column));
    }

    private void ErrorValueOutsideTypeRange<T>(IToken token, AmlPredefinedType amlPredefinedType)
    {
        var minValue = typeof(T).MinValue<T>();
        var maxValue = typeof(T).MaxValue<T>();

        var valueString = ParseHelper.ParseStringLiteral(token);
        var amlTypeString = amlPredefinedType.ToString().ToLowerInvariant();

        result.AddMessage(new Error_ValueOutsideTypeRange(valueString, amlTypeString, minValue.ToString(), maxValue.ToString(), token.Line, token.Column));
    }

    /// <summary>
    /// This method determines which value to write to an <see cref="IfDataValue"/> object. The <see cref="parseResult"/> is called first to
    /// obtain the value for the predefined AML type of the token and determine whether the value can be parsed for the type of the token.
    /// The <see cref="parseAdditional"/> method is called when the token cannot be parsed for the AMLPredefinedType itself. This method
    /// is designed for types that have a signed and an unsigned variant (e.g. sbyte and byte) and handles the parsing for the type that is
    /// stated in the token. We assume that both types have the same size and all the hex numbers imported in the <see cref="token"/> are
    /// positive and smaller than the size of the types.
    /// </summary>
    private (bool ParseSuccess, TResult Result) DetermineIntegralNumber<TResult, TAdditional>(IToken token, AmlPredefinedType amlPredefinedType, AmlPredefinedType amlPredefinedTypeAdditional, Func<string, (bool ParseSuccess, TResult Result)> parseResult, Func<string, (bool ParseSuccess, TAdditional Result)> parseAdditional, Func<TAdditional, TResult> conv)
    {
        var tokenText = token.Text;
        // Token type 240 is treated as a hex literal; every other token type goes straight to the
        // decimal parsers.
        if (token.Type == 240)
        {
            // convert the hex to decimal and use the result afterwards, there may also be errors because the hex number exceeds
            // the length of ulong and cannot be represented as such.
            try
            {
                // Hex tokens are rewritten to decimal first so the same TryParse delegates handle
                // both notations, e.g. 0xFF becomes "255", which fails sbyte but succeeds byte for
                // a char.
                tokenText = Convert.ToUInt64(tokenText, 16).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                result?.AddMessage(new Error_FailedToParseNumber(tokenText, token.Line, token.Column));
                // A hex literal that does not fit in ulong is reported as a parse error and the
                // token yields no value; the signed/unsigned fallback below is never tried for it.
                return (false, default)!;
            }
        }

        (var normalParseSuccess, var normalResultValue) = parseResult(tokenText);
        (var additionalParseSuccess, var additionalResultValue) = parseAdditional(tokenText);

        if (normalParseSuccess == false && additionalParseSuccess == false)
        {
            // e.g. for char the range -128...127 would be normal and 0...255 would be regarded as additional
            ErrorValueOutsideTypeRange<TResult>(token, amlPredefinedType);
        }
        else if (normalParseSuccess == false)
        {
            // this happens e.g. when parsing a signed 8 bit number of which the value is between 128 and 255. If the number is not max 127 or
            // min -128 then it's an error. In our example it's an unsigned number that can be handled as warning.
            var result = conv(additionalResultValue);

            // Only a warning is reported, and the converted value is still returned with success
            // so the entry keeps it.
            WarningValueOutsideTypeSignedUnsignedRange<TResult, TAdditional>(token, result, amlPredefinedType, amlPredefinedTypeAdditional);
            return (true, result);
        }
        else
        {
            // in our example the number was in the value range of the signed int so we just regard this number as the value independent
            // of whether it is signed or unsigned.
            return (true, normalResultValue);
        }

        return (false, default)!;
    }
}
