/*
 * Generates a C block that reads or writes one run of FMU variables through a single fmi2/fmi3 Get
 * or Set call wrapped in a checking macro. The constructor only stores the settings.
 * CreateCodeElement first picks the value-reference and value array names: formatted global names,
 * or the names of a local array initialization whose definitions and statements are copied into
 * the block first. It then maps the FMI type to its version-specific name and builds the call.
 * When TA calculation is enabled, CalculateTaVariables adds a per-reference loop, before the Set
 * call for inputs and after the Get call for outputs.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.CodeGenerationBase.BuilderTypes;
using torneTec.Veos.Libraries.CodeGenerationBase.Exception;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal sealed class CodeModelVariableAccess : CodeElementBase<CCodeBlockStatement>
    {
        /// <summary>
        /// FMI 2 type names, with only four entries. Any other type combined with Fmi2_0 throws in
        /// CreateCodeElement. Float64 maps to "Real", so a Float64 input becomes "SetReal".
        /// </summary>
        private static readonly
            IReadOnlyDictionary<FmiTypeEnum, string> FmiTypeToFmi2TypeNameMapping =
                new Dictionary<FmiTypeEnum, string>
            {
                {FmiTypeEnum.Float64, "Real"},
                {FmiTypeEnum.Int32, "Integer"},
                {FmiTypeEnum.Boolean, "Boolean"},
                {FmiTypeEnum.String, "String"}
            };
        
        /// <summary>
        /// FMI 3 type names, used for every API version other than Fmi2_0.
        /// </summary>
        private static readonly
            IReadOnlyDictionary<FmiTypeEnum, string> FmiTypeToFmi3TypeNameMapping =
                new Dictionary<FmiTypeEnum, string>
                {
                    {FmiTypeEnum.Float32, "Float32"},
                    {FmiTypeEnum.Float64, "Float64"},
                    {FmiTypeEnum.Int8, "Int8"},
                    {FmiTypeEnum.UInt8, "UInt8"},
                    {FmiTypeEnum.Int16, "Int16"},
                    {FmiTypeEnum.UInt16, "UInt16"},
                    {FmiTypeEnum.Int32, "Int32"},
                    {FmiTypeEnum.UInt32, "UInt32"},
                    {FmiTypeEnum.Int64, "Int64"},
                    {FmiTypeEnum.UInt64, "UInt64"},
                    {FmiTypeEnum.Boolean, "Boolean"},
                    {FmiTypeEnum.String, "String"},
                    {FmiTypeEnum.Binary, "Binary"},
                    {FmiTypeEnum.Clock, "Clock"},
                };
        
        /// <summary>
        /// Lower bounds, given as C limit macro names and passed as the last parameter of the
        /// non-Boolean TA macro. Only the ten numeric types have entries, so looking up String,
        /// Binary or Clock throws KeyNotFoundException.
        /// </summary>
        private static readonly
            IReadOnlyDictionary<FmiTypeEnum, CCodePrimitiveExpression> FmiTypeToMinValue =
                new Dictionary<FmiTypeEnum, CCodePrimitiveExpression>
                {
                    {FmiTypeEnum.Float32, new CCodePrimitiveExpression("-FLT_MAX")},
                    {FmiTypeEnum.Float64, new CCodePrimitiveExpression("-DBL_MAX")},
                    {FmiTypeEnum.Int8, new CCodePrimitiveExpression("SCHAR_MIN")},
                    {FmiTypeEnum.UInt8, new CCodePrimitiveExpression("0")},
                    {FmiTypeEnum.Int16, new CCodePrimitiveExpression("SHRT_MIN")},
                    {FmiTypeEnum.UInt16, new CCodePrimitiveExpression("0")},
                    {FmiTypeEnum.Int32, new CCodePrimitiveExpression("INT_MIN")},
                    {FmiTypeEnum.UInt32, new CCodePrimitiveExpression("0")},
                    {FmiTypeEnum.Int64, new CCodePrimitiveExpression("LLONG_MIN")},
                    {FmiTypeEnum.UInt64, new CCodePrimitiveExpression("0")},
                };
        
        /// <summary>
        /// Upper bounds, matching FmiTypeToMinValue. They are added to the TA macro before the
        /// minimum.
        /// </summary>
        private static readonly
            IReadOnlyDictionary<FmiTypeEnum, CCodePrimitiveExpression> FmiTypeToMaxValue =
                new Dictionary<FmiTypeEnum, CCodePrimitiveExpression>
                {
                    {FmiTypeEnum.Float32, new CCodePrimitiveExpression("FLT_MAX")},
                    {FmiTypeEnum.Float64, new CCodePrimitiveExpression("DBL_MAX")},
                    {FmiTypeEnum.Int8, new CCodePrimitiveExpression("SCHAR_MAX")},
                    {FmiTypeEnum.UInt8, new CCodePrimitiveExpression("UCHAR_MAX")},
                    {FmiTypeEnum.Int16, new CCodePrimitiveExpression("SHRT_MAX")},
                    {FmiTypeEnum.UInt16, new CCodePrimitiveExpression("USHRT_MAX")},
                    {FmiTypeEnum.Int32, new CCodePrimitiveExpression("INT_MAX")},
                    {FmiTypeEnum.UInt32, new CCodePrimitiveExpression("UINT_MAX")},
                    {FmiTypeEnum.Int64, new CCodePrimitiveExpression("LLONG_MAX")},
                    {FmiTypeEnum.UInt64, new CCodePrimitiveExpression("ULLONG_MAX")},
                };
        
        /// <summary>
        /// The name of the instance argument in the emitted call. It must match the parameter name
        /// that CodeModelVariableAccessFunction gives its generated function.
        /// </summary>
        private const string LocalFmuInstanceVariableName = "fmuInstance";
        private readonly bool calculateTaVariables;
        private readonly VariableCategoryEnum category;
        private readonly FmiTypeEnum type;
        private readonly FmiDesiredApiVersionEnum fmiVersion;
        /// <summary>
        /// Offset into the values array. For Binary it is also the offset into the sizes array, and
        /// it is the start value of arrayBegin in the TA array case.
        /// </summary>
        private readonly uint indexInValueRefs;
        private readonly uint indexInValues;
        /// <summary>
        /// Number of value references covered. If this differs from sizeInValues, the TA code
        /// treats the access as an array access.
        /// </summary>
        private readonly uint sizeInValueRefs;
        private readonly uint sizeInValues;
        private readonly string comment;
        /// <summary>
        /// When non-null, its local arrays replace the global arrays. Its definitions and fill
        /// statements are copied ahead of the Get/Set call.
        /// </summary>
        private readonly CodeConstantArrayInitialization localArrayInitialization;

        /// <summary>
        /// Stores the arguments without validation. Unsupported types or categories only fail
        /// later, in CreateCodeElement.
        /// </summary>
        public CodeModelVariableAccess(VariableCategoryEnum category, FmiTypeEnum type, FmiDesiredApiVersionEnum fmiVersion,
          uint indexInValueRefs, uint indexInValues, uint sizeInValueRefs, uint sizeInValues,
          bool calculateTaVariables, string comment = null,
          CodeConstantArrayInitialization localArrayInitialization = null)
        {
            this.calculateTaVariables = calculateTaVariables;
            this.category = category;
            this.type = type;
            this.fmiVersion = fmiVersion;
            this.indexInValueRefs = indexInValueRefs;
            this.indexInValues = indexInValues;
            this.sizeInValueRefs = sizeInValueRefs;
            this.sizeInValues = sizeInValues;
            this.comment = comment;
            this.localArrayInitialization = localArrayInitialization;
        }

        /// <summary>
        /// Builds the block, stores it in CodeElement and returns it. All lookups that can fail run
        /// before anything is stored.
        /// </summary>
        protected override CCodeBlockStatement CreateCodeElement()
        {
            CCodeBlockStatement blockStatement = new CCodeBlockStatement();
            string valueRefsArrayName;
            string valuesArrayName;
            // The category string goes into the array names, the TA macro name and the TA array
            // names. A category without a mapping entry throws here.
            string category = CodeArrayBase.CategoryToStringMapping[this.category];
            if (this.localArrayInitialization == null)
            {
                // Global arrays are named from the type and the category string, so every access
                // of the same type and category shares one global array.
                valueRefsArrayName =
                    string.Format(TargetCodeIdentifier.ArrayName_GlobalValueRefs, this.type, category);
                valuesArrayName = string.Format(TargetCodeIdentifier.ArrayName_GlobalValues, this.type, category);
            }
            else
            {
                valueRefsArrayName = this.localArrayInitialization.LocalValueReferencesArray.Name;
                valuesArrayName = this.localArrayInitialization.LocalValuesArray.Name;
                
                // Only variable definitions may be copied, so the local arrays are declared in
                // this block. Any other kind of definition throws.
                foreach (CCodeStatement statement in this.localArrayInitialization.CodeElement.Definitions)
                {
                    if (statement is CCodeVariableDefinitionStatement varDef)
                    {
                        blockStatement.Definitions.Add(varDef);
                    }
                    else
                    {
                        throw new CodeGeneratorException("Unexpected definition in block statement");
                    }
                }
                // Only assignments and function calls are accepted. Because they are added before
                // the Get/Set call, the local arrays are filled before the FMU reads or writes
                // them.
                foreach (CCodeStatement statement in this.localArrayInitialization.CodeElement.Statements)
                {
                    if (statement is CCodeAssignStatement assign)
                    {
                        blockStatement.Statements.Add(assign);
                    }
                    else if (statement is CCodeFunctionInvokeStatement functionInvoke)
                    {
                        blockStatement.Statements.Add(functionInvoke);
                    }
                    else
                    {
                        throw new CodeGeneratorException("Unexpected statement in block statement");
                    }
                }
            }

            string fmiTypeName;
            // Fmi2_0 uses the FMI 2 table; any other version uses the FMI 3 table. For example,
            // Int8 with Fmi2_0 throws, while Int8 with FMI 3 yields "Int8".
            if (this.fmiVersion == FmiDesiredApiVersionEnum.Fmi2_0)
            {
                if (FmiTypeToFmi2TypeNameMapping.TryGetValue(this.type, out string mappedTypeName))
                {
                    fmiTypeName = mappedTypeName;
                }
                else
                {
                    throw new CodeGeneratorException("Data type not supported: " + this.type);
                }
            }
            else
            {
                if (FmiTypeToFmi3TypeNameMapping.TryGetValue(this.type, out string mappedTypeName))
                {
                    fmiTypeName = mappedTypeName;
                }
                else
                {
                    throw new CodeGeneratorException("Data type not supported: " + this.type);
                }
            }

            // For inputs, the TA computation must come before the Set call so that the values
            // array already holds the values to be sent.
            if (this.calculateTaVariables && this.category == VariableCategoryEnum.Input)
            {
                this.CalculateTaVariables(blockStatement, valuesArrayName, fmiTypeName, category);
            }

            // Parameter order is prefix, function name, instance, value-reference pointer,
            // reference count, sizes pointer (Binary only), values pointer and value count.
            // Example: a Float64 tunable parameter under FMI 3 with indexInValueRefs 3 gives
            // "fmi3", "SetFloat64", "fmuInstance", the refs array name plus " + 3", and
            // sizeInValueRefs. With an offset of 0 the " + n" suffix is left out.
            CCodeFunctionInvokeStatement functionInvokeStatement = new CCodeFunctionInvokeStatement(
                TargetCodeIdentifier.Macro_CallFunctionWithCheck)
            {
                Comment = this.comment,
                Parameters =
                {
                    // "fmi2" or "fmi3" depending on the version
                    new CCodePrimitiveExpression(this.fmiVersion == FmiDesiredApiVersionEnum.Fmi2_0 ? "fmi2" : "fmi3"),
                    // "Set" or "Get"
                    new CCodePrimitiveExpression(
                        (this.category == VariableCategoryEnum.Input ||
                         this.category == VariableCategoryEnum.TunableParameter
                            ? "Set"
                            : "Get") + fmiTypeName),
                    new CCodePrimitiveExpression(LocalFmuInstanceVariableName),
                    // valueRefs+0
                    new CCodePrimitiveExpression(valueRefsArrayName +
                                                 (this.indexInValueRefs > 0
                                                     ? $" + {this.indexInValueRefs}"
                                                     : "")),
                    new CCodePrimitiveExpression(this.sizeInValueRefs)
                }
            };

            // Besides the scalar types, only FMI binary variables need a size parameter.
            if (this.type == FmiTypeEnum.Binary)
            {
                // The sizes array follows the same local-or-global choice as the values array and
                // uses the values offset, because it has one entry per value.
                string sizesArrayName = this.localArrayInitialization != null
                        ? this.localArrayInitialization.LocalSizesArray.Name
                        : string.Format(TargetCodeIdentifier.ArrayName_GlobalSizes, this.type, category);
                
                functionInvokeStatement.Parameters.Add(new CCodePrimitiveExpression(
                    sizesArrayName +
                    (this.indexInValues > 0
                        ? $" + {this.indexInValues}"
                        : "")));
            }
                
            // values+0
            // valueSize (sizeInValues)
            functionInvokeStatement.Parameters.Add(new CCodePrimitiveExpression(valuesArrayName +
                                                                                (this.indexInValues > 0
                                                                                    ? $" + {this.indexInValues}"
                                                                                    : "")));
            // The value count comes last, after the values pointer.
            functionInvokeStatement.Parameters.Add(new CCodePrimitiveExpression(this.sizeInValues));

            blockStatement.Statements.Add(functionInvokeStatement);
            
            // For outputs, the TA computation must follow the Get call, because only then does the
            // values array hold the fetched data.
            if (this.calculateTaVariables && this.category == VariableCategoryEnum.Output)
            {
                this.CalculateTaVariables(blockStatement, valuesArrayName, fmiTypeName, category);
            }

            // The block is cached in CodeElement, which the enclosing function reads to inline or
            // nest it.
            this.CodeElement = blockStatement;
            return this.CodeElement;
        }

        /// <summary>
        /// Adds to the block a for loop with i running from indexInValueRefs up to, but not
        /// including, indexInValueRefs + sizeInValueRefs. Each iteration emits one TA macro call,
        /// or a 64-bit shortcut. Example: offset 2 and size 3 give i = 2, 3, 4. CreateCodeElement
        /// calls this at most once per block (inputs and outputs are exclusive), so i is defined
        /// only once.
        /// </summary>
        private void CalculateTaVariables(CCodeBlockStatement statementBlock, string valuesArrayName, string fmiTypeName, string category)
        {
            // The two counts differ when the references expand to more values than there are
            // references, for example 1 reference covering 6 values.
            bool isArray = this.sizeInValueRefs != this.sizeInValues;
            CCodeVariableDefinitionStatement iDef = new CCodeVariableDefinitionStatement(CodeTypeReferences.FmiUInt32Type, "i");
            var iRefExpression = new CCodeVariableReferenceExpression(iDef);
            statementBlock.Definitions.Add(iDef);

            CCodeVariableDefinitionStatement jDef = null;
            CCodeVariableDefinitionStatement rangeBeginDef = null;
            CCodeVariableDefinitionStatement rangeEndDef = null;
            if (isArray)
            {
                // These are declared only for the array case. arrayBegin starts at indexInValues;
                // arrayEnd has no initializer.
                jDef = new CCodeVariableDefinitionStatement(CodeTypeReferences.FmiUInt32Type, "j");
                rangeBeginDef = new CCodeVariableDefinitionStatement(CodeTypeReferences.FmiUInt32Type, "arrayBegin", (CCodePrimitiveExpression)(long)this.indexInValues);
                rangeEndDef = new CCodeVariableDefinitionStatement(CodeTypeReferences.FmiUInt32Type, "arrayEnd");
                statementBlock.Definitions.Add(jDef);
                statementBlock.Definitions.Add(rangeBeginDef);
                statementBlock.Definitions.Add(rangeEndDef);
            }

            CCodeForStatement forStatement = new CCodeForStatement
            {
                InitStatement = new CCodeAssignStatement(iRefExpression, CCodeAssignOperatorType.Assign,
                    (CCodePrimitiveExpression)(long)this.indexInValueRefs),
                Condition = new CCodeBinaryOperatorExpression(iRefExpression,
                    CCodeBinaryOperatorType.LessThan,
                    (CCodePrimitiveExpression)(long)(this.indexInValueRefs + this.sizeInValueRefs)),
                IncrementStatement =
                    new CCodePostfixStatement(iRefExpression, CCodePostfixOperatorType.Increment)
            };

            // The macro name comes from the scalar or array template, filled with the upper-cased
            // category. Boolean accesses get a "BOOLEAN_" prefix so that a different macro family
            // is selected.
            CCodeFunctionInvokeStatement macroInvoke = new CCodeFunctionInvokeStatement(string.Format(
                isArray ? TargetCodeIdentifier.Macro_CalculateTaVariableArray : TargetCodeIdentifier.Macro_CalculateTaVariable,
                (this.type == FmiTypeEnum.Boolean ? "BOOLEAN_" : "") + category.ToUpper()));
            // Boolean macros get no C type, name or bounds. In the scalar case they receive only
            // i, twice: once as the name/value reference and once as the value index.
            if (this.type == FmiTypeEnum.Boolean)
            {
                if (!isArray)
                {
                    macroInvoke.Parameters.Add(iRefExpression); // name, valueRef
                    macroInvoke.Parameters.Add(iRefExpression); // value
                }
            }
            else
            {
                // Non-Boolean macros receive the C type name from CodeArrayBase and the
                // fmiTypeName plus category string. For a scalar, i is also passed twice.
                macroInvoke.Parameters.Add(
                    new CCodePrimitiveExpression(CodeArrayBase.FmiTypeToCodeTypeMapping[this.type].Name));
                macroInvoke.Parameters.Add(new CCodePrimitiveExpression(fmiTypeName + category));
                
                if (!isArray)
                {
                    macroInvoke.Parameters.Add(iRefExpression); // name, valueRef
                    macroInvoke.Parameters.Add(iRefExpression); // value
                }

                // The maximum is passed before the minimum. Both are looked up by type, so a
                // non-Boolean type without a bound entry throws here.
                macroInvoke.Parameters.Add(FmiTypeToMaxValue[this.type]);
                macroInvoke.Parameters.Add(FmiTypeToMinValue[this.type]);
            }

            // The pattern binds as (Int64 or UInt64) && !isArray, so only scalar 64-bit accesses
            // get the shortcut. When factor is 1.0 and offset is 0.0, it copies the raw value
            // directly. This avoids a round trip through double, which cannot hold every integer
            // above 2^53.
            if (this.type is FmiTypeEnum.Int64 or FmiTypeEnum.UInt64 && !isArray)
            {
                CCodeIfStatement ifStatement = new CCodeIfStatement
                {
                    Comment = "Avoid casting 64 bit integer type to double if factor=1 and offset=0.",
                    Condition = new CCodeBinaryOperatorExpression(
                        new CCodeBinaryOperatorExpression(
                            new CCodeArrayIndexerExpression(
                                string.Format(TargetCodeIdentifier.ArrayName_GlobalTAVariablesFactor, fmiTypeName,
                                    category).ToCodeExpression(), iRefExpression), CCodeBinaryOperatorType.Equality,
                            (CCodePrimitiveExpression)1.0),
                        CCodeBinaryOperatorType.LogicalAnd,
                        new CCodeBinaryOperatorExpression(
                            new CCodeArrayIndexerExpression(
                                string.Format(TargetCodeIdentifier.ArrayName_GlobalTAVariablesOffset, fmiTypeName,
                                    category).ToCodeExpression(), iRefExpression),
                            CCodeBinaryOperatorType.Equality, (CCodePrimitiveExpression)0.0))
                };
                // input: values[i] = ta_values[i];
                ifStatement.TrueStatements.Add(this.category == VariableCategoryEnum.Input
                    ? new CCodeAssignStatement(
                        new CCodeArrayIndexerExpression(valuesArrayName.ToCodeExpression(), iRefExpression),
                        CCodeAssignOperatorType.Assign,
                        new CCodeArrayIndexerExpression(
                            string.Format(TargetCodeIdentifier.ArrayName_GlobalTAVariablesValues, fmiTypeName, category)
                                .ToCodeExpression(), iRefExpression))
                    :
                    // output: ta_values[i] = values[i];
                    new CCodeAssignStatement(
                        new CCodeArrayIndexerExpression(
                            string.Format(TargetCodeIdentifier.ArrayName_GlobalTAVariablesValues, fmiTypeName, category)
                                .ToCodeExpression(),
                            iRefExpression), CCodeAssignOperatorType.Assign,
                        new CCodeArrayIndexerExpression(valuesArrayName.ToCodeExpression(), iRefExpression)));
                // Any other factor or offset falls back to the regular TA macro.
                ifStatement.FalseStatements.Add(macroInvoke);
            
                forStatement.Statements.Add(ifStatement);
            }
            else
            {
                forStatement.Statements.Add(macroInvoke);
            }

            // The loop goes after whatever the block already holds, so its position relative to
            // the Get/Set call depends only on when CreateCodeElement calls this method.
            statementBlock.Statements.Add(forStatement);
        }
    }
}
