/*
 * Serializes a TrcDocument as indented text to a stream, the order of sections being fixed by
 * VisitTrcDocument: header comment lines, version, metadata, default number formats, sampling
 * periods, typedefs, then the group tree. Each Visit method writes its node through one shared
 * IndentWriter, which prefixes every WriteLine(string) with four spaces per Indent level. Property
 * rows go through a TableWriter, which holds them until it is disposed and then writes them sorted
 * by key with the values lined up in one column. Indent is raised and lowered in pairs around each
 * brace block, so nested groups and blocks come out indented. Disposing the visitor disposes the
 * IndentWriter but leaves the underlying stream open.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.Design;
using System;
using System.Globalization;
using System.Text;
using System.IO;
using System.Linq;

using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document.Writer
{
    /// <summary>
    /// Only the document, group, variable, reference, typedef, struct field and sampling period
    /// visits are overridden here; value nodes are turned into text by the separate
    /// initialValueVisitor.
    /// </summary>
    internal class WriterVisitor : TrcVisitorBase, IDisposable
    {
        private readonly IndentWriter writer;

        /// <summary>
        /// Converts a variable's initial value node into its text form; one instance is reused for
        /// every variable.
        /// </summary>
        private readonly InitialValueVisitor initialValueVisitor = new InitialValueVisitor();


        public WriterVisitor(Stream stream, System.Text.Encoding encoding)
        {
            // The IndentWriter is built with leaveOpen set, so the caller still owns the stream
            // after this visitor is disposed.
            this.writer = new IndentWriter(stream, encoding);
        }

        public override void VisitTrcDocument(TrcDocument trcDocument)
        {
            // Shared by every WriteTypedef call in this visit and never cleared. A name is added
            // when its dependencies start being written, which lets a cycle be detected.
            HashSet<string> visitingTypedefs = [];

            void WriteHeader(TrcDocument document)
            {
                // With no header the document starts directly at the version line.
                if (document.Header != null)
                {
                    // Simply add line-comments with "-- " to make sure that the folder is still parseable by other means.
                    foreach (string line in document.Header.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None))
                    {
                        // Write is not overridden by IndentWriter, so only the following WriteLine
                        // adds the indent prefix, which is zero at this point.
                        this.writer.Write("-- ");
                        this.writer.WriteLine(line);
                    }

                    // Each section flushes after it is written, so whatever sections were already
                    // written reach the stream even if a later one throws.
                    this.writer.Flush();
                }
            }

            void WriteTrcVersion(TrcDocument document)
            {
                if (document.Version != null)
                {
                    this.writer.WriteLine($"_trc_version {document.Version}");
                    this.writer.WriteLine();
                    this.writer.Flush();
                }
            }

            void WriteMetaData(TrcDocument document)
            {
                // The sorted dictionary writes keys in alphabetical order, e.g. _application
                // before _author, whatever order they are added in. Add throws on a duplicate key,
                // but each key below is a distinct constant.
                SortedDictionary<string, string> metaDatas = [];
                SetIfNotNull(metaDatas, "_genname", document.GenName);
                SetIfNotNull(metaDatas, "_genversion", document.GenVersion);
                SetIfNotNull(metaDatas, "_gendate", document.GenDate);
                SetIfNotNull(metaDatas, "_application", document.Application);
                SetIfNotNull(metaDatas, "_description", document.Description);
                SetIfNotNull(metaDatas, "_author", document.Author);
                SetIfNotNull(metaDatas, "_modelid", document.ModelId);
                SetIfNotNull(metaDatas, "_model", document.Name);

                // With no metadata at all, no blank separator line is written either.
                if (metaDatas.Count == 0)
                {
                    return;
                }

                // Pads every key to the longest one, so the quoted values line up. For example,
                // with only _model and _author the width is 7 and "_model" gets one extra space.
                int padding = metaDatas.Max(m => m.Key.Length);
                foreach (KeyValuePair<string, string> metaData in metaDatas)
                {
                    this.writer.WriteLine(metaData.Key.PadRight(padding) + " \"" + metaData.Value + "\"");
                }

                this.writer.WriteLine();
                this.writer.Flush();
            }

            void WriteDefaultDataTypeFormats(TrcDocument document)
            {
                // If the DataType Formats are specified in the UnitConfiguration, they won't be set for not configured variables.
                // Therefore we always write the Default Settings to the Header.
                this.writer.WriteLine($"_floating_point_type({document.DefaultFloatType.SizeInBytes * 8},IEEE)");
                // Sizes are given in bytes and written in bits, e.g. a 4-byte default integer
                // becomes _integer_type(32) and an 8-byte float becomes
                // _floating_point_type(64,IEEE).
                this.writer.WriteLine($"_integer_type({document.DefaultIntegerType.SizeInBytes * 8})");

                this.writer.WriteLine();
                this.writer.Flush();
            }

            void WriteSamplingPeriods(TrcDocument document)
            {
                // Sampling periods are written by ascending Index, not in dictionary order.
                this.VisitChildren(document.SamplingPeriods.Values.OrderBy(sp => sp.Index));
            }
            void WriteTypedefs(TrcDocument document)
            {
                // Tracks which typedefs are already written, so a typedef reached both directly
                // and as a dependency is written only once.
                HashSet<string> writtenTypedefs = [];
                foreach (TrcTypedef typedef in document.Typedefs.Values)
                {
                    WriteTypedef(typedef, writtenTypedefs);
                }
            }

            void WriteGroupsAndVariables(TrcDocument document)
            {
                // The root group has no Parent, so VisitTrcGroup writes its children without a
                // group/endgroup wrapper.
                document.RootGroup.Accept(this);

                this.writer.WriteLine();
                this.writer.Flush();
            }

            void WriteTypedef(TrcTypedef typedef, HashSet<string> writtenTypedefs)
            {
                // This check comes before the cycle check, so a typedef reached again after it was
                // fully written is skipped quietly rather than reported as circular.
                if (writtenTypedefs.Contains(typedef.Name))
                {
                    return;
                }

                // A name already in visitingTypedefs but not yet in writtenTypedefs is still
                // having its dependencies written. Reaching it again means the typedefs depend on
                // each other in a cycle, e.g. struct A with a field of type B whose field is of
                // type A.
                if (!visitingTypedefs.Add(typedef.Name))
                {
                    throw new InvalidOperationException($"Circular reference of typedef {typedef.Name} detected.");
                }

                // Dependencies are written first, so every typedef is written after the typedefs
                // it names.
                foreach (TrcTypedef requiredTypedef in typedef.Accept(TypedefDependencyFinder.Instance))
                {
                    WriteTypedef(requiredTypedef, writtenTypedefs);
                }

                // Marked as written before its own text is emitted, and after its dependencies,
                // which keeps the cycle check in the recursion above valid.
                writtenTypedefs.Add(typedef.Name);

                typedef.Accept(this);
            }

            // The section order is fixed: typedefs come before the groups whose variables use
            // them, and sampling periods and defaults come before both.
            WriteHeader(trcDocument);
            WriteTrcVersion(trcDocument);
            WriteMetaData(trcDocument);
            WriteDefaultDataTypeFormats(trcDocument);
            WriteSamplingPeriods(trcDocument);
            WriteTypedefs(trcDocument);
            WriteGroupsAndVariables(trcDocument);
        }

        public override void VisitTrcGroup(TrcGroup trcGroup)
        {
            // The root group only contributes its children, written at the current indent with no
            // header, block or endgroup line.
            if (trcGroup.Parent == null)
            {
                // Children go in three runs, variables then references then subgroups, each sorted
                // by name; the same order is used for nested groups below.
                this.VisitChildren(trcGroup.Variables.Values.OrderBy(v => v.Name));
                this.VisitChildren(trcGroup.References.Values.OrderBy(r => r.Name));
                this.VisitChildren(trcGroup.SubGroups.Values.OrderBy(g => g.Name));
                return;
            }

            this.writer.WriteLine("group \"" + trcGroup.Name + "\"");

            // The brace block is left out entirely when the group has no block, description or
            // hidden flag.
            if (trcGroup.Block != null || trcGroup.Description != null || trcGroup.IsHidden)
            {
                this.writer.WriteLine("{");
                this.writer.Indent++;

                // Rows are written when the table is disposed at the end of this using block,
                // before Indent is lowered, so they get the inner indent.
                using (TableWriter table = this.writer.BeginTable())
                {
                    if (trcGroup.Block != null)
                    {
                        table.Write("block:", "\"" + trcGroup.Block + "\"");
                    }

                    if (trcGroup.Description != null)
                    {
                        table.Write("desc:", "\"" + trcGroup.Description + "\"");
                    }

                    if (trcGroup.IsHidden)
                    {
                        table.Write("flags:", "HIDDEN");
                    }
                }

                this.writer.Indent--;
                this.writer.WriteLine("}");
            }

            this.writer.WriteLine();
            // Children of a non-root group are indented one level deeper than its group line and
            // written before endgroup.
            this.writer.Indent++;

            this.VisitChildren(trcGroup.Variables.Values.OrderBy(v => v.Name));
            this.VisitChildren(trcGroup.References.Values.OrderBy(r => r.Name));
            this.VisitChildren(trcGroup.SubGroups.Values.OrderBy(g => g.Name));

            this.writer.Indent--;
            this.writer.WriteLine("endgroup");
            this.writer.WriteLine();
        }

        public override void VisitTrcArrayVariable(TrcArrayVariable trcArrayVariable)
        {
            this.WriteCommonVariableProperties(trcArrayVariable);
        }

        public override void VisitTrcEnumVariable(TrcEnumVariable trcEnumVariable)
        {
            this.WriteCommonVariableProperties(trcEnumVariable);
        }

        public override void VisitTrcStringVariable(TrcStringVariable trcStringVariable)
        {
            this.WriteCommonVariableProperties(trcStringVariable);
        }

        public override void VisitTrcScalarVariable(TrcScalarVariable trcScalarVariable)
        {
            this.WriteCommonVariableProperties(trcScalarVariable);
        }

        public override void VisitTrcStructVariable(TrcStructVariable trcStructVariable)
        {
            this.WriteCommonVariableProperties(trcStructVariable);
        }

        private void WriteCommonVariableProperties(TrcVariable variable)
        {
            string arrayIndex = string.Empty;
            // ArrayIndex takes precedence over ArrayRange. A range of 0 to 3 gives a name suffix
            // "[0..3]", and an index of 2 gives "[2]".
            if (variable.ArrayIndex != null)
            {
                arrayIndex = $"[{variable.ArrayIndex}]";
            }
            else if (variable.ArrayRange != null)
            {
                arrayIndex = $"[{variable.ArrayRange!.Value.LowerBound}..{variable.ArrayRange!.Value.UpperBound}]";
            }

            this.writer.WriteLine(variable.InternalName + arrayIndex);
            this.writer.WriteLine("{");
            this.writer.Indent++;
            // Rows are sorted by key when the table is disposed, so the order of the Write calls
            // below does not affect the output.
            using (TableWriter valueWriter = this.writer.BeginTable())
            {
                if (variable.Address != null)
                {
                    // Address and bitmask are written as lowercase hex with a 0x prefix, e.g. 6699
                    // becomes 0x1a2b.
                    valueWriter.Write("addr:", $"0x{variable.Address.Value:x}");
                }

                if (variable.Alias != null)
                {
                    valueWriter.Write("alias:", "\"" + variable.Alias + "\"");
                }

                if (variable.Bitmask != null)
                {
                    valueWriter.Write("bitmask:", $"0x{variable.Bitmask.Value:x}");
                }

                if (variable.Description != null)
                {
                    valueWriter.Write("desc:", "\"" + variable.Description + "\"");
                }

                // Each set flag adds its name and a trailing bar; the last bar is trimmed off. For
                // example, a hidden read-only variable gives "HIDDEN|READONLY". With no flags set,
                // the row is left out.
                string flags = string.Empty;
                if (variable.IsDeprecated)
                {
                    flags += "DEPRECATED|";
                }

                if (variable.IsHidden)
                {
                    flags += "HIDDEN|";
                }

                if (variable.IsInitOnly)
                {
                    flags += "INITONLY|";
                }

                if (variable.IsOutput)
                {
                    flags += "OUTPUT|";
                }

                if (variable.IsParameter)
                {
                    flags += "PARAM|";
                }

                if (variable.IsReadOnly)
                {
                    flags += "READONLY|";
                }

                if (!string.IsNullOrEmpty(flags))
                {
                    valueWriter.Write("flags:", flags.TrimEnd('|'));
                }

                if (variable.Origin != null)
                {
                    valueWriter.Write("origin:", "\"" + variable.Origin + "\"");
                }

                if (variable.Range != null)
                {
                    valueWriter.Write("range:", FormatRange(variable.Range.Value));
                }

                if (variable.Scale != null)
                {
                    valueWriter.Write("scale:", FormatScaling(variable.Scale.Value));
                }

                if (variable.Scaleback != null)
                {
                    valueWriter.Write("scaleback:", FormatScaling(variable.Scaleback.Value));
                }

                if (variable.IsPointer)
                {
                    valueWriter.Write("type:", GetTypeName(variable.Type) + "*");
                }
                else
                {
                    valueWriter.Write("type:", GetTypeName(variable.Type));
                }

                if (variable.Unit != null)
                {
                    valueWriter.Write("unit:", "\"" + variable.Unit + "\"");
                }

                if (variable.InitialValue != null)
                {
                    string initialValue = variable.InitialValue.Accept(this.initialValueVisitor);
                    // String values are left unchanged, so text that happens to contain these
                    // words is not altered.
                    if (variable.InitialValue is not TrcStringValue)
                    {
                        // "-Infinity" must be replaced before "Infinity"; the other way round, the
                        // minus sign would remain and give "-rtInf".
                        initialValue = initialValue.Replace("-Infinity", "rtMinusInf");
                        initialValue = initialValue.Replace("Infinity", "rtInf");
                        initialValue = initialValue.Replace("NaN", "rtNaN");
                    }

                    valueWriter.Write("value:", initialValue);
                }
            }

            this.writer.Indent--;
            this.writer.WriteLine("}");
            this.writer.WriteLine();
        }

        public override void VisitTrcSamplingPeriod(TrcSamplingPeriod trcSamplingPeriod)
        {
            this.writer.WriteLine($"sampling_period[{trcSamplingPeriod.Index}]");
            this.writer.WriteLine("{");
            this.writer.Indent++;
            using (TableWriter tableWriter = this.writer.BeginTable())
            {
                if (trcSamplingPeriod.Name != null)
                {
                    tableWriter.Write("alias:", "\"" + trcSamplingPeriod.Name + "\"");
                }

                // Invariant culture keeps the decimal point a dot. The format keeps at least one
                // and at most twelve decimals, e.g. 1 becomes "1.0" and 0.001 stays "0.001".
                tableWriter.Write("increment:", trcSamplingPeriod.Increment.ToString("0.0###########", System.Globalization.CultureInfo.InvariantCulture));
                if (trcSamplingPeriod.Unit != null)
                {
                    tableWriter.Write("unit:", "\"" + trcSamplingPeriod.Unit + "\"");
                }

                tableWriter.Write("value:", trcSamplingPeriod.Value.ToString("0.0###########", System.Globalization.CultureInfo.InvariantCulture));
            }

            this.writer.Indent--;
            this.writer.WriteLine("}");
            this.writer.WriteLine();
        }

        public override void VisitTrcArrayTypedef(TrcArrayTypedef trcArrayTypedef)
        {
            // Each dimension becomes its own bracket pair, e.g. dimensions 3 and 4 give "[3][4]".
            string dimensions = string.Concat(trcArrayTypedef.Dimensions.Select(l => $"[{l}]"));
            string elementType = this.GetTypeName(trcArrayTypedef.ElementType);
            string storageRepresentation = trcArrayTypedef.StorageOrientation == TrcArrayStorageOrientation.ColumnOriented ? " col" : string.Empty;
            string pointer = trcArrayTypedef.IsElementTypePointer ? "*" : string.Empty;

            // For example, a column-oriented 3x4 array of 8-byte floats named M is written as
            // "typedef M col float(64,IEEE) [3][4]".
            this.writer.WriteLine($"typedef {trcArrayTypedef.Name}{storageRepresentation} {elementType}{pointer} {dimensions}");
            this.writer.WriteLine();
        }

        public override void VisitTrcEnumTypedef(TrcEnumTypedef trcEnumTypedef)
        {
            this.writer.WriteLine("enum " + trcEnumTypedef.Name);
            this.writer.WriteLine("{");
            this.writer.Indent++;
            using (TableWriter typeValueWriter = this.writer.BeginTable())
            {
                typeValueWriter.Write("type:", this.GetTypeName(trcEnumTypedef.BaseType));
                if (trcEnumTypedef.Description != null)
                {
                    typeValueWriter.Write("desc:", "\"" + trcEnumTypedef.Description + "\"");
                }
            }

            // The enums block sits inside the enum braces, so it is indented one level and gets
            // its own inner level for the entries.
            this.writer.WriteLine("enums");
            this.writer.WriteLine("{");
            this.writer.Indent++;
            // Keys are the numeric enum values plus a colon. Because the table sorts them as text,
            // "10:" is written before "2:".
            using (TableWriter enumValueWriter = this.writer.BeginTable())
            {
                foreach (KeyValuePair<long, string> enumEntry in trcEnumTypedef.Values)
                {
                    enumValueWriter.Write($"{enumEntry.Key}:", "\"" + enumEntry.Value + "\"");
                }
            }

            this.writer.Indent--;
            this.writer.WriteLine("}");

            this.writer.Indent--;
            this.writer.WriteLine("}");
            this.writer.WriteLine();
        }

        public override void VisitTrcStringTypedef(TrcStringTypedef trcStringTypedef)
        {
            this.writer.WriteLine("string " + trcStringTypedef.Name);
            this.writer.WriteLine("{");
            this.writer.Indent++;
            using (TableWriter typeValueWriter = this.writer.BeginTable())
            {
                typeValueWriter.Write("encoding:", trcStringTypedef.Encoding.ToString());
                typeValueWriter.Write("numbytes:", trcStringTypedef.SizeInBytes.ToString(CultureInfo.InvariantCulture));
                if (trcStringTypedef.Description != null)
                {
                    typeValueWriter.Write("desc:", "\"" + trcStringTypedef.Description + "\"");
                }
            }

            this.writer.Indent--;
            this.writer.WriteLine("}");
            this.writer.WriteLine();
        }

        public override void VisitTrcStructTypedef(TrcStructTypedef trcStructTypedef)
        {
            this.writer.WriteLine("struct " + trcStructTypedef.Name);
            this.writer.WriteLine("{");
            this.writer.Indent++;
            // The single row array-incr carries the struct's SizeInBytes.
            using (TableWriter tableRowValueWriter = this.writer.BeginTable())
            {
                tableRowValueWriter.Write("array-incr:", trcStructTypedef.SizeInBytes.ToString(System.Globalization.CultureInfo.InvariantCulture));
                if (trcStructTypedef.Description != null)
                {
                    tableRowValueWriter.Write("desc:", "\"" + trcStructTypedef.Description + "\"");
                }
            }

            this.writer.Indent--;
            this.writer.WriteLine("}");

            // Fields sit between the closing brace and endstruct, one level deeper. They follow
            // Fields.Values order and, unlike group children, are not sorted by name.
            this.writer.Indent++;
            this.writer.WriteLine();
            this.VisitChildren(trcStructTypedef.Fields.Values);
            this.writer.WriteLine();
            this.writer.Indent--;

            this.writer.WriteLine("endstruct");
            this.writer.WriteLine();
        }

        public override void VisitTrcStructField(TrcStructField trcStructField)
        {
            // Falls back to Name when the field has no InternalName.
            this.writer.WriteLine(trcStructField.InternalName ?? trcStructField.Name);
            this.writer.WriteLine("{");
            this.writer.Indent++;
            using (TableWriter tableRowValueWriter = this.writer.BeginTable())
            {
                tableRowValueWriter.Write("offs:", trcStructField.Offset.ToString(System.Globalization.CultureInfo.InvariantCulture));

                if (trcStructField.IsPointer)
                {
                    tableRowValueWriter.Write("type:", GetTypeName(trcStructField.Type) + "*");
                }
                else
                {
                    tableRowValueWriter.Write("type:", GetTypeName(trcStructField.Type));
                }

                // Unlike variables, which skip only null, alias and description rows are skipped
                // when empty too.
                if (!string.IsNullOrEmpty(trcStructField.Alias))
                {
                    tableRowValueWriter.Write("alias:", "\"" + trcStructField.Alias + "\"");
                }

                if (!string.IsNullOrEmpty(trcStructField.Description))
                {
                    tableRowValueWriter.Write("desc:", "\"" + trcStructField.Description + "\"");
                }

                if (trcStructField.Scale != null)
                {
                    tableRowValueWriter.Write("scale:", FormatScaling(trcStructField.Scale.Value));
                }

                if (trcStructField.Bitmask != null)
                {
                    tableRowValueWriter.Write("bitmask:", $"0x{trcStructField.Bitmask.Value:x}");
                }

                if (trcStructField.Range != null)
                {
                    tableRowValueWriter.Write("range:", FormatRange(trcStructField.Range.Value));
                }

                if (trcStructField.Unit != null)
                {
                    tableRowValueWriter.Write("unit:", "\"" + trcStructField.Unit + "\"");
                }
            }

            this.writer.Indent--;
            this.writer.WriteLine("}");
            this.writer.WriteLine();
        }

        public override void VisitTrcReference(TrcReference trcReference)
        {
            this.writer.WriteLine(trcReference.InternalName);
            this.writer.WriteLine("{");
            this.writer.Indent++;
            using (TableWriter tableWriter = this.writer.BeginTable())
            {
                if (trcReference.Alias != null)
                {
                    tableWriter.Write("alias:", "\"" + trcReference.Alias + "\"");
                }

                string refGroup;
                // A reference to its own parent group is written as ".". Any other group is
                // written as an absolute path.
                if (trcReference.ReferencedGroup == trcReference.ParentGroup)
                {
                    refGroup = ".";
                }
                else
                {
                    // A resolved ReferencedGroup wins over the stored path text. Trailing slashes
                    // are trimmed, e.g. "/a/b/" becomes "/a/b", but the root path "/" stays as it
                    // is.
                    refGroup = trcReference.ReferencedGroup?.GetAbsolutePath() ?? trcReference.ReferencedGroupPath;
                    if (refGroup != "/")
                    {
                        refGroup = refGroup.TrimEnd('/');
                    }
                }
                tableWriter.Write("refgroup:", "\"" + refGroup + "\"");
                // Uses the resolved variable's name when there is one, otherwise the stored name.
                tableWriter.Write("refvar:", "\"" + (trcReference.ReferencedVariable?.Name ?? trcReference.ReferencedVariableName) + "\"");

                if (trcReference.ReferencedElementPath != null)
                {
                    tableWriter.Write("refelem:", "\"" + trcReference.ReferencedElementPath + "\"");
                }

                // Flags are built the same way as for variables: the names are joined with bars in
                // a fixed order and the last bar is trimmed.
                string flags = string.Empty;
                if (trcReference.IsDeprecated)
                {
                    flags += "DEPRECATED|";
                }

                if (trcReference.IsHidden)
                {
                    flags += "HIDDEN|";
                }

                if (trcReference.IsInitOnly)
                {
                    flags += "INITONLY|";
                }

                if (trcReference.IsOutput)
                {
                    flags += "OUTPUT|";
                }

                if (trcReference.IsParameter)
                {
                    flags += "PARAM|";
                }

                if (trcReference.IsReadOnly)
                {
                    flags += "READONLY|";
                }

                if (!string.IsNullOrEmpty(flags))
                {
                    tableWriter.Write("flags:", flags.TrimEnd('|'));
                }
            }

            this.writer.Indent--;
            this.writer.WriteLine("}");
            this.writer.WriteLine();
        }

        private string FormatRange(Utils.Range<Utils.NumericVariant> range)
        {
            // Replacing "Infinity" in the whole text also covers negative bounds, e.g. "-Infinity"
            // becomes "-inf".
            return $"< {range.LowerBound} ; {range.UpperBound} >".Replace("Infinity", "inf");
        }

        private string FormatScaling(TrcScaling scaling)
        {
            // A formula, when present, wins over any coefficients.
            if (scaling.Formula != null)
            {
                return $"[ \"{scaling.Formula}\" ]";
            }
            else
            {
                // Coefficients are joined with ", " using invariant culture. Aggregate without a
                // seed throws on an empty Numerator.
                string numerator = scaling.Numerator.Select(c => c.ToString(CultureInfo.InvariantCulture)).Aggregate((a, b) => a + ", " + b);
                // For example, numerator 0 and 2 with denominator 1 gives "[ 0, 2 ] / [ 1 ]". With
                // no denominator it gives "[ 0, 2 ]".
                if (scaling.Denominator is null || scaling.Denominator.Count == 0)
                {
                    return "[ " + numerator + " ]";
                }

                string denominator = scaling.Denominator.Select(c => c.ToString(CultureInfo.InvariantCulture)).Aggregate((a, b) => a + ", " + b);
                return $"[ {numerator} ] / [ {denominator} ]";
            }
        }

        private string GetTypeName(TrcTypedef? typedef)
        {
            // Only float built-ins get the sized form, e.g. 4 bytes becomes float(32,IEEE). Any
            // other built-in type is written by its Name.
            if (typedef is TrcBuiltInType trcBuiltInType && trcBuiltInType.NumberFormat == Utils.NumberFormat.Float)
            {
                return $"float({trcBuiltInType.SizeInBytes * 8},IEEE)";
            }
            else if (typedef is TrcEnumTypedef)
            {
                return "enum " + typedef.Name;
            }
            else if (typedef is TrcStructTypedef)
            {
                return "struct " + typedef.Name;
            }
            else
            {
                return typedef!.Name;
            }
        }

        public void Dispose()
        {
            // Disposing the StreamWriter flushes what is still buffered. The stream itself stays
            // open because of leaveOpen.
            this.writer.Dispose();
        }
        
        [SuppressMessage("Design", "RCS1231:Make parameter ref read-only.", Justification = "Negative performance impact.")]
        internal static void SetIfNotNull(SortedDictionary<string, string> metaDatas, string key, string? value)
        {
            // Null values add no row, so missing metadata leaves no line at all.
            if (value != null)
            {
                metaDatas.Add(key, value);
            }
        }

        private class IndentWriter : StreamWriter
        {
            public int Indent { get; set; }

            /// <summary>
            /// The 4096-character buffer size and leaveOpen true are passed straight to
            /// StreamWriter.
            /// </summary>
            public IndentWriter(Stream stream, System.Text.Encoding encoding)
                : base(stream, encoding, 4096, true)
            {
            }

            /// <summary>
            /// Only this overload adds indentation. TableWriter calls it through its StreamWriter
            /// reference, and virtual dispatch still reaches it, so table rows are indented as
            /// well.
            /// </summary>
            public override void WriteLine(string? value)
            {
                base.WriteLine(new string(' ', this.Indent * 4) + value);
            }

            public TableWriter BeginTable()
            {
                // Each call returns a fresh, empty table that writes to this writer when it is
                // disposed.
                return new TableWriter(this);
            }
        }

        private class TableWriter : IDisposable
        {
            private readonly StreamWriter parent;
            private bool isDisposed = false;

            /// <summary>
            /// Rows are buffered here, because the column width is known only once every key has
            /// been added.
            /// </summary>
            private readonly List<(string, string)> entries = new List<(string Left, string Right)>();

            public TableWriter(StreamWriter parent)
            {
                this.parent = parent;
            }

            public void Write(string left, string right)
            {
                // Writing after Dispose throws ObjectDisposedException, since a row added then
                // would never be written.
                ObjectDisposedException.ThrowIf(this.isDisposed, this);

                this.entries.Add(new(left, right));
            }

            public void Dispose()
            {
                this.isDisposed = true;
                // An empty table writes nothing, not even an empty line.
                if (this.entries.Count == 0)
                {
                    return;
                }

                // Adding one to the longest key leaves at least one space before each value. For
                // example, with keys "addr:" and "scaleback:" the width is 11, so "addr:" is
                // followed by six spaces.
                int maxLeftLength = this.entries.Max(t => t.Item1.Length) + 1;
                // Rows come out sorted by key with the default string comparer, so "desc:"
                // precedes "flags:" whatever order they were added in.
                foreach ((string left, string right) in this.entries.OrderBy(t => t.Item1))
                {
                    string leftColumn = left.PadRight(maxLeftLength);
                    this.parent.WriteLine(leftColumn + right);
                }
            }
        }
    }
}
