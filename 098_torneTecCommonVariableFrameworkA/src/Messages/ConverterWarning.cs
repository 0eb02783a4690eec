/*
 * Defines the warning-level message kinds the converter can report. Each is a thin subclass that
 * fixes Severity.Warning and forwards its constructor arguments, in declaration order, as the base
 * class's format parameters. Text is built only when read: the class's own name is the resource
 * key, and the template found there is filled by string.Format with the invariant culture. A class
 * name must therefore match a resource entry exactly, or reading Text throws ArgumentException.
 * The argument order must match the template's placeholder indices.
 */
namespace torneTec.Common.VariableFramework.A2LConverter.Messages
{
    using torneTec.Common.VariableFramework.A2LParser.Messages;

    /// <summary>
    /// Block type comes first and block name second, so a template's {0} receives the type and {1}
    /// the name; swapping the arguments silently swaps them in the rendered text.
    /// </summary>
    internal class Warning_IgnoredVariableAtAddressZero
        : A2LConverterMessage
    {
        internal Warning_IgnoredVariableAtAddressZero(string a2lBlockType, string a2lBlockName)
            : base(Severity.Warning, a2lBlockType, a2lBlockName)
        {
        }
    }

    internal class Warning_ReferencedSubElementNotExist
        : A2LConverterMessage
    {
        /// <summary>
        /// The sub-element name is {0} and the owning element name {1}. A null argument formats as
        /// empty text rather than throwing.
        /// </summary>
        internal Warning_ReferencedSubElementNotExist(string subElementName, string elementName)
            : base(Severity.Warning, subElementName, elementName)
        {
        }
    }

    internal class Warning_CircularReferenceDetected
        : A2LConverterMessage
    {
        /// <summary>
        /// The path arrives as one string that the caller has already built, so how the cycle
        /// members are joined is decided outside this class and is inserted verbatim.
        /// </summary>
        internal Warning_CircularReferenceDetected(string circulatoryPath)
            : base(Severity.Warning, circulatoryPath)
        {
        }
    }

    internal class Warning_KeywordNotSupportedElementSkipped
        : A2LConverterMessage
    {
        /// <summary>
        /// Shares its three-parameter shape with Warning_KeywordNotSupportedIgnored. The two differ
        /// only by class name, and therefore by resource key and template text.
        /// </summary>
        internal Warning_KeywordNotSupportedElementSkipped(string a2lBlockType, string a2lBlockName, string a2lKeyword)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, a2lKeyword)
        {
        }
    }

    internal class Warning_KeywordNotSupported_ModPar_SystemConstant
         : A2LConverterMessage
    {
        /// <summary>
        /// Both the constant name and its value are strings and are inserted verbatim, so no
        /// numeric formatting applies to the value.
        /// </summary>
        internal Warning_KeywordNotSupported_ModPar_SystemConstant(string systemConstantName, string systemConstantValue)
            : base(Severity.Warning, systemConstantName, systemConstantValue)
        {
        }
    }

    /// <summary>
    /// The parameterless primary constructor leaves Parameters empty, so the matching template must
    /// contain no placeholders. A {0} there would make string.Format throw FormatException when
    /// Text is read.
    /// </summary>
    internal class Warning_CombinationOfMemoryLayoutAndMemorySegmentIsNotSupported()
        : A2LConverterMessage(Severity.Warning)
    {
    }

    internal class Warning_MultipleModulesFound
        : A2LConverterMessage
    {
        /// <summary>
        /// The count is boxed as an int and formatted with the invariant culture, and it precedes
        /// the name: for example, (3, M1) yields {0}=3 and {1}=M1.
        /// </summary>
        internal Warning_MultipleModulesFound(int moduleCount, string moduleName)
            : base(Severity.Warning, moduleCount, moduleName)
        {
        }
    }

    /// <summary>
    /// Like the other parameterless warnings, this class carries an empty parameter array, so its
    /// template text is fixed.
    /// </summary>
    internal class Warning_NoModuleFound()
        : A2LConverterMessage(Severity.Warning)
    {
    }

    internal class Warning_InstanceStructureForbiddenCharacters
        : A2LConverterMessage
    {
        /// <summary>
        /// The forbidden characters are passed together as one string and appear in the text
        /// exactly as supplied, after the block name at {0}.
        /// </summary>
        internal Warning_InstanceStructureForbiddenCharacters(string a2lBlockName, string forbiddenCharacters)
            : base(Severity.Warning, a2lBlockName, forbiddenCharacters)
        {
        }
    }

    internal class Warning_EnumNotSupported
        : A2LConverterMessage
    {
        /// <summary>
        /// Takes four parameters in order: block type, block name, enum value and enum type.
        /// Compare Error_EnumValueNotSupported, which carries only the last two, at error severity.
        /// </summary>
        internal Warning_EnumNotSupported(string a2lBlockType, string a2lBlockName, string a2lEnumValue, string a2lEnumType)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, a2lEnumValue, a2lEnumType)
        {
        }
    }

    internal class Warning_ModCommonDepositDifferenceNotSupported()
        : A2LConverterMessage(Severity.Warning)
    {
    }

    internal class Warning_NamedBlockPropertyNotSupported
        : A2LConverterMessage
    {
        /// <summary>
        /// Unlike Warning_PropertyNotSupported, this class also names the block, so its template
        /// may reference {0} to {2} rather than {0} and {1}.
        /// </summary>
        internal Warning_NamedBlockPropertyNotSupported(string a2lBlockType, string a2lBlockName, string a2lKeywordProperty)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, a2lKeywordProperty)
        {
        }
    }

    internal class Warning_PropertyNotSupported
        : A2LConverterMessage
    {
        internal Warning_PropertyNotSupported(string a2lBlockType, string a2lKeywordProperty)
            : base(Severity.Warning, a2lBlockType, a2lKeywordProperty)
        {
        }
    }

    internal class Warning_KeywordNotSupported_MatrixDimGreaterN
        : A2LConverterMessage
    {
        /// <summary>
        /// Both dimension counts are ints formatted invariantly. For a block with 4 dimensions
        /// where 3 are allowed, {2}=4 and {3}=3.
        /// </summary>
        internal Warning_KeywordNotSupported_MatrixDimGreaterN(string a2lBlockType, string a2lBlockName, int currentDimensionCount, int allowedDimensionCount)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, currentDimensionCount, allowedDimensionCount)
        {
        }
    }

    internal class Warning_KeywordNotSupported_MatrixDimAtLeastOneDimensionIsZero
        : A2LConverterMessage
    {
        /// <summary>
        /// This has the same two-parameter shape as Warning_KeywordNumberDimensionIsZero and
        /// Warning_DimensionRequired; only the class name, and so the template, tells these three
        /// apart.
        /// </summary>
        internal Warning_KeywordNotSupported_MatrixDimAtLeastOneDimensionIsZero(string a2lBlockType, string a2lBlockName)
            : base(Severity.Warning, a2lBlockType, a2lBlockName)
        {
        }
    }

    internal class Warning_KeywordWithVariableTypeRequired
        : A2LConverterMessage
    {
        internal Warning_KeywordWithVariableTypeRequired(string a2lBlockType, string a2lBlockName, string a2lKeywordProperty, string a2lVariableType)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, a2lKeywordProperty, a2lVariableType)
        {
        }
    }

    internal class Warning_KeywordNumberDimensionIsZero
        : A2LConverterMessage
    {
        internal Warning_KeywordNumberDimensionIsZero(string a2lBlockType, string a2lBlockName)
            : base(Severity.Warning, a2lBlockType, a2lBlockName)
        {
        }
    }

    internal class Warning_MatrixDimAndNumberDimensionMismatch
        : A2LConverterMessage
    {
        /// <summary>
        /// The dimension count is a string here, unlike the int counts of the matrix-dimension
        /// warning, so it is inserted exactly as given, without numeric formatting.
        /// </summary>
        internal Warning_MatrixDimAndNumberDimensionMismatch(string a2lBlockType, string a2lBlockName, string matrixDimDimensionCount)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, matrixDimDimensionCount)
        {
        }
    }

    internal class Warning_MatrixDimAndNumberWithTypeValueNotSupported
        : A2LConverterMessage
    {
        internal Warning_MatrixDimAndNumberWithTypeValueNotSupported(string a2lBlockType, string a2lBlockName, string a2lVariableType)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, a2lVariableType)
        {
        }
    }

    internal class Warning_MatrixDimAtStructureComponentAndReferencedTypedefNotSupported
        : A2LConverterMessage
    {
        /// <summary>
        /// Identifies the location by field and typedef name alone, with no block type or block
        /// name parameters.
        /// </summary>
        internal Warning_MatrixDimAtStructureComponentAndReferencedTypedefNotSupported(string fieldName, string typedefName)
            : base(Severity.Warning, fieldName, typedefName)
        {
        }
    }

    internal class Warning_DimensionRequired
        : A2LConverterMessage
    {
        internal Warning_DimensionRequired(string a2lBlockType, string a2lBlockName)
            : base(Severity.Warning, a2lBlockType, a2lBlockName)
        {
        }
    }

    internal class Warning_CurveMapTooFewAxisDescr
        : A2LConverterMessage
    {
        /// <summary>
        /// The expected count is {2} and the actual count {3}: a block expecting 2 axis
        /// descriptions but having 1 yields {2}=2 and {3}=1. Warning_CurveMapTooManyAxisDescr keeps
        /// the same order.
        /// </summary>
        internal Warning_CurveMapTooFewAxisDescr(string a2lBlockType, string a2lBlockName, int expectedAxisDescr, int actualAxisDescr)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, expectedAxisDescr, actualAxisDescr)
        {
        }
    }

    internal class Warning_CurveMapTooManyAxisDescr
        : A2LConverterMessage
    {
        internal Warning_CurveMapTooManyAxisDescr(string a2lBlockType, string a2lBlockName, int expectedAxisDescr, int actualAxisDescr)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, expectedAxisDescr, actualAxisDescr)
        {
        }
    }

    internal class Warning_DepositDifferenceNotSupported
        : A2LConverterMessage
    {
        /// <summary>
        /// The variable name follows the block type and block name at {2}. Warning_LimitsInvalid
        /// and Warning_NoAxisOnLookup use the same three-part order.
        /// </summary>
        internal Warning_DepositDifferenceNotSupported(string a2lBlockType, string a2lBlockName, string variableName)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, variableName)
        {
        }
    }

    internal class Warning_KeywordNotSupportedIgnored
        : A2LConverterMessage
    {
        /// <summary>
        /// This has the same parameters as Warning_KeywordNotSupportedElementSkipped, so a caller
        /// picks between the two texts only by which class it constructs.
        /// </summary>
        internal Warning_KeywordNotSupportedIgnored(string a2lBlockType, string a2lBlockName, string a2lKeyword)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, a2lKeyword)
        {
        }
    }

    internal class Warning_ParsingSucceededWithWarnings
        : A2LConverterMessage
    {
        /// <summary>
        /// The severity is Warning even though the parse succeeded. The file name is the only
        /// parameter.
        /// </summary>
        internal Warning_ParsingSucceededWithWarnings(string fileName)
            : base(Severity.Warning, fileName)
        {
        }
    }

    internal class Warning_ReferencedVariableNotFound
        : A2LConverterMessage
    {
        internal Warning_ReferencedVariableNotFound(string variableName)
            : base(Severity.Warning, variableName)
        {
        }
    }

    internal class Warning_DoublePointerNotSupported
        : A2LConverterMessage
    {
        /// <summary>
        /// Takes three names in order: the instance at {0}, then the typedef type and typedef name.
        /// </summary>
        internal Warning_DoublePointerNotSupported(string instanceName, string typedefType, string typedefName)
            : base(Severity.Warning, instanceName, typedefType, typedefName)
        {
        }
    }

    internal class Warning_TypedefNotFound
        : A2LConverterMessage
    {
        /// <summary>
        /// The typedef comes before the instance that refers to it.
        /// Warning_InstanceReferencedTypedefNotExists takes the same two names in the opposite
        /// order.
        /// </summary>
        internal Warning_TypedefNotFound(string typedef, string instance)
            : base(Severity.Warning, typedef, instance)
        {
        }
    }

    internal class Warning_LimitsInvalid
        : A2LConverterMessage
    {
        internal Warning_LimitsInvalid(string blockType, string blockName, string variableName)
            : base(Severity.Warning, blockType, blockName, variableName)
        {
        }
    }

    internal class Warning_CompuMethodNotFound
        : A2LConverterMessage
    {
        /// <summary>
        /// The missing conversion method name is {0} and the variable that referenced it is {1}.
        /// </summary>
        internal Warning_CompuMethodNotFound(string compuMethod, string variableName)
            : base(Severity.Warning, compuMethod, variableName)
        {
        }
    }

    internal class Warning_RatFuncNotInvertible
        : A2LConverterMessage
    {
        /// <summary>
        /// Only the rational function's name is reported, with no variable context.
        /// </summary>
        internal Warning_RatFuncNotInvertible(string ratFuncName)
            : base(Severity.Warning, ratFuncName)
        {
        }
    }

    internal class Warning_CompuTabNotFound
        : A2LConverterMessage
    {
        /// <summary>
        /// The missing table name precedes the conversion method that references it.
        /// Warning_CompuVTabNotFound and Warning_CompuVTabForStatusStringNotFound follow the same
        /// order.
        /// </summary>
        internal Warning_CompuTabNotFound(string compuTabName, string compuMethodName)
            : base(Severity.Warning, compuTabName, compuMethodName)
        {
        }
    }

    internal class Warning_CompuVTabNotFound
        : A2LConverterMessage
    {
        internal Warning_CompuVTabNotFound(string compuVTabName, string compuMethodName)
            : base(Severity.Warning, compuVTabName, compuMethodName)
        {
        }
    }

    internal class Warning_CompuVTabForStatusStringNotFound
        : A2LConverterMessage
    {
        /// <summary>
        /// This shares its parameters with Warning_CompuVTabNotFound; only the resource key, and so
        /// the wording, differs.
        /// </summary>
        internal Warning_CompuVTabForStatusStringNotFound(string compuVTabName, string compuMethodName)
            : base(Severity.Warning, compuVTabName, compuMethodName)
        {
        }
    }

    internal class Warning_RecordLayoutNotFound
        : A2LConverterMessage
    {
        /// <summary>
        /// The record layout name is {0} and the variable name {1}.
        /// </summary>
        internal Warning_RecordLayoutNotFound(string recordLayoutName, string variableName)
            : base(Severity.Warning, recordLayoutName, variableName)
        {
        }
    }

    internal class Warning_StructureComponentError
        : A2LConverterMessage
    {
        internal Warning_StructureComponentError(string componentName, string structName)
            : base(Severity.Warning, componentName, structName)
        {
        }
    }

    internal class Warning_FixAxisMissingKeywords
        : A2LConverterMessage
    {
        internal Warning_FixAxisMissingKeywords(string axisName, string variableName)
            : base(Severity.Warning, axisName, variableName)
        {
        }
    }

    internal class Warning_NoAxisOnLookup
        : A2LConverterMessage
    {
        internal Warning_NoAxisOnLookup(string blockType, string blockName, string variableName)
            : base(Severity.Warning, blockType, blockName, variableName)
        {
        }
    }

    internal class Warning_LookupAxisError
        : A2LConverterMessage
    {
        internal Warning_LookupAxisError(string typedefName, string variableName)
            : base(Severity.Warning, typedefName, variableName)
        {
        }
    }

    internal class Warning_AxisTypeNotSupported
        : A2LConverterMessage
    {
        internal Warning_AxisTypeNotSupported(string axisType, string variableName)
            : base(Severity.Warning, axisType, variableName)
        {
        }
    }

    internal class Warning_RecordLayoutElementMissing
        : A2LConverterMessage
    {
        /// <summary>
        /// Takes the record layout, the element type and the variable name, in that order.
        /// Warning_RecordLayoutUnusableForCommonAxes uses the same order.
        /// </summary>
        internal Warning_RecordLayoutElementMissing(string recordLayoutName, string elementType, string variableName)
            : base(Severity.Warning, recordLayoutName, elementType, variableName)
        {
        }
    }

    internal class Warning_AddressNotFound
        : A2LConverterMessage
    {
        internal Warning_AddressNotFound(string variableName)
            : base(Severity.Warning, variableName)
        {
        }
    }

    internal class Warning_CharacteristicTypeNotSupported
        : A2LConverterMessage
    {
        internal Warning_CharacteristicTypeNotSupported(string characteristicType, string variableName)
            : base(Severity.Warning, characteristicType, variableName)
        {
        }
    }

    internal class Warning_LookupCommonAxisNotFound
        : A2LConverterMessage
    {
        /// <summary>
        /// The axis name is {0} and the referencing variable {1}. Warning_InputQuantityNotFound
        /// instead puts the quantity name first and the axis name second.
        /// </summary>
        internal Warning_LookupCommonAxisNotFound(string axisName, string variableName)
            : base(Severity.Warning, axisName, variableName)
        {
        }
    }

    internal class Warning_InputQuantityNotFound
        : A2LConverterMessage
    {
        internal Warning_InputQuantityNotFound(string inputQuantityName, string axisName)
            : base(Severity.Warning, inputQuantityName, axisName)
        {
        }
    }

    internal class Warning_RecordLayoutUnusableForCommonAxes
        : A2LConverterMessage
    {
        internal Warning_RecordLayoutUnusableForCommonAxes(string recordLayout, string elementType, string variableName)
            : base(Severity.Warning, recordLayout, elementType, variableName)
        {
        }
    }

    internal class Warning_RecordLayoutElementFncValuesMissingAtFirstPosition
        : A2LConverterMessage
    {
        internal Warning_RecordLayoutElementFncValuesMissingAtFirstPosition(string recordLayoutName, string variableName)
            : base(Severity.Warning, recordLayoutName, variableName)
        {
        }
    }

    internal class Warning_RecordLayoutMappingYAxisToXAxis
        : A2LConverterMessage
    {
        /// <summary>
        /// Only the record layout name is reported, so the template cannot name a variable.
        /// </summary>
        internal Warning_RecordLayoutMappingYAxisToXAxis(string recordLayoutName)
            : base(Severity.Warning, recordLayoutName)
        {
        }
    }

    internal class Warning_RecordLayoutNoAxisPtsNSetButNoAxisPtsN
        : A2LConverterMessage
    {
        /// <summary>
        /// The axis component string follows the record layout name and is inserted verbatim.
        /// </summary>
        internal Warning_RecordLayoutNoAxisPtsNSetButNoAxisPtsN(string recordLayoutName, string axisComponent)
            : base(Severity.Warning, recordLayoutName, axisComponent)
        {
        }
    }

    internal class Warning_FormulaCompuMethodHasNoInvertedFormula
        : A2LConverterMessage
    {
        /// <summary>
        /// Names the block type, the block name and the conversion method.
        /// Warning_CompuMethodHasNoRequiredConversionTypeInfo instead starts with the method name
        /// and adds the conversion type and info.
        /// </summary>
        internal Warning_FormulaCompuMethodHasNoInvertedFormula(string a2lBlockType, string a2lBlockName, string a2lCompuMethodName)
            : base(Severity.Warning, a2lBlockType, a2lBlockName, a2lCompuMethodName)
        {
        }
    }

    internal class Warning_CompuMethodHasNoRequiredConversionTypeInfo
        : A2LConverterMessage
    {
        internal Warning_CompuMethodHasNoRequiredConversionTypeInfo(string a2lCompuMethodName, string a2lConversionType, string a2lConversionInfo)
            : base(Severity.Warning, a2lCompuMethodName, a2lConversionType, a2lConversionInfo)
        {
        }
    }

    internal class Warning_InstanceReferencedTypedefNotExists
        : A2LConverterMessage
    {
        internal Warning_InstanceReferencedTypedefNotExists(string instanceName, string typedefName)
            : base(Severity.Warning, instanceName, typedefName)
        {
        }
    }

    internal class Warning_ComAxis_AxisPtsRef_not_set
        : A2LConverterMessage
    {
        /// <summary>
        /// The single parameter is the characteristic name, which fills {0}.
        /// </summary>
        internal Warning_ComAxis_AxisPtsRef_not_set(string a2lCharacteristicName)
            : base(Severity.Warning, a2lCharacteristicName)
        {
        }
    }
}
