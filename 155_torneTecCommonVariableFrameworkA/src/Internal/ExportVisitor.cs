/*
 * Serializes an A2L document model back into ASAP2 text and writes it to a caller-supplied stream,
 * indenting two spaces per nesting level. VisitA2LDocument drives a depth-first walk. It first
 * writes the ASAP2 version and turns it into a Version value, which later gates every keyword
 * introduced in 1.7.0 or 1.7.1. It then writes the project, its header and each module, whose
 * sections always come in a fixed order. Every nested /begin ... /end block is wrapped in a using
 * block over Indent(), so indentation rises and falls with the structure and is restored even when
 * a write throws. While a module's A2ML section is written, named AML types are remembered so that
 * repeats print only as references, and some anonymous tagged paths are recorded; the IF_DATA
 * blocks written afterwards consult those records to decide whether to emit /begin and /end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal
{
    /// <summary>
    /// Holds the state of one export: the indented writer, the detected ASAP2 version and two AML
    /// sets. The sets are filled during the walk and never cleared, so their contents carry over
    /// across every module and every call made on the same instance. A type written in full in one
    /// module is therefore only referenced by name in a later module.
    /// </summary>
    internal sealed class ExportVisitor : A2LVisitorBase, IDisposable
    {
        #region Nested Types

        /// <summary>
        /// Helper class to track the depth for the indentation.
        /// </summary>
        private sealed class IndentHelper : IDisposable
        {
            private readonly IndentWriter writer;


            /// <summary>
            /// Initializes a new instance of the <see cref="IndentHelper"/> class.
            /// This increments the indentation.
            /// </summary>
            public IndentHelper(IndentWriter writer)
            {
                this.writer = writer;
                // The increment happens in the constructor, so every using (Indent()) raises the
                // level before its body writes anything, and all lines written inside the using
                // block get the deeper indentation.
                this.writer.Indent++;
            }


            /// <summary>
            /// Release the resources.
            /// </summary>
            public void Dispose()
            {
                // Undoes the constructor's increment. Callers hold the helper in a using block, so
                // the level drops again when the block ends, also when a nested write throws.
                // Later lines therefore stay at the right depth, and increments and decrements
                // always come in matched pairs.
                this.writer.Indent--;
            }
        }


        /// <summary>
        /// Helper class to export a file with support for indentation.
        /// </summary>
        private sealed class IndentWriter : IDisposable
        {
            /// <summary>
            /// Buffered writer that carries all output of the visitor. Text reaches the underlying
            /// stream only when the buffer fills or when Dispose flushes it.
            /// </summary>
            private readonly StreamWriter writer;


            public IndentWriter(Stream stream, Encoding encoding)
            {
                // leaveOpen: true means that disposing this StreamWriter flushes the text but
                // leaves the caller's stream open, so the caller can still rewind or read it after
                // the export. The 4096-character buffer only affects how often data is pushed to
                // the stream, not what is written.
                this.writer = new StreamWriter(stream, encoding, bufferSize: 4096, leaveOpen: true);
            }


            /// <summary>
            /// Current nesting depth, two spaces per level. Only IndentHelper changes it, and
            /// always in increment/decrement pairs, so it is back at zero once VisitA2LDocument
            /// returns normally.
            /// </summary>
            public int Indent { get; set; }


            public void WriteLine(string value)
            {
                // Prefixes the value with Indent * 2 spaces: depth 3 gives six leading spaces. The
                // full line is built as one string and written with the writer's newline. The
                // string constructor throws for a negative count, which the balanced IndentHelper
                // pairs prevent.
                this.writer.WriteLine(new string(' ', this.Indent * 2) + value);
            }


            public void Dispose()
            {
                // Flushes the buffered text to the stream and releases the StreamWriter. Until
                // this runs, the tail of the export can still be sitting in the buffer.
                this.writer?.Dispose();
            }
        }

        #endregion


        /// <summary>
        /// The single output channel shared by every Write method. The indentation state lives in
        /// its Indent property, not in this class.
        /// </summary>
        private readonly IndentWriter writer;
        /// <summary>
        /// Assigned only by WriteAsap2Version, from the clamped ASAP2_VERSION numbers, and compared
        /// with the two constants below to drop keywords that the target version lacks.
        /// WriteAsap2Version has to run before anything that reads this field; VisitA2LDocument
        /// ensures that by writing the version first.
        /// </summary>
        private Version currentVersion;

        /// <summary>
        /// Threshold for the 1.7.0 keywords: ADDRESS_TYPE, CONSISTENT_EXCHANGE, CONVERSION,
        /// INPUT_QUANTITY, LIMITS, MODEL_LINK, STATIC_ADDRESS_OFFSETS, INSTANCE, OVERWRITE,
        /// STRUCTURE_COMPONENT and the TYPEDEF_* blocks. Each of these is skipped when
        /// currentVersion is below this value. ENCODING compares against it with &lt;=, so it needs
        /// a version strictly above 1.7.0.
        /// </summary>
        private readonly Version version170 = new Version(1, 7, 0);
        /// <summary>
        /// Threshold for output that requires 1.7.1 or later: ALIGNMENT_FLOAT16_IEEE and
        /// SYMBOL_TYPE_LINK.
        /// </summary>
        private readonly Version version171 = new Version(1, 7, 1);

        /// <summary>
        /// Keys such as "struct Name", "taggedunion Name" or "enum Name" for named AML types that
        /// have already been written in full. Once a key is present, a later occurrence prints only
        /// a reference line (prefix + key + postfix + ";") instead of repeating the body. Anonymous
        /// types are never added, because nothing could refer to them.
        /// </summary>
        private readonly HashSet<string> alreadyGeneratedAmlTypes = new HashSet<string>();
        /// <summary>
        /// Upper-cased AML paths of tagged members whose type is anonymous and that are not
        /// declared with block. IF_DATA export tests each block entry against these paths and
        /// writes a matching entry as a bare name line without /begin and /end. The set is filled
        /// only while A2ML is written, so the A2ML section has to come before the IF_DATA that it
        /// is meant to shape.
        /// </summary>
        private readonly HashSet<string> noAmlBlocks = new HashSet<string>();


        /// <summary>
        /// Initializes a new instance of the <see cref="ExportVisitor"/> class.
        /// </summary>
        /// <param name="stream">The stream to write to.</param>
        /// <param name="encoding">The encoding to use.</param>
        public ExportVisitor(Stream stream, Encoding encoding)
        {
            // Builds the indented writer right away. The visitor owns that writer but not the
            // stream: Dispose flushes the writer and leaves the stream to the caller.
            this.writer = new IndentWriter(stream, encoding);
        }

        #region IA2LVisitor

        /// <summary>
        /// Entry point of the export. The order matters: ASAP2_VERSION goes first because it fixes
        /// currentVersion, A2ML_VERSION follows only when the model has one, and the project then
        /// carries everything else.
        /// </summary>
        public override void VisitA2LDocument(IA2LDocument document)
        {
            this.WriteAsap2Version(document.Asap2Version);
            this.WriteA2MlVersion(document.A2mlVersion);
            // A null project leaves the output with only the version lines.
            this.WriteProject(document.Project);
        }

        #endregion


        #region IDisposable

        public void Dispose()
        {
            // Disposes the IndentWriter, which flushes all buffered text into the stream and
            // leaves the stream open. Call this before reading the stream back, or the last part
            // of the export may be absent from it.
            this.writer.Dispose();
        }

        #endregion


        private void WriteA2Ml(IReadOnlyCollection<IAmlMember> a2Ml)
        {
            // An empty collection writes nothing, not even an empty /begin A2ML ... /end A2ML
            // pair. In that case this module records no new AML types and no new no-A2ML paths.
            if (a2Ml.Count == 0)
            {
                return;
            }

            this.writer.WriteLine("/begin A2ML");
            using (this.Indent())
            {
                // Top-level members start with an empty path. Nested writes extend it with
                // "/"-separated type names and tags, and those paths later match IF_DATA block
                // entries.
                this.WriteAmlMembers(a2Ml);
            }
            this.writer.WriteLine("/end A2ML");
        }


        private void WriteA2MlVersion(IA2mlVersion a2MlVersion)
        {
            if (a2MlVersion == null)
            {
                // Optional parameter -> Don't export anything
                return;
            }

            this.writer.WriteLine("A2ML_VERSION");

            using (this.Indent())
            {
                // Both numbers follow the bare keyword on indented lines, each tagged with a block
                // comment that names the field. No closing line is written, since this keyword is
                // not a /begin block.
                this.writer.WriteLine($"{a2MlVersion.VersionNo} /* VersionNo */");
                this.writer.WriteLine($"{a2MlVersion.UpgradeNo} /* UpgradeNo */");
            }
        }


        /// <summary>
        /// Returns true when the path ends with any recorded no-A2ML path. The recorded paths are
        /// stored in upper case and the path is upper-cased once, so the match ignores case.
        /// </summary>
        private bool IsNoAmlBlock(string fullName)
        {
            string upperName = fullName.ToUpperInvariant();
            foreach (string full in this.noAmlBlocks)
            {
                // Suffix test on upper-cased text. A recorded "/A/B" matches "/A/B" and "/X/A/B"
                // but not "/XA/B": every path starts its segments with "/", so the match lines up
                // with segment boundaries. The IF_DATA path may carry leading segments that the
                // recorded AML path lacks, and the reverse also works.
                if (upperName.EndsWith(full, StringComparison.InvariantCulture))
                {
                    return true;
                }
            }
            return false;
        }


        private void AddNoAmlBlock(string fullName)
        {
            // Stored upper-cased so that IsNoAmlBlock only has to upper-case the probe. A
            // duplicate path collapses into a single entry of the HashSet.
            this.noAmlBlocks.Add(fullName.ToUpperInvariant());
        }


        private void WriteAmlMembers(IEnumerable<IAmlMember> members, string fullname = "")
        {
            // Members are numbered from zero in enumeration order. The index and the path go down
            // to ExportHelper.GetAmlComment, which builds the trailing comment of enum and
            // predefined-type members.
            int i = 0;
            foreach (IAmlMember member in members)
            {
                this.WriteAmlMember(member, fullname: fullname, index: i++);
            }
        }


        private void WriteAmlMember(IAmlMember member, string fullname, int index, string prefix = "", string postfix = "")
        {
            // Dispatch on the runtime type. The checks run in this order and the first match wins,
            // so an object implementing several of these interfaces is written by the earliest
            // matching branch; a member that matches none writes nothing. Prefix and postfix carry
            // the tagged-member wrapping (quoted tag, block, "(" and ")*") into the type's first
            // and last line.
            if (member is IAmlStruct amlStruct)
            {
                this.WriteAmlStruct(amlStruct, fullname, prefix, postfix);
                return;
            }

            if (member is IAmlEnum amlEnum)
            {
                this.WriteAmlEnum(amlEnum, fullname, index, prefix, postfix);
                return;
            }

            if (member is IAmlPredefinedTypeMember members)
            {
                this.WriteAmlPredefinedTypeMember(members, fullname, index, prefix, postfix);
                return;
            }

            if (member is IAmlTaggedStruct taggedStruct)
            {
                this.WriteAmlTaggedStruct(taggedStruct, fullname, prefix, postfix);
                return;
            }

            if (member is IAmlTaggedUnion taggedUnion)
            {
                this.WriteAmlTaggedUnion(taggedUnion, fullname, prefix, postfix);
                return;
            }

            if (member is IAmlTaggedMember taggedMember)
            {
                // A tagged member reached here is written without the caller's prefix and postfix;
                // WriteAmlTaggedMember builds its own wrapper from the member's tag and flags.
                this.WriteAmlTaggedMember(taggedMember, fullname, index);
                return;
            }
        }


        private void WriteAmlEnum(IAmlEnum @enum, string fullname, int index, string prefix = "", string postfix = "")
        {
            // An unnamed enum keeps the bare keyword and is always written in full, because
            // nothing can refer to it. A named enum is written in full only the first time its
            // "enum Name" key appears anywhere in the export.
            string enumName = "enum";

            if (!string.IsNullOrWhiteSpace(@enum.Name))
            {
                enumName += " " + @enum.Name;

                // Check if enum type has already been generated
                if (this.alreadyGeneratedAmlTypes.Contains(enumName))
                {
                    // Reference form. With prefix "MODE" followed by a space and enum name Mode,
                    // the line reads "MODE" enum Mode; and the postfix sits just before the
                    // semicolon.
                    this.writer.WriteLine(prefix + enumName + postfix + ";");
                    return;
                }

                // The key is recorded before the body is written, so any later enum with the same
                // name prints as a reference.
                this.alreadyGeneratedAmlTypes.Add(enumName);
            }

            // The postfix is left off the opening line and follows the closing brace instead, so a
            // ")*" wrapper encloses the whole body.
            this.writer.WriteLine(prefix + enumName + " {");
            using (this.Indent())
            {
                int counter = 0;
                foreach (var enumValue in @enum.Values)
                {
                    // Each value name is quoted and escaped. An explicit value is appended as " =
                    // n" using ExportHelper's number formatting; a value without one gets no
                    // assignment.
                    string name = "\"" + ExportHelper.Escape(enumValue.Name) + "\"";
                    if (enumValue.Value != null)
                    {
                        name += " = " + ExportHelper.ConvertToString(enumValue.Value.Value);
                    }

                    // A comma follows every entry except the last. With three values, counters 0
                    // and 1 get a comma and counter 2 does not. The limit comes from Values.Count,
                    // so it must agree with the number of items the enumeration yields.
                    if (counter < @enum.Values.Count - 1)
                    {
                        name += ",";
                    }

                    this.writer.WriteLine(name);

                    counter++;
                }
            }

            // The closing line carries the postfix, the semicolon and a trailing comment built
            // from the path and the member's index within its parent.
            this.writer.WriteLine("}" + postfix + ";" + ExportHelper.GetAmlComment(fullname, index));
        }


        private void WriteAmlStruct(IAmlStruct @struct, string fullname, string prefix = "", string postfix = "")
        {
            string struc = "struct";
            // PrepareForType either prints a reference line and returns false, in which case
            // nothing more is written, or it extends the keyword and the path for the full body
            // that follows.
            if (!this.PrepareForType(@struct.Name, ref fullname, ref struc, prefix, postfix))
            {
                return;
            }

            // struc may by now read "struct Name"; for an anonymous struct it stays "struct".
            this.writer.WriteLine(prefix + struc + " {");

            using (this.Indent())
            {
                // Members are indexed from zero again, under the path that PrepareForType may have
                // extended with the struct's name.
                this.WriteAmlMembers(@struct.Members, fullname);
            }

            // The postfix goes after the brace: with postfix ")*" the line reads })*; which closes
            // the parenthesis opened in the prefix.
            this.writer.WriteLine("}" + postfix + ";");
        }


        private void WriteAmlTaggedStruct(IAmlTaggedStruct taggedStruct, string fullname, string prefix = "", string postfix = "")
        {
            string struc = "taggedstruct";
            // Same flow as WriteAmlStruct. The members are tagged members, and each is written
            // with its own quoted tag through WriteAmlTaggedMember.
            if (!this.PrepareForType(taggedStruct.Name, ref fullname, ref struc, prefix, postfix))
            {
                return;
            }

            this.writer.WriteLine(prefix + struc + " {");

            using (this.Indent())
            {
                // Each tagged member extends the path with its tag before its own type is written,
                // so nested paths look like /Name/TAG.
                this.WriteAmlTaggedMembers(taggedStruct.Members, fullname);
            }

            this.writer.WriteLine("}" + postfix + ";");
        }


        private void WriteAmlTaggedUnion(IAmlTaggedUnion taggedUnion, string fullname, string prefix = "", string postfix = "")
        {
            string union = "taggedunion";
            // Identical flow to the tagged struct; only the keyword and the member source differ.
            if (!this.PrepareForType(taggedUnion.Name, ref fullname, ref union, prefix, postfix))
            {
                return;
            }

            this.writer.WriteLine(prefix + union + " {");

            using (this.Indent())
            {
                this.WriteAmlTaggedMembers(taggedUnion.Members, fullname);
            }

            this.writer.WriteLine("}" + postfix + ";");
        }


        /// <summary>
        /// Shared by struct, taggedstruct and taggedunion. For a named type that was written
        /// before, it writes a reference line and returns false. Otherwise it records the name,
        /// appends it to the path and returns true so the caller writes the body. type and fullname
        /// are passed by ref because the caller uses the extended keyword for its opening line and
        /// the extended path for its members.
        /// </summary>
        private bool PrepareForType(string name, ref string fullname, ref string type, string prefix, string postfix)
        {
            if (!string.IsNullOrWhiteSpace(name))
            {
                // Example: "taggedstruct" with name Daq becomes "taggedstruct Daq". That text is
                // both the dedupe key and the opening line's keyword.
                type += " " + name;

                // Check if type has already been generated
                if (this.alreadyGeneratedAmlTypes.Contains(type))
                {
                    // Reference line only. The members are not visited, so no no-A2ML paths under
                    // this type are recorded a second time.
                    this.writer.WriteLine(prefix + type + postfix + ";");
                    return false;
                }

                this.alreadyGeneratedAmlTypes.Add(type);
                // Only named types add a path segment. A named struct under tag SOURCE yields
                // /SOURCE/Name, while an anonymous one leaves the path at /SOURCE.
                fullname += "/" + name;
            }
            else if (!string.IsNullOrWhiteSpace(prefix) && !prefix.Contains("block"))
            {
                // Reached for an anonymous type written behind a non-empty prefix that does not
                // contain "block". The path so far, ending at the member's tag, is recorded so
                // that IF_DATA writes such entries without /begin and /end. Contains is a
                // substring test over the whole prefix, quoted tag included. Top-level members
                // have an empty prefix and are never recorded here.
                this.AddNoAmlBlock(fullname);
            }
            return true;
        }


        private void WriteAmlPredefinedTypeMember(IAmlPredefinedTypeMember predefinedTypeMember, string fullname, int index, string prefix = "", string postfix = "")
        {
            string arrText = string.Empty;

            // One bracket pair per dimension, in order: lengths 2 and 3 give [2][3], and no
            // lengths give no brackets.
            foreach (int length in predefinedTypeMember.ArrayLengths)
            {
                arrText += $@"[{length}]";
            }

            // The postfix follows the brackets, so a repeatable tagged member reads like ("X"
            // T[2])*; where T is the converted type text.
            arrText += postfix;

            string type = ExportHelper.ConvertToString(predefinedTypeMember.PredefinedType);
            // The whole member is one line: prefix, type text, brackets with postfix, a semicolon,
            // then the comment built from the path and index.
            this.writer.WriteLine($@"{prefix}{type}{arrText};{ExportHelper.GetAmlComment(fullname, index)}");
        }


        private void WriteAmlTaggedMembers(IEnumerable<IAmlTaggedMember> members, string fullname)
        {
            // Tagged members are indexed from zero within their parent struct or union.
            int i = 0;
            foreach (var member in members)
            {
                this.WriteAmlTaggedMember(member, fullname, i++);
            }
        }


        private void WriteAmlTaggedMember(IAmlTaggedMember member, string fullname, int index)
        {
            // The wrapper is built in order: an opening parenthesis for repeatable members, then
            // block, then the quoted tag. The tag is also appended to the path so that nested
            // types and the no-A2ML record see it.
            string prefix = string.Empty;
            string postfix = string.Empty;

            if (member.Multiplicity == AmlMultiplicity.Any)
            {
                // Any multiplicity wraps the member in ( ... )*, e.g. tag EVENT gives ("EVENT"
                // ...)*; other multiplicities get no wrapper.
                prefix += "(";
                postfix += ")*";
            }

            if (member.IsBlock)
            {
                // block sits inside the parenthesis, so a repeatable block member reads (block
                // "EVENT" ...)*. This word is also what PrepareForType looks for before recording
                // a no-A2ML path.
                prefix += "block ";
            }

            prefix += "\"" + ExportHelper.Escape(member.Tag) + "\"";
            // The path grows by the raw tag, unescaped and in its original case; upper-casing
            // happens only when a path is recorded.
            fullname += "/" + member.Tag;

            if (member.Member != null)
            {
                // A space separates the tag from the type keyword. Example: tag EVENT, IsBlock,
                // Any multiplicity and an anonymous struct give (block "EVENT" struct { as the
                // first line and })*; as the last.
                this.WriteAmlMember(member.Member, fullname, index, prefix + " ", postfix);
            }
            else
            {
                // Tag with no attached type: only the tag and its wrapper, e.g. "FLAG"; or
                // ("FLAG")*;.
                this.writer.WriteLine(prefix + postfix + ";");
            }
        }


        private void WriteAddrEpk(IReadOnlyList<ulong> addresses, IReadOnlyList<string> addressExpressions)
        {
            // The addresses and their expressions are parallel lists paired by index. A length
            // mismatch throws before any ADDR_EPK line is written, although the enclosing /begin
            // MOD_PAR line is already out. Empty lists write nothing.
            var count = addresses.Count;
            if (count != addressExpressions.Count)
            {
                throw new InvalidOperationException(
                    $"{nameof(IModPar.AddrEpk)} and {nameof(IModPar.AddrEpkExpressions)} collections do not match.");
            }

            for (int i = 0; i < count; i++)
            {
                this.WriteAddrEpk(addresses[i], addressExpressions[i]);
            }
        }


        private void WriteAddrEpk(ulong address, string addressExpression)
        {
            // ConvertToString receives both the number and its expression and decides the address
            // text from the two.
            this.writer.WriteLine("ADDR_EPK " + ExportHelper.ConvertToString(address, addressExpression));
        }


        private void WriteAddressType(AddressTypeEnum? addressType)
        {
            // ADDRESS_TYPE is written only when set and only for 1.7.0 or later; the enum member
            // name appears as it is.
            if (addressType == null || this.currentVersion < this.version170)
            {
                return;
            }


            this.writer.WriteLine($"ADDRESS_TYPE {addressType.Value}");
        }


        private void WriteAlignmentByte(uint? alignment)
        {
            // Null writes nothing. ALIGNMENT_BYTE has no version gate and serves MOD_COMMON and
            // RECORD_LAYOUT alike.
            if (alignment == null)
            {
                return;
            }

            this.writer.WriteLine($"ALIGNMENT_BYTE {alignment.Value}");
        }


        private void WriteAlignmentFloat16(uint? alignment)
        {
            // Unlike the other alignment keywords, the float16 one needs 1.7.1 or later and is
            // dropped below that even when a value is present. Interpolating the nullable directly
            // prints the same digits as its Value.
            if (alignment == null || this.currentVersion < this.version171)
            {
                return;
            }

            this.writer.WriteLine($"ALIGNMENT_FLOAT16_IEEE {alignment}");
        }


        private void WriteAlignmentFloat32(uint? alignment)
        {
            // The remaining alignment writers follow one pattern: skip null, otherwise write the
            // keyword and the number, for any version.
            if (alignment == null)
            {
                return;
            }

            this.writer.WriteLine($"ALIGNMENT_FLOAT32_IEEE {alignment}");
        }


        private void WriteAlignmentFloat64(uint? alignment)
        {
            if (alignment == null)
            {
                return;
            }

            this.writer.WriteLine($"ALIGNMENT_FLOAT64_IEEE {alignment}");
        }


        private void WriteAlignmentInt64(uint? alignment)
        {
            if (alignment == null)
            {
                return;
            }

            this.writer.WriteLine($"ALIGNMENT_INT64 {alignment}");
        }


        private void WriteAlignmentLong(uint? alignment)
        {
            if (alignment == null)
            {
                return;
            }

            this.writer.WriteLine($"ALIGNMENT_LONG {alignment}");
        }


        private void WriteAlignmentWord(uint? alignment)
        {
            if (alignment == null)
            {
                return;
            }

            this.writer.WriteLine($"ALIGNMENT_WORD {alignment}");
        }


        private void WriteAnnotations(IEnumerable<IAnnotation> annotations)
        {
            // One ANNOTATION block per item, in sequence order; an empty sequence writes nothing.
            annotations.ForEach(this.WriteAnnotation);
        }


        private void WriteAnnotation(IAnnotation annotation)
        {
            // Label, origin and text are each optional, so an annotation that has none of them
            // still produces an empty /begin ... /end ANNOTATION pair.
            this.writer.WriteLine("/begin ANNOTATION");

            using (this.Indent())
            {
                this.WriteAnnotationLabel(annotation.Label);
                this.WriteAnnotationOrigin(annotation.Origin);
                this.WriteAnnotationText(annotation.Text);
            }

            this.writer.WriteLine("/end ANNOTATION");
        }


        private void WriteAnnotationLabel(string annotationLabel)
        {
            // Whitespace-only text counts as absent here, as in most optional string writers of
            // this class.
            if (string.IsNullOrWhiteSpace(annotationLabel))
            {
                return;
            }

            this.writer.WriteLine("ANNOTATION_LABEL \"" + ExportHelper.Escape(annotationLabel) + "\"");
        }


        private void WriteAnnotationOrigin(string annotationOrigin)
        {
            if (string.IsNullOrWhiteSpace(annotationOrigin))
            {
                return;
            }

            this.writer.WriteLine("ANNOTATION_ORIGIN \"" + ExportHelper.Escape(annotationOrigin) + "\"");
        }


        private void WriteAnnotationText(string annotationText)
        {
            if (string.IsNullOrWhiteSpace(annotationText))
            {
                return;
            }

            this.writer.WriteLine("/begin ANNOTATION_TEXT");

            using (this.Indent())
            {
                // The text is quoted and escaped on its own indented line inside the
                // ANNOTATION_TEXT block.
                this.writer.WriteLine("\"" + ExportHelper.Escape(annotationText) + "\"");
            }

            this.writer.WriteLine("/end ANNOTATION_TEXT");
        }


        private void WriteAsap2Version(IAsap2Version asap2Version)
        {
            // The numbers start at 1 and 61 and are replaced only by larger values, so a missing
            // version or anything at or below those values is written as 1 61.
            var versionNo = 1U;
            var upgradeNo = 61U;

            if (asap2Version != null)
            {
                // Each field is compared on its own: VersionNo 2 with UpgradeNo 40 is written as 2
                // 61.
                if (asap2Version.VersionNo > 1U)
                {
                    versionNo = asap2Version.VersionNo;
                }

                if (asap2Version.UpgradeNo > 61U)
                {
                    upgradeNo = asap2Version.UpgradeNo;
                }
            }

            // Create a version object based on the asap values
            var major = (int)versionNo;
            // The upgrade number splits into minor and build by its last decimal digit: 71 gives
            // minor 7 and build 1, so 1 71 becomes 1.7.1; 70 gives 1.7.0, the default 61 gives
            // 1.6.1, and 100 gives 1.10.0.
            var minor = (int)upgradeNo;
            var build = 0;

            // upgradeNo is at least 61 at this point, so the split always applies here.
            if (minor > 10)
            {
                build = minor % 10;
                minor = minor / 10;
            }

            // Every version-gated writer from here on compares against this value; the default
            // 1.6.1 drops all 1.7.0 and 1.7.1 keywords.
            this.currentVersion = new Version(major, minor, build);

            // The written numbers are the clamped ones, not the raw model values, so the text
            // always matches the Version used for gating.
            this.writer.WriteLine($"ASAP2_VERSION {versionNo} {upgradeNo}");
        }


        private void WriteAxisDescriptions(IEnumerable<IAxisDescr> axisDescriptions)
        {
            axisDescriptions.ForEach(this.WriteAxisDescription);
        }


        private void WriteAxisDescription(IAxisDescr axis)
        {
            // ASAP2 identifies these six leading parameters by position, so their order must stay
            // fixed. Each line carries a block comment that names the parameter.
            this.writer.WriteLine("/begin AXIS_DESCR");

            using (this.Indent())
            {
                this.writer.WriteLine($"{axis.Attribute} /* Attribute */");
                this.writer.WriteLine(axis.InputQuantity + " /* InputQuantity */");
                this.writer.WriteLine(axis.Conversion + " /* Conversion */");
                this.writer.WriteLine($"{axis.MaxAxisPoints} /* MaxAxisPoints */");
                this.writer.WriteLine(ExportHelper.ConvertToString(axis.LowerLimit) + " /* LowerLimit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(axis.UpperLimit) + " /* UpperLimit */");

                // The optional parts follow in a fixed order. Each writer emits nothing when its
                // value is null, empty or false.
                this.WriteAnnotations(axis.Annotation);
                this.WriteAxisPointsRef(axis.AxisPtsRef);
                this.WriteByteOrder(axis.ByteOrder);
                this.WriteCurveAxisRef(axis.CurveAxisRef);
                this.WriteDeposit(axis.Deposit);
                this.WriteExtendedLimits(axis.ExtendedLimits);
                this.WriteFixAxisPar(axis.FixAxisPar);
                this.WriteFixAxisParDist(axis.FixAxisParDist);
                this.WriteFixAxisParList(axis.FixAxisParList);
                this.WriteFormat(axis.Format);
                this.WriteMaxGrad(axis.MaxGrad);
                this.WriteMonotony(axis.Monotony);
                this.WritePhysicalUnit(axis.PhysicalUnit);
                this.WriteReadOnly(axis.ReadOnly);
                this.WriteStepSize(axis.StepSize);
            }

            this.writer.WriteLine("/end AXIS_DESCR");
        }


        private void WriteAxisPoints(IEnumerable<IAxisPts> pointsCollection)
        {
            pointsCollection.ForEach(this.WriteAxisPoints);
        }


        private void WriteAxisPoints(IAxisPts points)
        {
            // The name is written raw, the long identifier quoted and escaped; the same /begin
            // line pattern is used for every named block in this class.
            this.writer.WriteLine($"/begin AXIS_PTS {points.Name} \"{ExportHelper.Escape(points.LongIdentifier)}\"");

            using (this.Indent())
            {
                // The address text comes from the number together with its expression, as for all
                // other addresses.
                this.writer.WriteLine(ExportHelper.ConvertToString(points.Address, points.AddressExpression) + " /* Address */");
                this.writer.WriteLine(points.InputQuantity + " /* InputQuantity */");
                this.writer.WriteLine(points.Deposit + " /* Deposit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(points.Maxdiff) + " /* MaxDiff */");
                this.writer.WriteLine(points.Conversion + " /* Conversion */");
                this.writer.WriteLine(ExportHelper.ConvertToString(points.MaxAxisPoints) + " /* MaxAxisPoints */");
                this.writer.WriteLine(ExportHelper.ConvertToString(points.LowerLimit) + " /* LowerLimit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(points.UpperLimit) + " /* UpperLimit */");

                // The optional keywords follow, one writer each; IF_DATA among them uses the
                // no-A2ML paths recorded by this module's A2ML, if any.
                this.WriteAnnotations(points.Annotation);
                this.WriteByteOrder(points.ByteOrder);
                this.WriteCalibrationAccess(points.CalibrationAccess);
                this.WriteDisplayIdentifier(points.DisplayIdentifier);
                this.WriteEcuAddressExtension(points.EcuAddressExtension);
                this.WriteExtendedLimits(points.ExtendedLimits);
                this.WriteFormat(points.Format);
                this.WriteFunctionList(points.FunctionList);
                this.WriteGuardRails(points.GuardRails);
                this.WriteIfData(points.IfData);
                this.WriteMaxRefresh(points.MaxRefresh);
                this.WriteModelLink(points.ModelLink);
                this.WriteMonotony(points.Monotony);
                this.WritePhysicalUnit(points.PhysicalUnit);
                this.WriteReadOnly(points.ReadOnly);
                this.WriteRefMemorySegment(points.RefMemorySegment);
                this.WriteStepSize(points.StepSize);
                this.WriteSymbolLink(points.SymbolLink);
            }

            this.writer.WriteLine("/end AXIS_PTS");
        }


        private void WriteAxisPointsRef(string axisAxisPtsRef)
        {
            if (string.IsNullOrWhiteSpace(axisAxisPtsRef))
            {
                return;
            }

            this.writer.WriteLine("AXIS_PTS_REF " + axisAxisPtsRef);
        }


        private void WriteAxisPointsXAndMore(IRecordLayoutElementAxis axis)
        {
            // Writes an axis-type record layout element: the element type name as the keyword,
            // then position, data type, index order and addressing on indented lines.
            this.writer.WriteLine(axis.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{axis.Position} /* Position */");
                this.writer.WriteLine($"{axis.DataType} /* Datatype */");
                this.writer.WriteLine(ExportHelper.ConvertToString(axis.IndexOrder) + " /* IndexIncr */");
                this.writer.WriteLine($"{axis.AddressType} /* Addressing */");
            }
        }


        private void WriteRescaleX(IRecordLayoutElementRescaleAxis rescaleAxis)
        {
            // Writes only elements of type AXIS_RESCALE_X. WriteRecordLayoutElement routes every
            // rescale-axis element here, so any other type written through this path produces
            // nothing.
            if (rescaleAxis.Type != RecordLayoutElementTypeEnum.AXIS_RESCALE_X)
            {
                return;
            }

            this.writer.WriteLine(rescaleAxis.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{rescaleAxis.Position} /* Position */");
                this.writer.WriteLine($"{rescaleAxis.DataType} /* Datatype */");
                this.writer.WriteLine($"{rescaleAxis.MaximumNumberOfRescalePairs} /* MaxNumberOfRescalePairs */");
                this.writer.WriteLine(ExportHelper.ConvertToString(rescaleAxis.IndexOrder) + " /* IndexIncr */");
                this.writer.WriteLine($"{rescaleAxis.AddressType} /* Addressing */");
            }
        }


        private void WriteBitMask(ulong? bitMask)
        {
            if (!bitMask.HasValue)
            {
                return;
            }

            // BIT_MASK goes through ConvertToString, while ERROR_MASK below interpolates the raw
            // decimal value.
            this.writer.WriteLine("BIT_MASK " + ExportHelper.ConvertToString(bitMask.Value));
        }


        private void WriteBitOperation(IBitOperation bitOperation)
        {
            // The block is written whenever the object exists, even if all three parts are absent,
            // which gives an empty /begin ... /end BIT_OPERATION.
            if (bitOperation == null)
            {
                return;
            }

            this.writer.WriteLine("/begin BIT_OPERATION");

            using (this.Indent())
            {
                this.WriteLeftShift(bitOperation.LeftShift);
                this.WriteRightShift(bitOperation.RightShift);
                // SIGN_EXTEND appears only when the flag is explicitly true; null and false both
                // write nothing.
                this.WriteSignExtend(bitOperation.SignExtended);
            }

            this.writer.WriteLine("/end BIT_OPERATION");
        }


        private void WriteByteOrder(ByteOrderEnum? byteOrder)
        {
            if (byteOrder == null)
            {
                return;
            }

            // The enum is written by its member name through interpolation.
            this.writer.WriteLine($"BYTE_ORDER {byteOrder.Value}");
        }


        private void WriteCalibrationAccess(CalibrationAccessEnum? calibrationAccess)
        {
            if (calibrationAccess == null)
            {
                return;
            }

            this.writer.WriteLine($"CALIBRATION_ACCESS {calibrationAccess.Value}");
        }


        private void WriteCalibrationHandles(IEnumerable<ICalibrationHandle> handles)
        {
            handles.ForEach(this.WriteCalibrationHandle);
        }


        private void WriteCalibrationHandle(ICalibrationHandle handle)
        {
            this.writer.WriteLine("/begin CALIBRATION_HANDLE");

            using (this.Indent())
            {
                // One line per handle value, in collection order, followed by the optional handle
                // text.
                foreach (var value in handle.Handles)
                {
                    this.writer.WriteLine(ExportHelper.ConvertToString(value) + " /* Handle */");
                }

                this.WriteCalibrationHandleText(handle.CalibrationHandleText);
            }

            this.writer.WriteLine("/end CALIBRATION_HANDLE");
        }


        private void WriteCalibrationHandleText(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return;
            }

            this.writer.WriteLine("CALIBRATION_HANDLE_TEXT \"" + ExportHelper.Escape(text) + "\"");
        }


        private void WriteCalibrationMethods(IEnumerable<ICalibrationMethod> methods)
        {
            methods.ForEach(this.WriteCalibrationMethod);
        }


        private void WriteCalibrationMethod(ICalibrationMethod method)
        {
            this.writer.WriteLine("/begin CALIBRATION_METHOD");

            using (this.Indent())
            {
                // The method name is quoted and escaped and the version converted; the handles
                // follow as nested CALIBRATION_HANDLE blocks.
                this.writer.WriteLine("\"" + ExportHelper.Escape(method.Method) + "\" /* Method */");
                this.writer.WriteLine(ExportHelper.ConvertToString(method.Version) + " /* Version */");

                this.WriteCalibrationHandles(method.CalibrationHandles);
            }

            this.writer.WriteLine("/end CALIBRATION_METHOD");
        }


        private void WriteCharacteristics(IEnumerable<ICharacteristic> characteristics)
        {
            characteristics.ForEach(this.WriteCharacteristic);
        }


        private void WriteCharacteristic(ICharacteristic characteristic)
        {
            // Seven positional parameters follow this line, then the optional keywords; the axis
            // descriptions come right after the annotations.
            this.writer.WriteLine($"/begin CHARACTERISTIC {characteristic.Name} \"{ExportHelper.Escape(characteristic.LongIdentifier)}\"");

            using (this.Indent())
            {
                this.writer.WriteLine($"{characteristic.Type} /* Type */");
                this.writer.WriteLine(ExportHelper.ConvertToString(characteristic.Address, characteristic.AddressExpression) + " /* Address */");
                this.writer.WriteLine(characteristic.Deposit + " /* Deposit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(characteristic.Maxdiff) + " /* MaxDiff */");
                this.writer.WriteLine(characteristic.Conversion + " /* Conversion */");
                this.writer.WriteLine(ExportHelper.ConvertToString(characteristic.LowerLimit) + " /* LowerLimit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(characteristic.UpperLimit) + " /* UpperLimit */");

                this.WriteAnnotations(characteristic.Annotation);
                // One AXIS_DESCR block per axis, in model order.
                this.WriteAxisDescriptions(characteristic.AxisDescr);
                this.WriteBitMask(characteristic.BitMask);
                this.WriteByteOrder(characteristic.ByteOrder);
                this.WriteCalibrationAccess(characteristic.CalibrationAccess);
                this.WriteComparisonQuantity(characteristic.ComparisonQuantity);
                this.WriteDependentCharacteristic(characteristic.DependentCharacteristic);
                this.WriteDiscrete(characteristic.Discrete);
                this.WriteDisplayIdentifier(characteristic.DisplayIdentifier);
                this.WriteEcuAddressExtension(characteristic.EcuAddressExtension);
                // ENCODING is filtered by value and version inside its writer, so most
                // characteristics emit no line for it.
                this.WriteEncoding(characteristic.Encoding);
                this.WriteExtendedLimits(characteristic.ExtendedLimits);
                this.WriteFormat(characteristic.Format);
                this.WriteFunctionList(characteristic.FunctionList);
                this.WriteGuardRails(characteristic.GuardRails);
                this.WriteIfData(characteristic.IfData);
                this.WriteMapList(characteristic.MapList);
                this.WriteMatrixDim(characteristic.MatrixDim);
                this.WriteMaxRefresh(characteristic.MaxRefresh);
                this.WriteModelLink(characteristic.ModelLink);
                this.WriteNumber(characteristic.Number);
                this.WritePhysicalUnit(characteristic.PhysicalUnit);
                this.WriteReadOnly(characteristic.ReadOnly);
                this.WriteRefMemorySegment(characteristic.RefMemorySegment);
                this.WriteStepSize(characteristic.StepSize);
                this.WriteSymbolLink(characteristic.SymbolLink);
                this.WriteVirtualCharacteristic(characteristic.VirtualCharacteristic);
            }

            this.writer.WriteLine("/end CHARACTERISTIC");
        }


        private void WriteCoefficients(Coefficients? coefficients)
        {
            if (coefficients != null)
            {
                // All six coefficients go on one space-separated line, COEFFS a b c d e f, each
                // formatted by ConvertToString.
                var item = string.Join(" ", "COEFFS", ExportHelper.ConvertToString(coefficients.Value.A), ExportHelper.ConvertToString(coefficients.Value.B),
                                       ExportHelper.ConvertToString(coefficients.Value.C), ExportHelper.ConvertToString(coefficients.Value.D),
                                       ExportHelper.ConvertToString(coefficients.Value.E), ExportHelper.ConvertToString(coefficients.Value.F));
                this.writer.WriteLine(item);
            }
        }


        private void WriteCoefficientsLinear(CoefficientsLinear? coefficients)
        {
            if (coefficients == null)
            {
                return;
            }

            // Same layout with only A and B.
            var item = string.Join(" ", "COEFFS_LINEAR", ExportHelper.ConvertToString(coefficients.Value.A), ExportHelper.ConvertToString(coefficients.Value.B));
            this.writer.WriteLine(item);
        }


        private void WriteComparisonQuantity(string quantity)
        {
            if (string.IsNullOrWhiteSpace(quantity))
            {
                return;
            }

            this.writer.WriteLine("COMPARISON_QUANTITY " + quantity);
        }


        private void WriteComputationMethods(IEnumerable<ICompuMethod> methods)
        {
            methods.ForEach(this.WriteComputationMethod);
        }


        private void WriteComputationMethod(ICompuMethod method)
        {
            this.writer.WriteLine($"/begin COMPU_METHOD {method.Name} \"{ExportHelper.Escape(method.LongIdentifier)}\"");

            using (this.Indent())
            {
                this.writer.WriteLine($"{method.ConversionType} /* ConversionType */");
                // Format and Unit are positional, so they are always written, quoted and escaped,
                // even when empty. The conversion details that follow are optional and each one
                // skips itself when absent.
                this.writer.WriteLine("\"" + ExportHelper.Escape(method.Format) + "\" /* Format */");
                this.writer.WriteLine("\"" + ExportHelper.Escape(method.Unit) + "\" /* Unit */");

                this.WriteCoefficients(method.Coeffs);
                this.WriteCoefficientsLinear(method.CoeffsLinear);
                this.WriteComputationTableReference(method.CompuTabRef);
                // The formula and its inverse are passed together because the inverse is written
                // inside the FORMULA block.
                this.WriteFormula(method.Formula, method.FormulaInv);
                this.WriteRefUnit(method.RefUnit);
                this.WriteStatusStringRef(method.StatusStringRef);
            }

            this.writer.WriteLine("/end COMPU_METHOD");
        }


        private void WriteComputationTables(IEnumerable<ICompuTab> tables)
        {
            tables.ForEach(this.WriteComputationTable);
        }


        private void WriteComputationTable(ICompuTab table)
        {
            this.writer.WriteLine($"/begin COMPU_TAB {table.Name} \"{ExportHelper.Escape(table.LongIdentifier)}\"");

            using (this.Indent())
            {
                this.writer.WriteLine($"{table.ConversionType} /* ConversionType */");
                // The pair count is taken from Values.Count, so it always equals the number of
                // rows written after it.
                this.writer.WriteLine($"{table.Values.Count} /* NumberValuePairs */");
                foreach (var value in table.Values)
                {
                    // Numeric in and out values share one line.
                    this.writer.WriteLine(ExportHelper.ConvertToString(value.InVal) + " " + ExportHelper.ConvertToString(value.OutVal) + " /* InVal and OutVal */");
                }

                // A COMPU_TAB may carry both a text default and a numeric default; each is written
                // on its own when present.
                this.WriteDefaultValue(table.DefaultValue);
                this.WriteDefaultValueNumeric(table.DefaultValueNumeric);
            }

            this.writer.WriteLine("/end COMPU_TAB");
        }


        private void WriteComputationTableReference(string reference)
        {
            if (string.IsNullOrWhiteSpace(reference))
            {
                return;
            }

            this.writer.WriteLine("COMPU_TAB_REF " + reference);
        }


        private void WriteComputationVerbalTables(IEnumerable<ICompuVTab> tables)
        {
            tables.ForEach(this.WriteComputationVerbalTable);
        }


        private void WriteComputationVerbalTable(ICompuVTab table)
        {
            this.writer.WriteLine($"/begin COMPU_VTAB {table.Name} \"{ExportHelper.Escape(table.LongIdentifier)}\"");

            using (this.Indent())
            {
                this.writer.WriteLine($"{table.ConversionType} /* ConversionType */");
                this.writer.WriteLine($"{table.Values.Count} /* NumberValuePairs */");
                foreach (var value in table.Values)
                {
                    // Out values are strings here, so they are quoted and escaped, unlike the
                    // numeric COMPU_TAB rows.
                    this.writer.WriteLine(ExportHelper.ConvertToString(value.InVal) + " \"" + ExportHelper.Escape(value.OutVal) + "\" /* InVal and OutVal */");
                }

                this.WriteDefaultValue(table.DefaultValue);
            }

            this.writer.WriteLine("/end COMPU_VTAB");
        }


        private void WriteComputationVerbalRangeTables(IEnumerable<ICompuVTabRange> tables)
        {
            tables.ForEach(this.WriteComputationVerbalRangeTable);
        }


        private void WriteComputationVerbalRangeTable(ICompuVTabRange table)
        {
            this.writer.WriteLine($"/begin COMPU_VTAB_RANGE {table.Name} \"{ExportHelper.Escape(table.LongIdentifier)}\"");

            using (this.Indent())
            {
                // This block has no conversion-type line. Each row is a triple of min, max and
                // quoted text, counted from Values.Count.
                this.writer.WriteLine($"{table.Values.Count} /* NumberValueTriples */");
                foreach (var value in table.Values)
                {
                    this.writer.WriteLine($"{ExportHelper.ConvertToString(value.InValMin)} {ExportHelper.ConvertToString(value.InValMax)} \"{ExportHelper.Escape(value.OutVal)}\" /* InValMin, InValMax and OutVal */");
                }

                this.WriteDefaultValue(table.DefaultValue);
            }

            this.writer.WriteLine("/end COMPU_VTAB_RANGE");
        }


        private void WriteConsistentExchange(bool consistentExchange)
        {
            // The flag keyword is written only when true and the version is 1.7.0 or later.
            if (!consistentExchange || this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine("CONSISTENT_EXCHANGE");
        }


        private void WriteConversion(string method)
        {
            // CONVERSION is written from OVERWRITE only; it is skipped when empty or below 1.7.0.
            if (string.IsNullOrWhiteSpace(method) || this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine("CONVERSION " + method);
        }


        private void WriteCpuType(string cpuType)
        {
            if (string.IsNullOrWhiteSpace(cpuType))
            {
                return;
            }

            // Quoted keywords such as CPU_TYPE pass the text through ExportHelper.Escape.
            // Identifier-valued keywords such as DISPLAY_IDENTIFIER or REF_UNIT are written raw.
            this.writer.WriteLine("CPU_TYPE \"" + ExportHelper.Escape(cpuType) + "\"");
        }


        private void WriteCurveAxisRef(string @ref)
        {
            if (string.IsNullOrWhiteSpace(@ref))
            {
                return;
            }

            this.writer.WriteLine("CURVE_AXIS_REF " + @ref);
        }


        private void WriteCustomer(string customer)
        {
            if (string.IsNullOrWhiteSpace(customer))
            {
                return;
            }

            this.writer.WriteLine("CUSTOMER \"" + ExportHelper.Escape(customer) + "\"");
        }


        private void WriteCustomerNumber(string number)
        {
            if (string.IsNullOrWhiteSpace(number))
            {
                return;
            }

            this.writer.WriteLine("CUSTOMER_NO \"" + ExportHelper.Escape(number) + "\"");
        }


        private void WriteDataSize(uint? dataSize)
        {
            if (!dataSize.HasValue)
            {
                return;
            }

            this.writer.WriteLine("DATA_SIZE " + ExportHelper.ConvertToString(dataSize.Value));
        }


        private void WriteDefCharacteristic(IReadOnlyCollection<string> items)
        {
            // Delegates to WriteBlockWithIdentList; an empty list writes no block at all.
            this.WriteBlockWithIdentList("DEF_CHARACTERISTIC", items, "Identifier");
        }


        private void WriteDefaultValue(string defaultValue)
        {
            if (string.IsNullOrWhiteSpace(defaultValue))
            {
                return;
            }

            this.writer.WriteLine("DEFAULT_VALUE \"" + ExportHelper.Escape(defaultValue) + "\"");
        }


        private void WriteDefaultValueNumeric(double? numeric)
        {
            if (!numeric.HasValue)
            {
                return;
            }

            this.writer.WriteLine("DEFAULT_VALUE_NUMERIC " + ExportHelper.ConvertToString(numeric.Value));
        }


        private void WriteDependentCharacteristic(IDependentCharacteristic characteristic)
        {
            if (characteristic == null)
            {
                return;
            }

            this.writer.WriteLine("/begin DEPENDENT_CHARACTERISTIC");

            using (this.Indent())
            {
                // The formula comes first, then one referenced characteristic per line. An empty
                // reference list still yields the block with just the formula.
                this.writer.WriteLine("\"" + ExportHelper.Escape(characteristic.Formula) + "\" /* Formula */");
                foreach (string value in characteristic.Characteristic)
                {
                    this.writer.WriteLine(value + " /* Characteristic */");
                }
            }

            this.writer.WriteLine("/end DEPENDENT_CHARACTERISTIC");
        }


        private void WriteDeposit(DepositModeEnum? deposit)
        {
            if (deposit == null)
            {
                return;
            }

            // The deposit mode goes through ConvertToString rather than plain enum text.
            this.writer.WriteLine("DEPOSIT " + ExportHelper.ConvertToString(deposit.Value));
        }


        private void WriteDiscrete(bool discrete)
        {
            // Flag keyword: written only when true, with no value after it.
            if (!discrete)
            {
                return;
            }

            this.writer.WriteLine("DISCRETE");
        }


        private void WriteDisplayIdentifier(string displayIdentifier)
        {
            if (string.IsNullOrWhiteSpace(displayIdentifier))
            {
                return;
            }

            // The identifier is written unquoted and unescaped, as an ASAP2 identifier.
            this.writer.WriteLine("DISPLAY_IDENTIFIER " + displayIdentifier);
        }


        private void WriteDistOpXAndMore(IRecordLayoutElementTyped typed)
        {
            // Same two-line shape as the other typed record layout elements: type keyword, then
            // position and data type.
            this.writer.WriteLine(typed.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{typed.Position} /* Position */");
                this.writer.WriteLine($"{typed.DataType} /* Datatype */");
            }
        }


        private void WriteEcu(string ecu)
        {
            if (string.IsNullOrWhiteSpace(ecu))
            {
                return;
            }

            this.writer.WriteLine("ECU \"" + ExportHelper.Escape(ecu) + "\"");
        }


        private void WriteEcuAddress(ulong? ecuAddress, string addressExpression)
        {
            // Skipped only when the number is null; an expression alone is not enough to write
            // ECU_ADDRESS.
            if (ecuAddress == null)
            {
                return;
            }

            this.writer.WriteLine("ECU_ADDRESS " + ExportHelper.ConvertToString(ecuAddress.Value, addressExpression));
        }


        private void WriteEcuAddressExtension(uint? ecuAddressExtension)
        {
            if (ecuAddressExtension == null)
            {
                return;
            }

            this.writer.WriteLine("ECU_ADDRESS_EXTENSION " + ExportHelper.ConvertToString(ecuAddressExtension.Value));
        }


        private void WriteEcuCalibrationOffset(long ecuCalibrationOffset)
        {
            // Zero counts as absent: an offset of 0 writes nothing, while a nonzero offset such as
            // -16 writes ECU_CALIBRATION_OFFSET with the converted value.
            if (ecuCalibrationOffset == 0)
            {
                return;
            }

            this.writer.WriteLine("ECU_CALIBRATION_OFFSET " + ExportHelper.ConvertToString(ecuCalibrationOffset));
        }


        private void WriteEncoding(EncodingEnum? encoding)
        {
            // Written only for versions above 1.7.0 (the test is <=, so 1.7.0 itself is excluded
            // and 1.7.1 qualifies), and never for Ansi or null.
            if ((encoding == null) || (encoding == EncodingEnum.Ansi) || (this.currentVersion <= this.version170))
            {
                return;
            }

            this.writer.WriteLine($"ENCODING {encoding}");
        }


        private void WriteEpk(string epk)
        {
            if (string.IsNullOrWhiteSpace(epk))
            {
                return;
            }

            this.writer.WriteLine("EPK \"" + ExportHelper.Escape(epk) + "\"");
        }


        private void WriteErrorMask(ulong? errorMask)
        {
            if (errorMask == null)
            {
                return;
            }

            // The raw value is printed in decimal, without ConvertToString.
            this.writer.WriteLine($"ERROR_MASK {errorMask.Value}");
        }


        private void WriteExtendedLimits(ILimits limits)
        {
            if (limits == null)
            {
                return;
            }

            // Keyword without /begin, followed by the two limits on indented lines.
            this.writer.WriteLine("EXTENDED_LIMITS");

            using (this.Indent())
            {
                this.writer.WriteLine(ExportHelper.ConvertToString(limits.LowerLimit) + " /* LowerLimit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(limits.UpperLimit) + " /* UpperLimit */");
            }
        }


        private void WriteFixAxisPar(IFixAxisPar par)
        {
            if (par == null)
            {
                return;
            }

            this.writer.WriteLine("FIX_AXIS_PAR");

            using (this.Indent())
            {
                this.writer.WriteLine(ExportHelper.ConvertToString(par.Offset) + " /* Offset */");
                this.writer.WriteLine(ExportHelper.ConvertToString(par.Shift) + " /* Shift */");
                // The axis point count is printed raw; offset and shift go through
                // ConvertToString.
                this.writer.WriteLine($"{par.NumberOfAxisPoints} /* Numberapo */");
            }
        }


        private void WriteFixAxisParDist(IFixAxisParDist dist)
        {
            if (dist == null)
            {
                return;
            }

            this.writer.WriteLine("FIX_AXIS_PAR_DIST");

            using (this.Indent())
            {
                this.writer.WriteLine(ExportHelper.ConvertToString(dist.Offset) + " /* Offset */");
                this.writer.WriteLine(ExportHelper.ConvertToString(dist.Distance) + " /* Distance */");
                this.writer.WriteLine($"{dist.NumberOfAxisPoints} /* Numberapo */");
            }
        }


        private void WriteFixAxisParList(IFixAxisParList list)
        {
            // A null or empty list writes nothing, so no empty FIX_AXIS_PAR_LIST block appears.
            if (list == null || list.AxisPtsValue.Count <= 0)
            {
                return;
            }

            this.writer.WriteLine("/begin FIX_AXIS_PAR_LIST");

            using (this.Indent())
            {
                // All values go on one space-separated line, e.g. 0 10 20, followed by a single
                // comment.
                var line = string.Join(" ", list.AxisPtsValue.Select(v => ExportHelper.ConvertToString(v)));
                this.writer.WriteLine(line + " /* AxisPts_Value */");
            }

            this.writer.WriteLine("/end FIX_AXIS_PAR_LIST");
        }


        private void WriteFixNumberAxisPointsX(uint? number)
        {
            if (number == null)
            {
                return;
            }

            // The FIX_NO_AXIS_PTS_* writers share one pattern: skip null, otherwise keyword plus
            // count, with no version gate.
            this.writer.WriteLine($"FIX_NO_AXIS_PTS_X {number.Value}");
        }


        private void WriteFixNumberAxisPointsY(uint? number)
        {
            if (number == null)
            {
                return;
            }

            this.writer.WriteLine($"FIX_NO_AXIS_PTS_Y {number.Value}");
        }


        private void WriteFixNumberAxisPointsZ(uint? number)
        {
            if (number == null)
            {
                return;
            }

            this.writer.WriteLine($"FIX_NO_AXIS_PTS_Z {number.Value}");
        }


        private void WriteFixNumberAxisPoints4(uint? number)
        {
            if (number == null)
            {
                return;
            }

            this.writer.WriteLine($"FIX_NO_AXIS_PTS_4 {number.Value}");
        }


        private void WriteFixNumberAxisPoints5(uint? number)
        {
            if (number == null)
            {
                return;
            }

            this.writer.WriteLine($"FIX_NO_AXIS_PTS_5 {number.Value}");
        }


        private void WriteFncValues(IRecordLayoutElementFunctionValues functionValues)
        {
            // The function-value element writes index mode and address type besides position and
            // data type.
            this.writer.WriteLine(functionValues.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{functionValues.Position} /* Position */");
                this.writer.WriteLine($"{functionValues.DataType} /* Datatype */");
                this.writer.WriteLine(ExportHelper.ConvertToString(functionValues.IndexMode) + " /* IndexMode */");
                this.writer.WriteLine($"{functionValues.AddressType} /* Addresstype */");
            }
        }


        private void WriteFormat(string format)
        {
            if (string.IsNullOrWhiteSpace(format))
            {
                return;
            }

            this.writer.WriteLine("FORMAT \"" + ExportHelper.Escape(format) + "\"");
        }


        private void WriteFormula(string formula, string formulaInverted)
        {
            // Without a forward formula there is no FORMULA block, even if an inverse exists.
            if (string.IsNullOrWhiteSpace(formula))
            {
                return;
            }

            this.writer.WriteLine("/begin FORMULA");

            using (this.Indent())
            {
                this.writer.WriteLine("\"" + ExportHelper.Escape(formula) + "\" /* f(x) */");
                if (!string.IsNullOrWhiteSpace(formulaInverted))
                {
                    // The inverse sits inside the FORMULA block as a quoted keyword line.
                    this.writer.WriteLine("FORMULA_INV \"" + ExportHelper.Escape(formulaInverted) + "\"");
                }
            }

            this.writer.WriteLine("/end FORMULA");
        }


        private void WriteFunctions(IEnumerable<IFunction> functions)
        {
            functions.ForEach(this.WriteFunction);
        }


        private void WriteFunction(IFunction function)
        {
            // Every part of a FUNCTION is optional, so a function without contents still writes
            // its /begin and /end lines.
            this.writer.WriteLine($"/begin FUNCTION {function.Name} \"{ExportHelper.Escape(function.LongIdentifier)}\"");

            using (this.Indent())
            {
                this.WriteAnnotations(function.Annotation);
                this.WriteDefCharacteristic(function.DefCharacteristic);
                this.WriteFunctionVersion(function.FunctionVersion);
                this.WriteIfData(function.IfData);
                this.WriteInMeasurement(function.InMeasurement);
                this.WriteLocMeasurement(function.LocMeasurement);
                this.WriteOutMeasurement(function.OutMeasurement);
                this.WriteRefCharacteristic(function.RefCharacteristic);
                this.WriteSubFunction(function.SubFunction);
            }

            this.writer.WriteLine("/end FUNCTION");
        }


        private void WriteFunctionList(IReadOnlyCollection<string> items)
        {
            // Empty function lists write nothing, through the shared ident-list writer.
            this.WriteBlockWithIdentList("FUNCTION_LIST", items, "Name");
        }


        private void WriteFunctionVersion(string functionVersion)
        {
            if (string.IsNullOrWhiteSpace(functionVersion))
            {
                return;
            }

            this.writer.WriteLine("FUNCTION_VERSION \"" + ExportHelper.Escape(functionVersion) + "\"");
        }


        private void WriteGroups(IEnumerable<IGroup> groups)
        {
            groups.ForEach(this.WriteGroup);
        }


        private void WriteGroup(IGroup group)
        {
            // Every GROUP part is optional; ROOT appears only when the flag is set.
            this.writer.WriteLine($"/begin GROUP {group.Name} \"{ExportHelper.Escape(group.LongIdentifier)}\"");

            using (this.Indent())
            {
                this.WriteAnnotations(group.Annotation);
                this.WriteFunctionList(group.FunctionList);
                this.WriteIfData(group.IfData);
                this.WriteRefCharacteristic(group.RefCharacteristic);
                this.WriteRefMeasurement(group.RefMeasurement);
                this.WriteRoot(group.Root);
                this.WriteSubGroup(group.SubGroup);
            }

            this.writer.WriteLine("/end GROUP");
        }


        private void WriteGuardRails(bool guardRails)
        {
            if (!guardRails)
            {
                return;
            }

            this.writer.WriteLine("GUARD_RAILS");
        }


        private void WriteHeader(IHeader header)
        {
            if (header == null)
            {
                return;
            }

            // The header comment is positional and always written, quoted and escaped, even when
            // empty.
            this.writer.WriteLine("/begin HEADER \"" + ExportHelper.Escape(header.Comment) + "\"");

            using (this.Indent())
            {
                this.WriteProjectNumber(header.ProjectNumber);
                this.WriteVersion(header.VersionIdentifier);
            }

            this.writer.WriteLine("/end HEADER");
        }


        private void WriteIdentification(IRecordLayoutElementTyped typed)
        {
            this.writer.WriteLine(typed.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{typed.Position} /* Position */");
                this.writer.WriteLine($"{typed.DataType} /* Datatype */");
            }
        }


        private void WriteIfData(IEnumerable<IIfData> ifData)
        {
            // Each IF_DATA item becomes its own block named after its interface.
            ifData.ForEach(this.WriteIfData);
        }


        private void WriteIfData(IIfData ifData)
        {
            this.writer.WriteLine("/begin IF_DATA " + ifData.Name);

            using (this.Indent())
            {
                // The entries start with empty IF_DATA and AML paths and with the interface name
                // as entryName, which top-level value entries use as their id.
                this.WriteIfDataEntries(ifData.Entries, ifData.Name, "", "");
            }

            this.writer.WriteLine("/end IF_DATA");
        }


        private void WriteIfDataEntries(IEnumerable<IIfDataEntry> entries, string entryName, string fullIfDataPath = "", string fullAmlPath = "")
        {
            // The index counts entries within one block from zero and reaches value entries as
            // their position.
            int index = 0;
            foreach (IIfDataEntry entry in entries)
            {
                this.WriteIfDataEntry(entry, entryName, fullIfDataPath, fullAmlPath, index++);
            }
        }


        private void WriteIfDataEntry(IIfDataEntry entry, string entryName, string fullIfDataPath, string fullAmlPath, int index)
        {
            // Block entries recurse into their blocks, value entries print lines, and any other
            // entry kind writes nothing.
            if (entry is IIfDataBlockEntry blockEntry)
            {
                this.WriteIfDataBlockEntry(blockEntry, fullIfDataPath, fullAmlPath);
                return;
            }

            if (entry is IIfDataValueEntry valueEntry)
            {
                this.WriteIfDataValueEntry(valueEntry, entryName, fullIfDataPath, index);
            }
        }


        private void WriteIfDataBlockEntry(IIfDataBlockEntry entry, string fullIfDataPath, string fullAmlPath)
        {
            // One output block per element of entry.Blocks, all under the same name, so a repeated
            // block is written once per occurrence.
            foreach (IIfDataBlock block in entry.Blocks)
            {
                string fullName = fullAmlPath + "/" + entry.Name;
                // Example: entry SOURCE under the AML path /DAQ gives /DAQ/SOURCE. If /SOURCE or
                // /DAQ/SOURCE was recorded, case ignored, only the name line is written; otherwise
                // the line is /begin SOURCE.
                bool isAmlBlock = !this.IsNoAmlBlock(fullName);

                this.writer.WriteLine(isAmlBlock ? ($"/begin {entry.Name}") : entry.Name);

                using (this.Indent())
                {
                    // Children get both paths extended by the entry name and take it as their
                    // entryName, so the same no-A2ML test applies to nested blocks. The content
                    // stays indented even when no /begin was written.
                    this.WriteIfDataEntries(block.Entries, entry.Name, fullIfDataPath + "/" + entry.Name, fullName);
                }

                if (isAmlBlock)
                {
                    // The closing line is written only for blocks that were opened with /begin.
                    this.writer.WriteLine($"/end {entry.Name}");
                }
            }
        }


        private void WriteIfDataValueEntry(IIfDataValueEntry valueEntry, string entryName, string fullIfDataPath, int index)
        {
            // A named entry without values is a bare tag and takes a single line.
            if (!string.IsNullOrWhiteSpace(valueEntry.Name) && valueEntry.Values.Count == 0)
            {
                // Tag value (e.g. HDEVAL)
                this.writer.WriteLine(valueEntry.Name);
                return;
            }

            string name = string.Empty;
            if (!string.IsNullOrWhiteSpace(valueEntry.Name))
            {
                // A named entry with values prints the name in front of every value line.
                name = valueEntry.Name + " ";
            }

            // Nested values use the IF_DATA path as their id. Top-level values, whose path is
            // empty, use the entry name, which is the interface name.
            string id = fullIfDataPath;
            if (string.IsNullOrEmpty(id))
            {
                id = entryName;
            }

            // One line per value, formatted by ExportHelper with the id and index. An entry with
            // no name and no values writes nothing.
            foreach (var value in valueEntry.Values)
            {
                this.writer.WriteLine(name + ExportHelper.GetIfDataEntry(value, id, index));
            }
        }


        private void WriteInMeasurement(IReadOnlyCollection<string> items)
        {
            this.WriteBlockWithIdentList("IN_MEASUREMENT", items, "Identifier");
        }


        private void WriteInputQuantity(string quantity)
        {
            if (string.IsNullOrWhiteSpace(quantity) || this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine("INPUT_QUANTITY " + quantity);
        }


        private void WriteInstances(IEnumerable<IInstance> instances)
        {
            // INSTANCE blocks need 1.7.0 or later; below that the whole list is dropped.
            if (this.currentVersion < this.version170)
            {
                return;
            }

            instances.ForEach(this.WriteInstance);
        }


        private void WriteInstance(IInstance instance)
        {
            this.writer.WriteLine($"/begin INSTANCE {instance.Name} \"{ExportHelper.Escape(instance.LongIdentifier)}\"");

            using (this.Indent())
            {
                this.writer.WriteLine(instance.TypedefName + " /* TypedefName */");
                this.writer.WriteLine(ExportHelper.ConvertToString(instance.Address, instance.AddressExpression) + " /* Address */");

                // ADDRESS_TYPE repeats its own 1.7.0 gate, which always passes here.
                this.WriteAddressType(instance.AddressType);
                this.WriteAnnotations(instance.Annotation);
                this.WriteCalibrationAccess(instance.CalibrationAccess);
                this.WriteDisplayIdentifier(instance.DisplayIdentifier);
                this.WriteEcuAddressExtension(instance.EcuAddressExtension);
                this.WriteIfData(instance.IfData);
                this.WriteLayout(instance.Layout);
                this.WriteMatrixDim(instance.MatrixDim);
                this.WriteMaxRefresh(instance.MaxRefresh);
                this.WriteModelLink(instance.ModelLink);
                this.WriteOverwrites(instance.Overwrites);
                this.WriteReadWrite(instance.ReadWrite);
                this.WriteSymbolLink(instance.SymbolLink);
            }

            this.writer.WriteLine("/end INSTANCE");
        }


        private void WriteLayout(IndexModeEnum layout)
        {
            // LAYOUT is always written, since the index mode is not nullable here.
            this.writer.WriteLine("LAYOUT " + ExportHelper.ConvertToString(layout));
        }


        private void WriteLeftShift(ulong? shift)
        {
            if (shift == null)
            {
                return;
            }

            this.writer.WriteLine($"LEFT_SHIFT {shift.Value}");
        }


        private void WriteLimits(ILimits limits)
        {
            // LIMITS, written from OVERWRITE, needs 1.7.0 or later and is skipped when null.
            if ((limits == null) || (this.currentVersion < this.version170))
            {
                return;
            }

            this.writer.WriteLine("LIMITS");

            using (this.Indent())
            {
                this.writer.WriteLine(ExportHelper.ConvertToString(limits.LowerLimit) + " /* LowerLimit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(limits.UpperLimit) + " /* UpperLimit */");
            }
        }


        private void WriteLocMeasurement(IReadOnlyCollection<string> items)
        {
            this.WriteBlockWithIdentList("LOC_MEASUREMENT", items, "Identifier");
        }


        private void WriteMapList(IReadOnlyCollection<string> list)
        {
            this.WriteBlockWithIdentList("MAP_LIST", list, "Name");
        }


        private void WriteMatrixDim(IEnumerable<uint> matrixDim)
        {
            // The dimensions are copied into a new list so the adjustments below leave the model
            // untouched. An empty list writes nothing.
            var list = new List<uint>(matrixDim);

            if (list.Count == 0)
            {
                return;
            }

            // Before 1.7.0, shorter lists are padded with 1: [4] becomes 4 1 1 and [2,3] becomes 2
            // 3 1.
            if (this.currentVersion < this.version170)
            {
                // Prior ASAP 1.7.0 only MATRIX_DIM 3D is supported/allowed
                while (list.Count < 3) { list.Add(1); }
                // Longer lists repeatedly replace the first two values by their uint product until
                // three remain: [2,3,4,5] becomes [6,4,5], and [2,2,2,2,2] becomes [8,2,2] after
                // two folds. The total element count is kept.
                while (list.Count > 3)
                {
                    uint product = list[0] * list[1];
                    list.RemoveRange(0, 2);
                    list.Insert(0, product);
                }
            }

            // From 1.7.0 on, the list is written unchanged at any length, space-separated.
            string line = string.Join(" ", list);
            this.writer.WriteLine("MATRIX_DIM " + line);
        }


        private void WriteMaxGrad(double? maxGrad)
        {
            if (maxGrad == null)
            {
                return;
            }

            this.writer.WriteLine("MAX_GRAD " + ExportHelper.ConvertToString(maxGrad.Value));
        }


        private void WriteMaxRefresh(IMaxRefresh maxRefresh)
        {
            if (maxRefresh == null)
            {
                return;
            }

            this.writer.WriteLine("MAX_REFRESH");

            using (this.Indent())
            {
                // Scaling unit and rate are printed raw on indented lines after the bare keyword.
                this.writer.WriteLine($"{maxRefresh.ScalingUnit} /* ScalingUnit */");
                this.writer.WriteLine($"{maxRefresh.Rate} /* Rate */");
            }
        }


        private void WriteMeasurements(IEnumerable<IMeasurement> measurements)
        {
            measurements.ForEach(this.WriteMeasurement);
        }


        private void WriteMeasurement(IMeasurement measurement)
        {
            this.writer.WriteLine($"/begin MEASUREMENT {measurement.Name} \"{ExportHelper.Escape(measurement.LongIdentifier)}\"");

            using (this.Indent())
            {
                // Six positional parameters, then the optional keywords. ECU_ADDRESS receives the
                // address expression along with the number.
                this.writer.WriteLine($"{measurement.Datatype} /* Datatype */");
                this.writer.WriteLine(measurement.Conversion + " /* Conversion */");
                this.writer.WriteLine($"{measurement.Resolution} /* Resolution */");
                this.writer.WriteLine(ExportHelper.ConvertToString(measurement.Accuracy) + " /* Accuracy */");
                this.writer.WriteLine(ExportHelper.ConvertToString(measurement.LowerLimit) + " /* LowerLimit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(measurement.UpperLimit) + " /* UpperLimit */");

                this.WriteAddressType(measurement.AddressType);
                this.WriteAnnotations(measurement.Annotation);
                this.WriteBitMask(measurement.BitMask);
                this.WriteBitOperation(measurement.BitOperation);
                this.WriteByteOrder(measurement.ByteOrder);
                this.WriteDiscrete(measurement.Discrete);
                this.WriteDisplayIdentifier(measurement.DisplayIdentifier);
                this.WriteEcuAddress(measurement.EcuAddress, measurement.AddressExpression);
                this.WriteEcuAddressExtension(measurement.EcuAddressExtension);
                this.WriteErrorMask(measurement.ErrorMask);
                this.WriteFormat(measurement.Format);
                this.WriteFunctionList(measurement.FunctionList);
                this.WriteIfData(measurement.IfData);
                // LAYOUT is always written for measurements because the field is not nullable.
                this.WriteLayout(measurement.Layout);
                this.WriteMatrixDim(measurement.MatrixDim);
                this.WriteMaxRefresh(measurement.MaxRefresh);
                this.WriteModelLink(measurement.ModelLink);
                this.WritePhysicalUnit(measurement.PhysicalUnit);
                this.WriteReadWrite(measurement.ReadWrite);
                this.WriteRefMemorySegment(measurement.RefMemorySegment);
                this.WriteSymbolLink(measurement.SymbolLink);
                this.WriteVirtual(measurement.Virtual);
            }

            this.writer.WriteLine("/end MEASUREMENT");
        }


        private void WriteMemoryLayouts(IEnumerable<IMemoryLayout> layouts)
        {
            layouts.ForEach(this.WriteMemoryLayout);
        }


        private void WriteMemoryLayout(IMemoryLayout layout)
        {
            this.writer.WriteLine("/begin MEMORY_LAYOUT");

            using (this.Indent())
            {
                // The program type is written with a PRG_ prefix in front of its converted text.
                this.writer.WriteLine("PRG_" + ExportHelper.ConvertToString(layout.PrgType) + " /* PrgType */");
                this.writer.WriteLine(ExportHelper.ConvertToString(layout.Address) + " /* Address */");
                this.writer.WriteLine(ExportHelper.ConvertToString(layout.Size) + " /* Size */");

                // Offsets are joined with spaces; an empty Offset leaves a line holding only the
                // comment.
                string offsets = string.Join(" ", layout.Offset);
                this.writer.WriteLine(offsets + " /* Offset */");

                this.WriteIfData(layout.IfData);
            }


            this.writer.WriteLine("/end MEMORY_LAYOUT");
        }


        private void WriteMemorySegments(IEnumerable<IMemorySegment> segments)
        {
            segments.ForEach(this.WriteMemorySegment);
        }


        private void WriteMemorySegment(IMemorySegment segment)
        {
            this.writer.WriteLine($"/begin MEMORY_SEGMENT {segment.Name} \"{ExportHelper.Escape(segment.LongIdentifier)}\"");

            using (this.Indent())
            {
                // Type, memory type, attribute, address, size and offsets are positional and
                // always written, in this order.
                this.writer.WriteLine(ExportHelper.ConvertToString(segment.PrgType) + " /* PrgType */");
                this.writer.WriteLine(ExportHelper.ConvertToString(segment.MemoryType) + " /* MemoryType */");
                this.writer.WriteLine(ExportHelper.ConvertToString(segment.Attribute) + " /* Attribute */");
                this.writer.WriteLine(ExportHelper.ConvertToString(segment.Address, segment.AddressExpression) + " /* Address */");
                this.writer.WriteLine(ExportHelper.ConvertToString(segment.Size, segment.AddressExpression) + " /* Size */");

                string offsets = string.Join(" ", segment.Offset);
                this.writer.WriteLine(offsets + " /* Offset */");

                this.WriteIfData(segment.IfData);
            }

            this.writer.WriteLine("/end MEMORY_SEGMENT");
        }


        private void WriteModCommon(IModCommon modCommon)
        {
            if (modCommon == null)
            {
                return;
            }

            // The comment is positional and always written; every alignment and option below is
            // optional.
            this.writer.WriteLine("/begin MOD_COMMON \"" + ExportHelper.Escape(modCommon.Comment) + "\"");

            using (this.Indent())
            {
                this.WriteAlignmentByte(modCommon.AlignmentByte);
                // The float16 alignment carries its own 1.7.1 gate, so a 1.7.0 export drops it
                // even inside MOD_COMMON.
                this.WriteAlignmentFloat16(modCommon.AlignmentFloat16Ieee);
                this.WriteAlignmentFloat32(modCommon.AlignmentFloat32Ieee);
                this.WriteAlignmentFloat64(modCommon.AlignmentFloat64Ieee);
                this.WriteAlignmentInt64(modCommon.AlignmentInt64);
                this.WriteAlignmentLong(modCommon.AlignmentLong);
                this.WriteAlignmentWord(modCommon.AlignmentWord);
                this.WriteByteOrder(modCommon.ByteOrder);
                this.WriteDataSize(modCommon.DataSize);
                this.WriteDeposit(modCommon.Deposit);
            }

            this.writer.WriteLine("/end MOD_COMMON");
        }


        private void WriteModPar(IModPar modPar)
        {
            if (modPar == null)
            {
                return;
            }

            // The parts follow in a fixed order; an ADDR_EPK list mismatch throws after this
            // /begin line has already been written.
            this.writer.WriteLine("/begin MOD_PAR \"" + ExportHelper.Escape(modPar.Comment) + "\"");

            using (this.Indent())
            {
                this.WriteAddrEpk(modPar.AddrEpk, modPar.AddrEpkExpressions);
                this.WriteCalibrationMethods(modPar.CalibrationMethods);
                this.WriteCpuType(modPar.CpuType);
                this.WriteCustomer(modPar.Customer);
                this.WriteCustomerNumber(modPar.CustomerNumber);
                this.WriteEcu(modPar.Ecu);
                this.WriteEcuCalibrationOffset(modPar.EcuCalibrationOffset);
                this.WriteEpk(modPar.Epk);
                this.WriteMemoryLayouts(modPar.MemoryLayouts);
                this.WriteMemorySegments(modPar.MemorySegments);
                this.WriteNumberOfInterfaces(modPar.NumberOfInterfaces);
                this.WritePhoneNumber(modPar.PhoneNumber);
                this.WriteSupplier(modPar.Supplier);
                this.WriteSystemConstants(modPar.SystemConstants);
                this.WriteUser(modPar.User);
                this.WriteVersion(modPar.Version);
            }

            this.writer.WriteLine("/end MOD_PAR");
        }


        private void WriteModelLink(string modelLink)
        {
            // MODEL_LINK needs 1.7.0 or later and a non-blank value.
            if (string.IsNullOrWhiteSpace(modelLink) || this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine("MODEL_LINK \"" + ExportHelper.Escape(modelLink) + "\"");
        }


        private void WriteModules(IEnumerable<IModule> modules)
        {
            modules.ForEach(this.WriteModule);
        }


        private void WriteModule(IModule module)
        {
            // The sections follow in a fixed order. A2ML comes first because writing it records
            // the AML types and no-A2ML paths that the IF_DATA sections right after it, and those
            // inside later blocks, rely on.
            this.writer.WriteLine($"/begin MODULE {module.Name} \"{ExportHelper.Escape(module.LongIdentifier)}\"");

            using (this.Indent())
            {
                // Records AML state before any IF_DATA of this module is written.
                this.WriteA2Ml(module.A2ML);
                this.WriteIfData(module.IfData);
                this.WriteModCommon(module.ModCommon);
                this.WriteModPar(module.ModPar);
                this.WriteAxisPoints(module.AxisPts);
                this.WriteCharacteristics(module.Characteristics);
                this.WriteComputationMethods(module.CompuMethods);
                this.WriteComputationTables(module.CompuTabs);
                this.WriteComputationVerbalTables(module.CompuVTabs);
                this.WriteComputationVerbalRangeTables(module.CompuVTabRanges);
                this.WriteFunctions(module.Functions);
                this.WriteGroups(module.Groups);
                this.WriteInstances(module.Instances);
                this.WriteMeasurements(module.Measurements);
                this.WriteRecordLayouts(module.RecordLayouts);
                this.WriteTypedefs(module.Typedefs);
                this.WriteUnits(module.Units);
            }

            this.writer.WriteLine("/end MODULE");
        }


        private void WriteMonotony(MonotonyEnum? monotony)
        {
            if (monotony == null)
            {
                return;
            }

            // The monotony value goes through ConvertToString, like DEPOSIT.
            this.writer.WriteLine("MONOTONY " + ExportHelper.ConvertToString(monotony.Value));
        }


        private void WriteNoAxisPointsXAndMore(IRecordLayoutElementTyped typed)
        {
            // Writes the NO_AXIS_PTS_* keyword, then position and data type on indented lines.
            this.writer.WriteLine(typed.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{typed.Position} /* Position */");
                this.writer.WriteLine($"{typed.DataType} /* Datatype */");
            }
        }


        private void WriteNumberOfInterfaces(ulong? number)
        {
            if (number == null)
            {
                return;
            }

            this.writer.WriteLine($"NO_OF_INTERFACES {number.Value}");
        }


        private void WriteNoRescaleXAndMore(IRecordLayoutElementTyped typed)
        {
            // Writes only NO_RESCALE_X; the switch in WriteRecordLayoutElementTyped sends only
            // that type here.
            if (typed.Type != RecordLayoutElementTypeEnum.NO_RESCALE_X)
            {
                return;
            }

            this.writer.WriteLine(typed.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{typed.Position} /* Position */");
                this.writer.WriteLine($"{typed.DataType} /* Datatype */");
            }
        }


        private void WriteNumber(ulong? number)
        {
            if (number == null)
            {
                return;
            }

            this.writer.WriteLine($"NUMBER {number.Value}");
        }


        private void WriteOffsetXAndMore(IRecordLayoutElementTyped typed)
        {
            this.writer.WriteLine(typed.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{typed.Position} /* Position */");
                this.writer.WriteLine($"{typed.DataType} /* Datatype */");
            }
        }


        private void WriteOutMeasurement(IReadOnlyCollection<string> items)
        {
            this.WriteBlockWithIdentList("OUT_MEASUREMENT", items, "Identifier");
        }


        private void WriteOverwrites(IEnumerable<IOverwrite> overwrites)
        {
            // OVERWRITE needs 1.7.0 or later; below that the whole list is dropped.
            if (this.currentVersion < this.version170)
            {
                return;
            }

            overwrites.ForEach(this.WriteOverwrite);
        }


        private void WriteOverwrite(IOverwrite overwrite)
        {
            // Repeats the caller's 1.7.0 gate, so the method holds the rule on its own.
            if (this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine("/begin OVERWRITE " + overwrite.Name);

            using (this.Indent())
            {
                // The axis number is positional; the optional keywords below carry their own gates
                // as well.
                this.writer.WriteLine($"{overwrite.AxisNumber} /* AxisNumber */");

                this.WriteConversion(overwrite.ConversionMethod);
                this.WriteExtendedLimits(overwrite.ExtendedLimits);
                this.WriteFormat(overwrite.Format);
                this.WriteInputQuantity(overwrite.InputQuantity);
                this.WriteLimits(overwrite.Limits);
                this.WriteMonotony(overwrite.Monotony);
                this.WritePhysicalUnit(overwrite.PhysicalUnit);
            }

            this.writer.WriteLine("/end OVERWRITE");
        }


        private void WritePhoneNumber(string number)
        {
            if (string.IsNullOrWhiteSpace(number))
            {
                return;
            }

            this.writer.WriteLine("PHONE_NO \"" + ExportHelper.Escape(number) + "\"");
        }


        private void WritePhysicalUnit(string physicalUnit)
        {
            if (string.IsNullOrWhiteSpace(physicalUnit))
            {
                return;
            }

            this.writer.WriteLine("PHYS_UNIT \"" + ExportHelper.Escape(physicalUnit) + "\"");
        }


        private void WriteProject(IProject project)
        {
            if (project == null)
            {
                return;
            }

            // The PROJECT block wraps the header and all modules; a null header writes nothing
            // inside it.
            this.writer.WriteLine($"/begin PROJECT {project.Name} \"{ExportHelper.Escape(project.LongIdentifier)}\"");

            using (this.Indent())
            {
                this.WriteHeader(project.Header);
                this.WriteModules(project.Modules);
            }

            this.writer.WriteLine("/end PROJECT");
        }


        private void WriteProjectNumber(string number)
        {
            if (string.IsNullOrWhiteSpace(number))
            {
                return;
            }

            // The project number is written raw, not quoted.
            this.writer.WriteLine("PROJECT_NO " + number);
        }


        private void WriteReadOnly(bool readOnly)
        {
            if (!readOnly)
            {
                return;
            }

            this.writer.WriteLine("READ_ONLY");
        }


        private void WriteReadWrite(bool readWrite)
        {
            if (!readWrite)
            {
                return;
            }

            this.writer.WriteLine("READ_WRITE");
        }


        private void WriteRecordLayouts(IEnumerable<IRecordLayout> recordLayouts)
        {
            recordLayouts.ForEach(this.WriteRecordLayout);
        }


        private void WriteRecordLayout(IRecordLayout layout)
        {
            // Alignments and fixed axis point counts come first, then the elements in model order,
            // then the two static flags.
            this.writer.WriteLine("/begin RECORD_LAYOUT " + layout.Name);

            using (this.Indent())
            {
                this.WriteAlignmentByte(layout.AlignmentByte);
                this.WriteAlignmentFloat16(layout.AlignmentFloat16Ieee);
                this.WriteAlignmentFloat32(layout.AlignmentFloat32Ieee);
                this.WriteAlignmentFloat64(layout.AlignmentFloat64Ieee);
                this.WriteAlignmentInt64(layout.AlignmentInt64);
                this.WriteAlignmentLong(layout.AlignmentLong);
                this.WriteAlignmentWord(layout.AlignmentWord);
                this.WriteFixNumberAxisPointsX(layout.FixNumberOfAxisPointsX);
                this.WriteFixNumberAxisPointsY(layout.FixNumberOfAxisPointsY);
                this.WriteFixNumberAxisPointsZ(layout.FixNumberOfAxisPointsZ);
                this.WriteFixNumberAxisPoints4(layout.FixNumberOfAxisPoints4);
                this.WriteFixNumberAxisPoints5(layout.FixNumberOfAxisPoints5);
                this.WriteRecordLayoutElements(layout.RecordLayoutElements);
                this.WriteStaticAddressOffsets(layout.StaticAddressOffsets);
                this.WriteStaticRecordLayout(layout.StaticRecordLayout);
            }

            this.writer.WriteLine("/end RECORD_LAYOUT");
        }


        private void WriteRecordLayoutElements(IEnumerable<IRecordLayoutElementBase> elements)
        {
            elements.ForEach(this.WriteRecordLayoutElement);
        }


        private void WriteRecordLayoutElement(IRecordLayoutElementBase element)
        {
            // The type tests run from the rescale axis down to reserved, and the first match wins.
            // An element that also fits a later interface is written only by the earliest matching
            // branch; an element matching none writes nothing.
            if (element is IRecordLayoutElementRescaleAxis rescaleAxis)
            {
                this.WriteRescaleX(rescaleAxis);
                return;
            }

            if (element is IRecordLayoutElementAxis axis)
            {
                this.WriteAxisPointsXAndMore(axis);
                return;
            }

            if (element is IRecordLayoutElementFunctionValues functionValues)
            {
                this.WriteFncValues(functionValues);
                return;
            }

            if (element is IRecordLayoutElementTyped typed)
            {
                this.WriteRecordLayoutElementTyped(typed);
                return;
            }

            if (element is IRecordLayoutElementReserved reserved)
            {
                this.WriteReserved(reserved);
            }
        }


        private void WriteRecordLayoutElementTyped(IRecordLayoutElementTyped typed)
        {
            // Groups the typed element kinds by family, and each branch writes the type name plus
            // position and data type. Types not listed fall through and write nothing.
            switch (typed.Type)
            {
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_X:
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_Y:
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_Z:
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_4:
                case RecordLayoutElementTypeEnum.NO_AXIS_PTS_5:
                    this.WriteNoAxisPointsXAndMore(typed);
                    break;

                case RecordLayoutElementTypeEnum.NO_RESCALE_X:
                    this.WriteNoRescaleXAndMore(typed);
                    break;

                case RecordLayoutElementTypeEnum.OFFSET_X:
                case RecordLayoutElementTypeEnum.OFFSET_Y:
                case RecordLayoutElementTypeEnum.OFFSET_Z:
                case RecordLayoutElementTypeEnum.OFFSET_4:
                case RecordLayoutElementTypeEnum.OFFSET_5:
                    this.WriteOffsetXAndMore(typed);
                    break;

                case RecordLayoutElementTypeEnum.RIP_ADDR_W:
                case RecordLayoutElementTypeEnum.RIP_ADDR_X:
                case RecordLayoutElementTypeEnum.RIP_ADDR_Y:
                case RecordLayoutElementTypeEnum.RIP_ADDR_Z:
                case RecordLayoutElementTypeEnum.RIP_ADDR_4:
                case RecordLayoutElementTypeEnum.RIP_ADDR_5:
                    this.WriteRipAddressWAndMore(typed);
                    break;

                case RecordLayoutElementTypeEnum.SHIFT_OP_X:
                case RecordLayoutElementTypeEnum.SHIFT_OP_Y:
                case RecordLayoutElementTypeEnum.SHIFT_OP_Z:
                case RecordLayoutElementTypeEnum.SHIFT_OP_4:
                case RecordLayoutElementTypeEnum.SHIFT_OP_5:
                    this.WriteShiftOpWAndMore(typed);
                    break;

                case RecordLayoutElementTypeEnum.SRC_ADDR_X:
                case RecordLayoutElementTypeEnum.SRC_ADDR_Y:
                case RecordLayoutElementTypeEnum.SRC_ADDR_Z:
                case RecordLayoutElementTypeEnum.SRC_ADDR_4:
                case RecordLayoutElementTypeEnum.SRC_ADDR_5:
                    this.WriteSrcAddrXAndMore(typed);
                    break;

                case RecordLayoutElementTypeEnum.DIST_OP_X:
                case RecordLayoutElementTypeEnum.DIST_OP_Y:
                case RecordLayoutElementTypeEnum.DIST_OP_Z:
                case RecordLayoutElementTypeEnum.DIST_OP_4:
                case RecordLayoutElementTypeEnum.DIST_OP_5:
                    this.WriteDistOpXAndMore(typed);
                    break;

                case RecordLayoutElementTypeEnum.IDENTIFICATION:
                    this.WriteIdentification(typed);
                    break;
            }
        }


        private void WriteRefCharacteristic(IReadOnlyCollection<string> items)
        {
            this.WriteBlockWithIdentList("REF_CHARACTERISTIC", items, "Identifier");
        }


        private void WriteRefMeasurement(IReadOnlyCollection<string> items)
        {
            this.WriteBlockWithIdentList("REF_MEASUREMENT", items, "Identifier");
        }


        private void WriteRefMemorySegment(string reference)
        {
            if (string.IsNullOrWhiteSpace(reference))
            {
                return;
            }

            this.writer.WriteLine("REF_MEMORY_SEGMENT " + reference);
        }


        private void WriteRefUnit(string unit)
        {
            if (string.IsNullOrWhiteSpace(unit))
            {
                return;
            }

            this.writer.WriteLine("REF_UNIT " + unit);
        }


        private void WriteReserved(IRecordLayoutElementReserved reserved)
        {
            // Reserved elements write position and data size instead of a data type.
            this.writer.WriteLine(reserved.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{reserved.Position} /* Position */");
                this.writer.WriteLine($"{reserved.DataSize} /* DataSize */");
            }
        }


        private void WriteRightShift(ulong? shift)
        {
            if (shift == null)
            {
                return;
            }

            this.writer.WriteLine($"RIGHT_SHIFT {shift.Value}");
        }


        private void WriteRipAddressWAndMore(IRecordLayoutElementTyped typed)
        {
            // Writes the RIP_ADDR_* keyword, then position and data type on indented lines.
            this.writer.WriteLine(typed.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{typed.Position} /* Position */");
                this.writer.WriteLine($"{typed.DataType} /* Datatype */");
            }
        }


        private void WriteRoot(bool root)
        {
            if (!root)
            {
                return;
            }

            this.writer.WriteLine("ROOT");
        }


        private void WriteShiftOpWAndMore(IRecordLayoutElementTyped typed)
        {
            // Writes the SHIFT_OP_* keyword, then position and data type on indented lines.
            this.writer.WriteLine(typed.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{typed.Position} /* Position */");
                this.writer.WriteLine($"{typed.DataType} /* Datatype */");
            }
        }


        private void WriteSignExtend(bool? signExtend)
        {
            if (signExtend == null || !signExtend.Value)
            {
                return;
            }

            this.writer.WriteLine("SIGN_EXTEND");
        }


        private void WriteSiExponents(SiExponents? exponents)
        {
            if (exponents == null)
            {
                return;
            }

            var exp = exponents.Value;
            // Seven exponents in fixed order: length, mass, time, electric current, temperature,
            // amount of substance and luminous intensity.
            this.writer.WriteLine("SI_EXPONENTS");

            using (this.Indent())
            {
                this.writer.WriteLine($"{exp.Length} /* Length */");
                this.writer.WriteLine($"{exp.Mass} /* Mass */");
                this.writer.WriteLine($"{exp.Time} /* Time */");
                this.writer.WriteLine($"{exp.ElectricCurrent} /* ElectricCurrent */");
                this.writer.WriteLine($"{exp.Temperature} /* Temperature */");
                this.writer.WriteLine($"{exp.AmountOfSubstance} /* AmountOfSubstance */");
                this.writer.WriteLine($"{exp.LuminousIntensity} /* LuminousIntensity */");
            }
        }


        private void WriteSrcAddrXAndMore(IRecordLayoutElementTyped typed)
        {
            // Writes the SRC_ADDR_* keyword, then position and data type on indented lines.
            this.writer.WriteLine(typed.Type.ToString());

            using (this.Indent())
            {
                this.writer.WriteLine($"{typed.Position} /* Position */");
                this.writer.WriteLine($"{typed.DataType} /* Datatype */");
            }
        }


        private void WriteStaticAddressOffsets(bool staticOffsets)
        {
            // The flag is written only when true and the version is 1.7.0 or later.
            if (!staticOffsets || this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine("STATIC_ADDRESS_OFFSETS");
        }


        private void WriteStaticRecordLayout(bool staticLayout)
        {
            if (!staticLayout)
            {
                return;
            }

            this.writer.WriteLine("STATIC_RECORD_LAYOUT");
        }


        private void WriteStatusStringRef(string reference)
        {
            if (string.IsNullOrWhiteSpace(reference))
            {
                return;
            }

            this.writer.WriteLine("STATUS_STRING_REF " + reference);
        }


        private void WriteStepSize(double? stepSize)
        {
            if (stepSize == null)
            {
                return;
            }

            this.writer.WriteLine("STEP_SIZE " + ExportHelper.ConvertToString(stepSize.Value));
        }


        private void WriteStructureComponents(IEnumerable<IStructureComponent> components)
        {
            // STRUCTURE_COMPONENT blocks need 1.7.0 or later; below that the list is dropped.
            if (this.currentVersion < this.version170)
            {
                return;
            }

            components.ForEach(this.WriteStructureComponent);
        }


        private void WriteStructureComponent(IStructureComponent component)
        {
            if (this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine("/begin STRUCTURE_COMPONENT " + component.Name);

            using (this.Indent())
            {
                this.writer.WriteLine(component.TypedefName + " /* TypedefName */");
                this.writer.WriteLine(ExportHelper.ConvertToString(component.AddressOffset) + " /* AddressOffset */");

                this.WriteAddressType(component.AddressType);
                this.WriteLayout(component.Layout);
                this.WriteMatrixDim(component.MatrixDim);
                // SYMBOL_TYPE_LINK adds its own 1.7.1 gate on top of the 1.7.0 one that applies
                // here.
                this.WriteSymbolTypeLink(component.SymbolTypeLink);
            }

            this.writer.WriteLine("/end STRUCTURE_COMPONENT");
        }


        private void WriteSubFunction(IReadOnlyCollection<string> items)
        {
            this.WriteBlockWithIdentList("SUB_FUNCTION", items, "Identifier");
        }


        private void WriteSubGroup(IReadOnlyCollection<string> items)
        {
            this.WriteBlockWithIdentList("SUB_GROUP", items, "Identifier");
        }


        private void WriteSupplier(string supplier)
        {
            if (string.IsNullOrWhiteSpace(supplier))
            {
                return;
            }

            this.writer.WriteLine("SUPPLIER \"" + ExportHelper.Escape(supplier) + "\"");
        }


        private void WriteSymbolLink(SymbolLink? symbolLink)
        {
            if (symbolLink == null)
            {
                return;
            }

            this.writer.WriteLine("SYMBOL_LINK");

            using (this.Indent())
            {
                // The symbol name is quoted and escaped; the offset follows through
                // ConvertToString.
                this.writer.WriteLine("\"" + ExportHelper.Escape(symbolLink.Value.SymbolName) + "\" /* SymbolName */");
                this.writer.WriteLine(ExportHelper.ConvertToString(symbolLink.Value.Offset) + " /* Offset */");
            }
        }


        private void WriteSymbolTypeLink(string symbolTypeLink)
        {
            if (string.IsNullOrWhiteSpace(symbolTypeLink) || this.currentVersion < this.version171)
            {
                return;
            }

            this.writer.WriteLine("SYMBOL_TYPE_LINK \"" + ExportHelper.Escape(symbolTypeLink) + "\"");
        }


        private void WriteSystemConstants(IEnumerable<ISystemConstant> constants)
        {
            constants.ForEach(this.WriteSystemConstant);
        }


        private void WriteSystemConstant(ISystemConstant constant)
        {
            this.writer.WriteLine("SYSTEM_CONSTANT");

            using (this.Indent())
            {
                // Name and value are both quoted and escaped on their own indented lines.
                this.writer.WriteLine("\"" + ExportHelper.Escape(constant.Name) + "\" /* Name */");
                this.writer.WriteLine("\"" + ExportHelper.Escape(constant.Value) + "\" /* Value */");
            }
        }


        private void WriteTypedefs(IEnumerable<ITypedef> typedefs)
        {
            // TYPEDEF_* blocks need 1.7.0 or later; below that the whole list is dropped.
            if (this.currentVersion < this.version170)
            {
                return;
            }

            typedefs.ForEach(this.WriteTypedef);
        }


        private void WriteTypedef(ITypedef typedef)
        {
            if (this.currentVersion < this.version170)
            {
                return;
            }

            // Dispatch in this order; a typedef matching none of these interfaces writes nothing.
            if (typedef is ITypedefAxis axis)
            {
                this.WriteTypedefAxis(axis);
                return;
            }

            if (typedef is ITypedefBlob blob)
            {
                this.WriteTypedefBlob(blob);
                return;
            }

            if (typedef is ITypedefCharacteristic characteristic)
            {
                this.WriteTypedefCharacteristic(characteristic);
                return;
            }

            if (typedef is ITypedefMeasurement measurement)
            {
                this.WriteTypedefMeasurement(measurement);
                return;
            }

            if (typedef is ITypedefStructure structure)
            {
                this.WriteTypedefStructure(structure);
            }
        }


        private void WriteTypedefAxis(ITypedefAxis axis)
        {
            if (this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine($"/begin TYPEDEF_AXIS {axis.Name} \"{ExportHelper.Escape(axis.LongIdentifier)}\"");

            using (this.Indent())
            {
                // Seven positional parameters, then the optional keywords, as in AXIS_PTS but
                // without address data.
                this.writer.WriteLine(axis.InputQuantity + " /* InputQuantity */");
                this.writer.WriteLine(axis.RecordLayout + " /* RecordLayout */");
                this.writer.WriteLine(ExportHelper.ConvertToString(axis.Maxdiff) + " /* MaxDiff */");
                this.writer.WriteLine(axis.Conversion + " /* Conversion */");
                this.writer.WriteLine($"{axis.MaxAxisPoints} /* MaxAxisPoints */");
                this.writer.WriteLine(ExportHelper.ConvertToString(axis.LowerLimit) + " /* LowerLimit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(axis.UpperLimit) + " /* UpperLimit */");

                this.WriteByteOrder(axis.ByteOrder);
                this.WriteDeposit(axis.Deposit);
                this.WriteExtendedLimits(axis.ExtendedLimits);
                this.WriteFormat(axis.Format);
                this.WriteMonotony(axis.Monotony);
                this.WritePhysicalUnit(axis.PhysicalUnit);
                this.WriteStepSize(axis.StepSize);
            }

            this.writer.WriteLine("/end TYPEDEF_AXIS");
        }


        private void WriteTypedefBlob(ITypedefBlob blob)
        {
            if (this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine($"/begin TYPEDEF_BLOB {blob.Name} \"{ExportHelper.Escape(blob.LongIdentifier)}\"");

            using (this.Indent())
            {
                // The size is positional; ADDRESS_TYPE is optional.
                this.writer.WriteLine(ExportHelper.ConvertToString(blob.Size) + " /* Size */");
                this.WriteAddressType(blob.AddressType);
            }

            this.writer.WriteLine("/end TYPEDEF_BLOB");
        }


        private void WriteTypedefCharacteristic(ITypedefCharacteristic characteristic)
        {
            if (this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine($"/begin TYPEDEF_CHARACTERISTIC {characteristic.Name} \"{ExportHelper.Escape(characteristic.LongIdentifier)}\"");

            using (this.Indent())
            {
                // The positional parameters match CHARACTERISTIC except that a record layout takes
                // the place of address and deposit.
                this.writer.WriteLine($"{characteristic.Type} /* Type */");
                this.writer.WriteLine(characteristic.RecordLayout + " /* RecordLayout */");
                this.writer.WriteLine(ExportHelper.ConvertToString(characteristic.Maxdiff) + " /* MaxDiff */");
                this.writer.WriteLine(characteristic.Conversion + " /* Conversion */");
                this.writer.WriteLine(ExportHelper.ConvertToString(characteristic.LowerLimit) + " /* LowerLimit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(characteristic.UpperLimit) + " /* UpperLimit */");

                this.WriteAxisDescriptions(characteristic.AxisDescr);
                this.WriteBitMask(characteristic.BitMask);
                this.WriteByteOrder(characteristic.ByteOrder);
                this.WriteDiscrete(characteristic.Discrete);
                this.WriteEncoding(characteristic.Encoding);
                this.WriteExtendedLimits(characteristic.ExtendedLimits);
                this.WriteFormat(characteristic.Format);
                this.WriteMatrixDim(characteristic.MatrixDim);
                this.WriteNumber(characteristic.Number);
                this.WritePhysicalUnit(characteristic.PhysicalUnit);
                this.WriteStepSize(characteristic.StepSize);
            }

            this.writer.WriteLine("/end TYPEDEF_CHARACTERISTIC");
        }


        private void WriteTypedefMeasurement(ITypedefMeasurement measurement)
        {
            if (this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine($"/begin TYPEDEF_MEASUREMENT {measurement.Name} \"{ExportHelper.Escape(measurement.LongIdentifier)}\"");

            using (this.Indent())
            {
                // Measurement typedefs reuse the measurement writers but leave out the address and
                // instance-only keywords.
                this.writer.WriteLine($"{measurement.Datatype} /* Datatype */");
                this.writer.WriteLine(measurement.Conversion + " /* Conversion */");
                this.writer.WriteLine($"{measurement.Resolution} /* Resolution */");
                this.writer.WriteLine(ExportHelper.ConvertToString(measurement.Accuracy) + " /* Accuracy */");
                this.writer.WriteLine(ExportHelper.ConvertToString(measurement.LowerLimit) + " /* LowerLimit */");
                this.writer.WriteLine(ExportHelper.ConvertToString(measurement.UpperLimit) + " /* UpperLimit */");

                this.WriteAddressType(measurement.AddressType);
                this.WriteBitMask(measurement.BitMask);
                this.WriteBitOperation(measurement.BitOperation);
                this.WriteByteOrder(measurement.ByteOrder);
                this.WriteDiscrete(measurement.Discrete);
                this.WriteErrorMask(measurement.ErrorMask);
                this.WriteFormat(measurement.Format);
                this.WriteLayout(measurement.Layout);
                this.WriteMatrixDim(measurement.MatrixDim);
                this.WritePhysicalUnit(measurement.PhysicalUnit);
            }

            this.writer.WriteLine("/end TYPEDEF_MEASUREMENT");
        }


        private void WriteTypedefStructure(ITypedefStructure structure)
        {
            if (this.currentVersion < this.version170)
            {
                return;
            }

            this.writer.WriteLine($"/begin TYPEDEF_STRUCTURE {structure.Name} \"{ExportHelper.Escape(structure.LongIdentifier)}\"");

            using (this.Indent())
            {
                // The size is positional; the components follow as nested STRUCTURE_COMPONENT
                // blocks.
                this.writer.WriteLine(ExportHelper.ConvertToString(structure.Size) + " /* Size */");

                this.WriteAddressType(structure.AddressType);
                this.WriteConsistentExchange(structure.ConsistentExchange);
                this.WriteStructureComponents(structure.StructureComponent);
                this.WriteSymbolTypeLink(structure.SymbolTypeLink);
            }

            this.writer.WriteLine("/end TYPEDEF_STRUCTURE");
        }


        private void WriteUnits(IEnumerable<IUnit> units)
        {
            units.ForEach(this.WriteUnit);
        }


        private void WriteUnit(IUnit unit)
        {
            this.writer.WriteLine($"/begin UNIT {unit.Name} \"{ExportHelper.Escape(unit.LongIdentifier)}\"");

            using (this.Indent())
            {
                // Display text and unit type are positional and always written.
                this.writer.WriteLine("\"" + ExportHelper.Escape(unit.Display) + "\" /* Display */");
                this.writer.WriteLine(ExportHelper.ConvertToString(unit.UnitType) + " /* Type */");

                this.WriteRefUnit(unit.RefUnit);
                this.WriteSiExponents(unit.SiExponents);
                this.WriteUnitConversion(unit.UnitConversion);
            }

            this.writer.WriteLine("/end UNIT");
        }


        private void WriteUnitConversion(UnitConversion? conversion)
        {
            if (conversion == null)
            {
                return;
            }

            // Keyword without /begin, followed by gradient and offset on indented lines.
            this.writer.WriteLine("UNIT_CONVERSION");

            using (this.Indent())
            {
                this.writer.WriteLine(ExportHelper.ConvertToString(conversion.Value.Gradient) + " /* Gradient */");
                this.writer.WriteLine(ExportHelper.ConvertToString(conversion.Value.Offset) + " /* Offset */");
            }
        }


        private void WriteUser(string user)
        {
            // The test is IsNullOrEmpty, so a whitespace-only user string is still written,
            // quoted.
            if (string.IsNullOrEmpty(user))
            {
                return;
            }

            this.writer.WriteLine("USER \"" + ExportHelper.Escape(user) + "\"");
        }


        private void WriteVersion(string version)
        {
            if (string.IsNullOrWhiteSpace(version))
            {
                return;
            }

            this.writer.WriteLine("VERSION \"" + ExportHelper.Escape(version) + "\"");
        }


        private void WriteVirtual(IReadOnlyCollection<string> items)
        {
            // Each measuring channel goes on its own line inside a VIRTUAL block; an empty list
            // writes nothing.
            this.WriteBlockWithIdentList("VIRTUAL", items, "MeasuringChannel");
        }


        private void WriteVirtualCharacteristic(IVirtualCharacteristic characteristic)
        {
            if (characteristic == null)
            {
                return;
            }

            this.writer.WriteLine("/begin VIRTUAL_CHARACTERISTIC");

            using (this.Indent())
            {
                // The formula comes first, then one referenced characteristic per line.
                this.writer.WriteLine("\"" + ExportHelper.Escape(characteristic.Formula) + "\" /* Formula */");
                foreach (string value in characteristic.Characteristic)
                {
                    this.writer.WriteLine(value + " /* Characteristic */");
                }
            }

            this.writer.WriteLine("/end VIRTUAL_CHARACTERISTIC");
        }


        private void WriteBlockWithIdentList(string blockName, IReadOnlyCollection<string> identList, string comment)
        {
            if (identList.Count == 0)
            {
                return;
            }

            this.writer.WriteLine("/begin " + blockName);

            using (this.Indent())
            {
                foreach (string id in identList)
                {
                    this.writer.WriteLine(id + " /* " + comment + " */");
                }
            }

            this.writer.WriteLine("/end " + blockName);
        }


        private IDisposable Indent()
        {
            // Returned as IDisposable so that callers write using (this.Indent()) around nested
            // content. The level rises at once and drops when the using block ends.
            return new IndentHelper(this.writer);
        }
    }
}
