/*
 * Parses the tokens of one IF_DATA block against an AML description and builds a tree of
 * IfDataSyntaxTreeNode objects, using recursive descent with backtracking. Parse locates the root
 * tagged union, IfDataRoot reads the root tag, and Member dispatches on each AML member's type and
 * multiplicity to the Once and Any methods, which end in Terminal and TerminalBlacklist. All
 * methods share one cursor into the token list, and most matching methods reset it when they fail
 * so the caller can try something else. Results are IfDataMatchResult values holding either a node
 * or a warning message, and failures are passed upward through As; only an unsupported AML or
 * predefined type throws.
 */
namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData;
using torneTec.Common.VariableFramework.A2LParser.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;

internal partial class IfDataParser
{
    /// <summary>
    /// AML member definitions supplied by the caller. Parse searches them for the root tagged
    /// union, and every nested member is reached through that root.
    /// </summary>
    private readonly IReadOnlyList<IAmlMember> aml;
    /// <summary>
    /// Tokens of the IF_DATA content. They are read only through cursor and CurrentToken and are
    /// never changed here.
    /// </summary>
    private readonly IList<Antlr4.Runtime.IToken> tokens;

    /// <summary>
    /// Token types accepted for float and double members. The list also holds all three integer
    /// types, so an integer literal satisfies a floating-point field, and Terminal tries the types
    /// in this order.
    /// </summary>
    private static readonly int[] FloatTokenTypes = new[]
    {
        243,
        238,
        239,
        241,
        242,
        240,
    };

    /// <summary>
    /// Token types accepted for char and integer members, and as the fallback for enum values.
    /// </summary>
    private static readonly int[] IntegerTokenTypes = new[]
    {
        241,
        242,
        240,
    };

    /// <summary>
    /// Token types refused where an identifier is read, as for the root name or an enum value. It
    /// is TextTokenTypesBlacklist plus 247, so a type 247 token can serve as a tag or string but
    /// not as an identifier.
    /// </summary>
    private static readonly int[] IdentTokenTypesBlacklist = new[]
    {
        247,
        233,
        234,
        103,
        238,
        239,
        240,
        241,
        242,
        243,
        249,
        250,
        251,
        252,
        254,
        255,
        256,
        257,
        258,
        259,
    };

    /// <summary>
    /// Token types refused where a tag or string is read. Because it includes every integer and
    /// float type, a number is never taken as a tag.
    /// </summary>
    private static readonly int[] TextTokenTypesBlacklist = new[]
    {
        233,
        234,
        103,
        238,
        239,
        240,
        241,
        242,
        243,
        249,
        250,
        251,
        252,
        254,
        255,
        256,
        257,
        258,
        259,
    };

    /// <summary>
    /// Index of the next unread token, shared by all methods. Matching methods save it before
    /// trying and write it back on failure, which lets the Any loops and FindTaggedMember look
    /// ahead and back out.
    /// </summary>
    private int cursor = 0;

    /// <summary>
    /// Past the end of the list this returns a fresh token of type -1 with text &lt;EOF&gt;, so
    /// reads never go out of range and the end can be matched like any other terminal. After that
    /// match the cursor may sit one beyond Count.
    /// </summary>
    private Antlr4.Runtime.IToken CurrentToken => this.cursor < this.tokens.Count
        ? this.tokens[this.cursor]
        : Antlr4.Runtime.CommonTokenFactory.Default.Create(-1, "<EOF>");

    /// <summary>
    /// The cursor starts at zero and Parse never resets it, so an instance handles one Parse call;
    /// a second call would start where the first one stopped.
    /// </summary>
    internal IfDataParser(IReadOnlyList<IAmlMember> aml, IList<Antlr4.Runtime.IToken> tokens)
    {
        this.aml = aml;
        this.tokens = tokens;
    }

    internal IfDataMatchResult<IfDataSyntaxTreeNodeRoot> Parse()
    {
        // First choice of root is the member of the first block-tagged entry whose tag is IF_DATA,
        // provided that member is a tagged union. If the entry exists but holds something else,
        // the cast yields null and the fallback below runs.
        var rootTaggedUnion = this.aml
            .OfType<IAmlTaggedMember>()
            .FirstOrDefault(m => m.IsBlock && m.Tag == "IF_DATA")?
            .Member as IAmlTaggedUnion;

        if (rootTaggedUnion == null)
        {
            // Fallback: the AML list must hold exactly one entry, and that entry must be a tagged
            // union. A list of two unions, or a single struct, reports that no root was found.
            rootTaggedUnion = this.aml.OfType<IAmlTaggedUnion>().FirstOrDefault();
            if (this.aml.Count != 1 || rootTaggedUnion == null)
            {
                return this.ErrorNoRootFound<IfDataSyntaxTreeNodeRoot>();
            }
        }

        return this.IfDataRoot(rootTaggedUnion);
    }

    private IfDataMatchResult<IfDataSyntaxTreeNodeRoot> IfDataRoot(IAmlTaggedUnion rootTaggedUnion)
    {
        // The first token names the root entry. It may be any token except the end token or one of
        // the identifier-blacklisted types.
        IfDataMatchResult<Antlr4.Runtime.IToken> terminal = this.TerminalBlacklist(248, IfDataParser.IdentTokenTypesBlacklist);
        if (!terminal.Success)
        {
            return terminal.As<IfDataSyntaxTreeNodeRoot>();
        }

        // ParseHelper.ParseStringLiteral turns the token into a name that is looked up in the
        // union's members. An unknown name ends parsing with a root-entry-not-found warning.
        string rootElementName = ParseHelper.ParseStringLiteral(terminal.Node);
        if (!rootTaggedUnion.Members.TryGetValue(rootElementName, out IAmlTaggedMember rootTaggedMember))
        {
            return this.WarningRootElementNotFound<IfDataSyntaxTreeNodeRoot>(rootElementName);
        }

        var rootResult = new IfDataSyntaxTreeNodeRoot(rootTaggedMember, rootElementName);
        // A tagged member may have no body. In that case the tag alone is enough and the root node
        // has no children.
        if (rootTaggedMember.Member != null)
        {
            IfDataMatchResult<IfDataSyntaxTreeNode> taggedMemberResult = this.Member(rootTaggedMember.Member);
            if (!taggedMemberResult.Success)
            {
                return taggedMemberResult.As<IfDataSyntaxTreeNodeRoot>();
            }

            rootResult.Children.Add(taggedMemberResult.Node);
        }

        // Requiring the end token means the whole list must be consumed. Tokens left over after a
        // valid body make the whole parse an unexpected-token failure.
        IfDataMatchResult<Antlr4.Runtime.IToken> eofTerminal = this.Terminal(-1);
        if (!eofTerminal.Success)
        {
            return eofTerminal.As<IfDataSyntaxTreeNodeRoot>();
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeRoot>(rootResult);
    }

    private IfDataMatchResult<IfDataSyntaxTreeNode> Member(IAmlMember member)
    {
        // Only Once means exactly one match. Every other multiplicity goes to the repeating path.
        return member.Multiplicity == AmlMultiplicity.Once
            ? this.MemberOnce(member)
            : this.MemberAny(member);
    }

    private IfDataMatchResult<IfDataSyntaxTreeNode> MemberOnce(IAmlMember member)
    {
        // The casts are tried in this order, and the first interface the member implements picks
        // the handler. A type implementing several of these interfaces is therefore parsed as the
        // earliest one listed, and a type matching none of them throws.
        return (member as IAmlPredefinedTypeMember) != null ? this.ToGenericResult(this.PredefinedTypeOnce(member as IAmlPredefinedTypeMember))
            : (member as IAmlEnum) != null ? this.ToGenericResult(this.EnumOnce(member as IAmlEnum))
            : (member as IAmlStruct) != null ? this.ToGenericResult(this.StructOnce(member as IAmlStruct))
            : (member as IAmlTaggedStruct) != null ? this.ToGenericResult(this.TaggedStructOnce(member as IAmlTaggedStruct))
            : (member as IAmlTaggedUnion) != null ? this.ToGenericResult(this.TaggedUnionOnce(member as IAmlTaggedUnion))
            : (member as IAmlTaggedMember) != null ? this.ToGenericResult(this.TaggedMemberOnce(member as IAmlTaggedMember))
            : throw new NotSupportedException($"Unknown aml type: {member.GetType().Name}");
    }

    private IfDataMatchResult<IfDataSyntaxTreeNode> MemberAny(IAmlMember member)
    {
        // Uses the same order and the same throw as MemberOnce, but routes each AML kind to its
        // repeating variant.
        return (member as IAmlPredefinedTypeMember) != null ? this.ToGenericResult(this.PredefinedTypeAny(member as IAmlPredefinedTypeMember))
            : (member as IAmlEnum) != null ? this.ToGenericResult(this.EnumAny(member as IAmlEnum))
            : (member as IAmlStruct) != null ? this.ToGenericResult(this.StructAny(member as IAmlStruct))
            : (member as IAmlTaggedStruct) != null ? this.ToGenericResult(this.TaggedStructAny(member as IAmlTaggedStruct))
            : (member as IAmlTaggedUnion) != null ? this.ToGenericResult(this.TaggedUnionAny(member as IAmlTaggedUnion))
            : (member as IAmlTaggedMember) != null ? this.ToGenericResult(this.TaggedMemberAny(member as IAmlTaggedMember))
            : throw new NotSupportedException($"Unknown aml type: {member.GetType().Name}");
    }

    /// <summary>
    /// Widens a typed result to the base node type so both dispatchers can return one type. A
    /// failure is carried over with As and keeps its message.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNode> ToGenericResult<T>(IfDataMatchResult<T> specificResult)
        where T : IfDataSyntaxTreeNode
    {
        if (specificResult.Success)
        {
            return new IfDataMatchResult<IfDataSyntaxTreeNode>(specificResult.Node);
        }

        return specificResult.As<IfDataSyntaxTreeNode>();
    }

    /// <summary>
    /// Matches each member of the struct in declaration order. If any member fails, the cursor
    /// returns to where the struct began, so a partly matched struct consumes nothing.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNodeStruct> StructOnce(IAmlStruct struct_)
    {
        int rollbackCursor = this.cursor;
        var result = new IfDataSyntaxTreeNodeStruct(struct_);
        foreach (IAmlMember childMember in struct_.Members)
        {
            IfDataMatchResult<IfDataSyntaxTreeNode> childResult = this.MemberOnce(childMember);
            if (!childResult.Success)
            {
                this.cursor = rollbackCursor;
                return childResult.As<IfDataSyntaxTreeNodeStruct>();
            }

            result.Children.Add(childResult.Node);
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeStruct>(result);
    }

    /// <summary>
    /// Repeats StructOnce and flattens each pass's children into one struct node. For example,
    /// three passes over a two-member struct give six children in input order.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNodeStruct> StructAny(IAmlStruct struct_)
    {
        var result = new IfDataSyntaxTreeNodeStruct(struct_);
        int rollbackCursor = this.cursor;
        IfDataMatchResult<IfDataSyntaxTreeNodeStruct> onceResult;
        // The loop also stops when a pass succeeds without consuming tokens. A struct whose
        // members can all match nothing, such as repeated numbers, would otherwise loop forever.
        while ((onceResult = this.StructOnce(struct_)).Success && this.cursor > rollbackCursor)
        {
            rollbackCursor = this.cursor;
            result.Children.AddRange(onceResult.Node.Children);
        }

        // Leaves the cursor just after the last pass that advanced it.
        this.cursor = rollbackCursor;
        // The last attempt's failure is returned only when it failed and no children were
        // collected. An empty node from a successful pass, or children from earlier passes, both
        // count as success.
        if (result.Children.Count == 0 && !onceResult.Success)
        {
            return onceResult.As<IfDataSyntaxTreeNodeStruct>();
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeStruct>(result);
    }

    /// <summary>
    /// Reads tagged members in any order until the next tag is not one of this struct's tags, so an
    /// empty tagged struct succeeds with no children. FindTaggedMember only looks ahead;
    /// TaggedMemberOnce or TaggedMemberAny consumes the tokens.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNodeTaggedStruct> TaggedStructOnce(IAmlTaggedStruct taggedStruct)
    {
        var result = new IfDataSyntaxTreeNodeTaggedStruct(taggedStruct);
        // Tags of Once members seen so far, used to reject a second occurrence.
        var members = new HashSet<string>();
        int rollbackCursor = this.cursor;
        IAmlTaggedMember childMember;
        while ((childMember = this.FindTaggedMember(taggedStruct.Members)) != null)
        {
            IfDataMatchResult<IfDataSyntaxTreeNodeTaggedMember> childResult;
            if (childMember.Multiplicity == AmlMultiplicity.Once)
            {
                // For example, the tokens A ... A for a Once tag A fail at the second A. The
                // warning uses the token where the repeat starts, captured before the cursor is
                // rewound.
                if (!members.Add(childMember.Tag))
                {
                    Antlr4.Runtime.IToken duplicate = this.CurrentToken;
                    this.cursor = rollbackCursor;
                    return this.ErrorTagMoreThanOnce<IfDataSyntaxTreeNodeTaggedStruct>(duplicate, childMember.Tag);
                }

                childResult = this.TaggedMemberOnce(childMember);
            }
            else
            {
                // A repeated member takes every consecutive occurrence at once. A later,
                // non-adjacent occurrence comes back through this loop and is merged below.
                childResult = this.TaggedMemberAny(childMember);
            }

            if (!childResult.Success)
            {
                // Any failing child undoes the whole tagged struct, including members that already
                // matched.
                this.cursor = rollbackCursor;
                return childResult.As<IfDataSyntaxTreeNodeTaggedStruct>();
            }

            // Results for the same AML member are merged into the existing node instead of added
            // as a second child. A repeated tag spread across the struct therefore yields one
            // node, with its children in input order.
            IfDataSyntaxTreeNodeTaggedMember existing = result.Children
                .OfType<IfDataSyntaxTreeNodeTaggedMember>()
                .FirstOrDefault(c => c.Aml == childResult.Node.Aml);

            if (existing != null)
            {
                foreach (IfDataSyntaxTreeNode grandChild in childResult.Node.Children)
                {
                    existing.Children.Add(grandChild);
                }
            }
            else
            {
                result.Children.Add(childResult.Node);
            }
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeTaggedStruct>(result);
    }

    /// <summary>
    /// Picks the single member whose tag comes next and parses it.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNodeTaggedUnion> TaggedUnionOnce(IAmlTaggedUnion taggedUnion)
    {
        int rollbackCursor = this.cursor;
        IAmlTaggedMember? childMember = this.FindTaggedMember(taggedUnion.Members);
        if (childMember == null)
        {
            // When no tag matches, the next tag-like token is read only to name it in the warning,
            // after skipping the optional opening token, and the cursor is then rewound. If even
            // that read fails, at the end or on a blacklisted token, the unexpected-token failure
            // is returned instead.
            this.Terminal(233);
            IfDataMatchResult<Antlr4.Runtime.IToken> unknownTagResult = this.TerminalBlacklist(247, IfDataParser.TextTokenTypesBlacklist);
            this.cursor = rollbackCursor;
            return unknownTagResult.Success
                ? this.ErrorUnknownTag<IfDataSyntaxTreeNodeTaggedUnion>(unknownTagResult.Node, taggedUnion.Members)
                : unknownTagResult.As<IfDataSyntaxTreeNodeTaggedUnion>();
        }

        var rootResult = new IfDataSyntaxTreeNodeTaggedUnion(taggedUnion);
        IfDataMatchResult<IfDataSyntaxTreeNodeTaggedMember> childResult;
        // A repeated member takes all consecutive occurrences of its tag.
        if (childMember.Multiplicity == AmlMultiplicity.Once)
        {
            childResult = this.TaggedMemberOnce(childMember);
        }
        else
        {
            childResult = this.TaggedMemberAny(childMember);
        }

        if (!childResult.Success)
        {
            this.cursor = rollbackCursor;
            return childResult.As<IfDataSyntaxTreeNodeTaggedUnion>();
        }

        IfDataSyntaxTreeNodeTaggedMember existingChild = rootResult.Children
            .OfType<IfDataSyntaxTreeNodeTaggedMember>()
            .FirstOrDefault(c => c.Aml == childResult.Node.Aml);
        if (existingChild != null)
        {
            existingChild.Children.Add(childResult.Node);
        }
        else
        {
            rootResult.Children.Add(childResult.Node);
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeTaggedUnion>(rootResult);
    }

    /// <summary>
    /// Matches one occurrence of the tag: an optional opening token of type 233, the tag, the body
    /// if the AML defines one, and then type 234 followed by the same tag again, but only when the
    /// opening token was present. For tag X with an integer body, both X 5 and 233 X 5 234 X match.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNodeTaggedMember> TaggedMemberOnce(IAmlTaggedMember taggedMember)
    {
        int rollbackCursor = this.cursor;

        IfDataMatchResult<Antlr4.Runtime.IToken> txtToken = this.Terminal(233);
        IfDataMatchResult<Antlr4.Runtime.IToken> tagToken = this.TerminalBlacklist(248, IfDataParser.TextTokenTypesBlacklist);
        // This failure path restores the cursor, because the optional opening token may already
        // have been consumed.
        if (!tagToken.Success)
        {
            this.cursor = rollbackCursor;
            return tagToken.As<IfDataSyntaxTreeNodeTaggedMember>();
        }

        // The tag is compared by exact string equality after ParseStringLiteral. A different tag
        // rewinds the cursor and reports the expected tag.
        if (ParseHelper.ParseStringLiteral(tagToken.Node) != taggedMember.Tag)
        {
            this.cursor = rollbackCursor;
            return this.ErrorUnknownTag<IfDataSyntaxTreeNodeTaggedMember>(tagToken.Node, taggedMember);
        }

        var rootResult = new IfDataSyntaxTreeNodeTaggedMember(taggedMember);
        if (taggedMember.Member != null)
        {
            IfDataMatchResult<IfDataSyntaxTreeNode> childResult = this.Member(taggedMember.Member);
            if (!childResult.Success)
            {
                this.cursor = rollbackCursor;
                return childResult.As<IfDataSyntaxTreeNodeTaggedMember>();
            }

            rootResult.Children.Add(childResult.Node);
        }

        // The closing pair is required only when the opening token was consumed. Without it, the
        // member ends right after its body.
        if (txtToken.Success)
        {
            IfDataMatchResult<Antlr4.Runtime.IToken> endTerminal = this.Terminal(234);
            if (!endTerminal.Success)
            {
                this.cursor = rollbackCursor;
                return endTerminal.As<IfDataSyntaxTreeNodeTaggedMember>();
            }

            IfDataMatchResult<Antlr4.Runtime.IToken> endTagIdentifier = this.TerminalBlacklist(248, IfDataParser.TextTokenTypesBlacklist);
            if (!endTagIdentifier.Success)
            {
                this.cursor = rollbackCursor;
                return endTagIdentifier.As<IfDataSyntaxTreeNodeTaggedMember>();
            }

            // The closing tag must repeat the opening tag, so 233 X ... 234 Y fails with an
            // unexpected-tag warning at Y.
            if (ParseHelper.ParseStringLiteral(endTagIdentifier.Node) != taggedMember.Tag)
            {
                this.cursor = rollbackCursor;
                return this.ErrorUnknownTag<IfDataSyntaxTreeNodeTaggedMember>(endTagIdentifier.Node, taggedMember);
            }
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeTaggedMember>(rootResult);
    }

    /// <summary>
    /// Collects consecutive occurrences of the tag into one node, flattening each occurrence's
    /// children. Each successful TaggedMemberOnce consumes at least the tag token, so the loop
    /// always advances and ends, and each failed attempt has already rewound itself.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNodeTaggedMember> TaggedMemberAny(IAmlTaggedMember taggedMember)
    {
        var result = new IfDataSyntaxTreeNodeTaggedMember(taggedMember);
        IfDataMatchResult<IfDataSyntaxTreeNodeTaggedMember> onceResult;
        bool matched = false;
        while ((onceResult = this.TaggedMemberOnce(taggedMember)).Success)
        {
            matched = true;
            result.Children.AddRange(onceResult.Node.Children);
        }

        // With no occurrence at all, the first attempt's failure is returned, so a repeated tagged
        // member needs at least one match.
        if (!matched)
        {
            return onceResult.As<IfDataSyntaxTreeNodeTaggedMember>();
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeTaggedMember>(result);
    }

    /// <summary>
    /// Looks ahead to find which of the given tagged members comes next, without consuming it. A
    /// found member is returned with the cursor back before its optional opening token and tag;
    /// null means the next token is the end, a blacklisted type or an unknown tag.
    /// </summary>
    private IAmlTaggedMember FindTaggedMember(IReadOnlyUnorderedCollection<string, IAmlTaggedMember> taggedMembers)
    {
        int rollbackCursor = this.cursor;
        this.Terminal(233);
        IfDataMatchResult<Antlr4.Runtime.IToken> firstTagToken = this.TerminalBlacklist(247, IfDataParser.TextTokenTypesBlacklist);
        if (!firstTagToken.Success)
        {
            this.cursor = rollbackCursor;
            return null;
        }

        string firstTag = ParseHelper.ParseStringLiteral(firstTagToken.Node);
        if (!taggedMembers.TryGetValue(firstTag, out IAmlTaggedMember foundMember))
        {
            // An unknown tag followed directly by type 234 and the same tag, such as 233 Z 234 Z
            // for an unknown Z, is skipped and the search continues after it. Those tokens stay
            // consumed even if the recursive search then finds nothing.
            if (this.Terminal(234).Success)
            {
                IfDataMatchResult<Antlr4.Runtime.IToken> secondTagToken = this.TerminalBlacklist(247, IfDataParser.TextTokenTypesBlacklist);
                if (secondTagToken.Success && firstTag == ParseHelper.ParseStringLiteral(secondTagToken.Node))
                {
                    return this.FindTaggedMember(taggedMembers);
                }
            }

            // Any other unknown tag rewinds fully and ends the search.
            this.cursor = rollbackCursor;
            return null;
        }

        this.cursor = rollbackCursor;
        return foundMember;
    }

    /// <summary>
    /// Accepts one token as the enum value: first any token passing the identifier blacklist,
    /// otherwise one of the integer types. The integer types are on that blacklist, so the branches
    /// never overlap, and if both fail the identifier error is returned with nothing consumed.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNodeEnum> EnumOnce(IAmlEnum enum_)
    {
        Antlr4.Runtime.IToken enumToken;
        IfDataMatchResult<Antlr4.Runtime.IToken> ident = this.TerminalBlacklist(248, IfDataParser.IdentTokenTypesBlacklist);
        if (ident.Success)
        {
            enumToken = ident.Node;
        }
        else
        {
            IfDataMatchResult<Antlr4.Runtime.IToken> integer = this.Terminal(IfDataParser.IntegerTokenTypes);
            if (integer.Success)
            {
                enumToken = integer.Node;
            }
            else
            {
                return ident.As<IfDataSyntaxTreeNodeEnum>();
            }
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeEnum>(new IfDataSyntaxTreeNodeEnum(enum_, new[] { enumToken }));
    }

    /// <summary>
    /// Gathers consecutive enum tokens into one node. Each success consumes exactly one token, so
    /// the loop ends, and no rewind is needed because a failed EnumOnce consumes nothing.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNodeEnum> EnumAny(IAmlEnum enum_)
    {
        var tokens = new List<Antlr4.Runtime.IToken>();
        IfDataMatchResult<IfDataSyntaxTreeNodeEnum> onceResult;
        while ((onceResult = this.EnumOnce(enum_)).Success)
        {
            tokens.AddRange(onceResult.Node.Tokens);
        }

        // Zero tokens means failure here, unlike StringAny and NumberAny, which accept an empty
        // run.
        if (tokens.Count == 0)
        {
            return onceResult.As<IfDataSyntaxTreeNodeEnum>();
        }

        return new IfDataMatchResult<IfDataSyntaxTreeNodeEnum>(new IfDataSyntaxTreeNodeEnum(enum_, tokens));
    }

    private IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType> PredefinedTypeOnce(IAmlPredefinedTypeMember predefinedType)
    {
        // A one-dimensional char array is read as a single string-like token. Every other
        // predefined type goes through the numeric token lists.
        return IsStringType(predefinedType) ? this.StringOnce(predefinedType) : this.NumberOnce(predefinedType);
    }

    private IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType> PredefinedTypeAny(IAmlPredefinedTypeMember predefinedType)
    {
        return IsStringType(predefinedType) ? this.StringAny(predefinedType) : this.NumberAny(predefinedType);
    }

    private IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType> StringOnce(IAmlPredefinedTypeMember predefinedType)
    {
        // Any token that is neither the end nor in the text blacklist counts as the string, so a
        // number is never taken as one.
        IfDataMatchResult<Antlr4.Runtime.IToken> result = this.TerminalBlacklist(247, IfDataParser.TextTokenTypesBlacklist);
        if (result.Success)
        {
            return new IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType>(new IfDataSyntaxTreeNodePredefinedType(predefinedType, new[] { result.Node }));
        }

        return result.As<IfDataSyntaxTreeNodePredefinedType>();
    }

    /// <summary>
    /// Reads as many string tokens as follow and always succeeds, giving an empty token list when
    /// none match. The cursor stays after the last string read.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType> StringAny(IAmlPredefinedTypeMember predefinedType)
    {
        var tokens = new List<Antlr4.Runtime.IToken>();
        int rollbackCursor = this.cursor;
        IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType> onceResult;
        while ((onceResult = this.StringOnce(predefinedType)).Success)
        {
            rollbackCursor = this.cursor;
            tokens.AddRange(onceResult.Node.Tokens);
        }

        this.cursor = rollbackCursor;
        return new IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType>(new IfDataSyntaxTreeNodePredefinedType(predefinedType, tokens));
    }

    private IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType> NumberOnce(IAmlPredefinedTypeMember predefinedType)
    {
        // The accepted token types depend on the predefined type; for a Float member, a token of
        // any float or integer type matches.
        int[] expectedTokenTypes = IfDataParser.GetExpectedTokenTypes(predefinedType);
        IfDataMatchResult<Antlr4.Runtime.IToken> result = this.Terminal(expectedTokenTypes);

        if (result.Success)
        {
            return new IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType>(new IfDataSyntaxTreeNodePredefinedType(predefinedType, new[] { result.Node }));
        }

        return result.As<IfDataSyntaxTreeNodePredefinedType>();
    }

    /// <summary>
    /// Works like StringAny: it repeats NumberOnce, succeeds even with zero numbers, and leaves the
    /// cursor after the last number.
    /// </summary>
    private IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType> NumberAny(IAmlPredefinedTypeMember predefinedType)
    {
        var tokens = new List<Antlr4.Runtime.IToken>();
        int rollbackCursor = this.cursor;
        IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType> onceResult;
        while ((onceResult = this.NumberOnce(predefinedType)).Success)
        {
            rollbackCursor = this.cursor;
            tokens.AddRange(onceResult.Node.Tokens);
        }

        this.cursor = rollbackCursor;
        return new IfDataMatchResult<IfDataSyntaxTreeNodePredefinedType>(new IfDataSyntaxTreeNodePredefinedType(predefinedType, tokens));
    }

    private static int[] GetExpectedTokenTypes(IAmlPredefinedTypeMember predefinedType)
    {
        // Float and Double share the float list, and all char and integer widths share the integer
        // list regardless of size or sign. Any other predefined type throws.
        return predefinedType.PredefinedType switch
        {
            AmlPredefinedType.Float => IfDataParser.FloatTokenTypes,
            AmlPredefinedType.Double => IfDataParser.FloatTokenTypes,
            AmlPredefinedType.Char => IfDataParser.IntegerTokenTypes,
            AmlPredefinedType.Int => IfDataParser.IntegerTokenTypes,
            AmlPredefinedType.Int64 => IfDataParser.IntegerTokenTypes,
            AmlPredefinedType.Long => IfDataParser.IntegerTokenTypes,
            AmlPredefinedType.UChar => IfDataParser.IntegerTokenTypes,
            AmlPredefinedType.UInt => IfDataParser.IntegerTokenTypes,
            AmlPredefinedType.UInt64 => IfDataParser.IntegerTokenTypes,
            AmlPredefinedType.ULong => IfDataParser.IntegerTokenTypes,
            _ => throw new NotSupportedException($"Unknown predefined type: {predefinedType.PredefinedType.ToString()}"),
        };
    }

    private static bool IsStringType(IAmlPredefinedTypeMember predefinedType)
    {
        // For example, char[16] is a string, while a plain char or char[2][8] is read as a number.
        return predefinedType.PredefinedType == AmlPredefinedType.Char && predefinedType.ArrayLengths.Count == 1;
    }

    /// <summary>
    /// Consumes the current token only when its type equals the expected one. Otherwise the cursor
    /// stays put and the failure names the actual token and the expected type.
    /// </summary>
    private IfDataMatchResult<Antlr4.Runtime.IToken> Terminal(int expectedTokenType)
    {
        Antlr4.Runtime.IToken actual = this.CurrentToken;
        if (actual.Type == expectedTokenType)
        {
            this.cursor++;
            return new IfDataMatchResult<Antlr4.Runtime.IToken>(actual);
        }

        return this.ErrorUnexpectedToken<Antlr4.Runtime.IToken>(actual, new[] { expectedTokenType });
    }

    /// <summary>
    /// Tries each type in array order and returns the first match. The inner failures leave the
    /// cursor unchanged and are replaced by one error listing every expected type; a call with a
    /// single int binds to the overload above instead.
    /// </summary>
    private IfDataMatchResult<Antlr4.Runtime.IToken> Terminal(params int[] expectedTokenTypes)
    {
        for (int i = 0; i < expectedTokenTypes.Length; i++)
        {
            IfDataMatchResult<Antlr4.Runtime.IToken> result = this.Terminal(expectedTokenTypes[i]);
            if (result.Success)
            {
                return result;
            }
        }

        return this.ErrorUnexpectedToken<Antlr4.Runtime.IToken>(this.CurrentToken, expectedTokenTypes);
    }

    /// <summary>
    /// Accepts any token except the end token and the listed types. mainExpectedTokenType is never
    /// compared with the token; it is only reported as the expected type in the failure.
    /// </summary>
    private IfDataMatchResult<Antlr4.Runtime.IToken> TerminalBlacklist(int mainExpectedTokenType, params int[] unexpectedTokenTypes)
    {
        Antlr4.Runtime.IToken actual = this.CurrentToken;
        if (actual.Type == -1)
        {
            return this.ErrorUnexpectedToken<Antlr4.Runtime.IToken>(actual, new[] { mainExpectedTokenType });
        }

        for (int i = 0; i < unexpectedTokenTypes.Length; i++)
        {
            if (actual.Type == unexpectedTokenTypes[i])
            {
                return this.ErrorUnexpectedToken<Antlr4.Runtime.IToken>(actual, new[] { mainExpectedTokenType });
            }
        }

        this.cursor++;
        return new IfDataMatchResult<Antlr4.Runtime.IToken>(actual);
    }

    /// <summary>
    /// Warning for a token whose text differs from the one expected tag, placed at that token's
    /// line and column.
    /// </summary>
    private IfDataMatchResult<T> ErrorUnknownTag<T>(Antlr4.Runtime.IToken actual, IAmlTaggedMember expectedMember)
    {
        return new IfDataMatchResult<T>(new Warning_IFDataUnexpectedTag(actual.Text, expectedMember.Tag, actual.Line, actual.Column));
    }

    /// <summary>
    /// Same warning, with the expected tags joined by a comma and a space, such as A, B, C.
    /// </summary>
    private IfDataMatchResult<T> ErrorUnknownTag<T>(Antlr4.Runtime.IToken actual, IEnumerable<IAmlTaggedMember> expectedMembers)
    {
        IEnumerable<string> expectedTags = expectedMembers.Select(m => m.Tag);
        return new IfDataMatchResult<T>(new Warning_IFDataUnexpectedTag(actual.Text, string.Join(", ", expectedTags), actual.Line, actual.Column));
    }

    /// <summary>
    /// Uses the current token's position. Parse calls this before anything is consumed, so it
    /// points at the first token.
    /// </summary>
    private IfDataMatchResult<T> ErrorNoRootFound<T>()
    {
        return new IfDataMatchResult<T>(new Warning_IFDataNoAmlRootEntryFound(this.CurrentToken.Line, this.CurrentToken.Column));
    }

    private IfDataMatchResult<T> ErrorTagMoreThanOnce<T>(Antlr4.Runtime.IToken token, string tag)
    {
        return new IfDataMatchResult<T>(new Warning_IFDataTagMoreThanOnce(tag, token.Line, token.Column));
    }

    /// <summary>
    /// Uses the current token's position, which after IfDataRoot has read the name is the token
    /// following that name.
    /// </summary>
    private IfDataMatchResult<T> WarningRootElementNotFound<T>(string rootElementName)
    {
        return new IfDataMatchResult<T>(new Warning_IFDataRootEntryNotFound(rootElementName, this.CurrentToken.Line, this.CurrentToken.Column));
    }
}
