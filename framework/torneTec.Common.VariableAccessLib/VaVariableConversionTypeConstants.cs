namespace torneTec.Common.VariableAccessLib
{
    /// <summary>
    /// Kind of conversion a connected variable uses; instruments compare it to tell tab-verbal (engineering)
    /// conversions, whose converted value is text, from numeric ones.
    /// </summary>
    public enum VaVariableConversionTypeConstants
    {
        EngineeringValue,
        EngineeringDelta,

        // The conversion rule of a variable's scaling, as the variable access manager reports it (216, ScalingExtensions).
        VaVariableConversionTypeConstantLinearFactorOffset,
        VaVariableConversionTypeConstantRational,
        VaVariableConversionTypeConstantTabIntp,
        VaVariableConversionTypeConstantFormula,
        VaVariableConversionTypeConstantTabVerbal,
        VaVariableConversionTypeConstantTabVerbalRange,
        VaVariableConversionTypeConstantTabInterpolated,
        VaVariableConversionTypeConstantTab,

        // The names the variable infos (216) compare the conversion rule with; a bit-field conversion has no scaling of its own here.
        vaLinearConversion = VaVariableConversionTypeConstantLinearFactorOffset,
        vaTextTableConversion = VaVariableConversionTypeConstantTabVerbal,
        vaBitFieldConversion = VaVariableConversionTypeConstantTab + 1,

        // The names the conversion infos (216) give the rules; a multi scaling is reported as TabIntp.
        vaVariableConversionTypeUnkown,
        invalid,
        vaVariableConversionTypeTableWithInterpolation = VaVariableConversionTypeConstantTabInterpolated,
        vaVariableConversionTypeTableWithoutInterpolation = VaVariableConversionTypeConstantTab,
        vaVariableConversionTypeTableWithVerbalConversions = VaVariableConversionTypeConstantTabVerbal,
        vaVariableConversionTypeInt64Table = VaVariableConversionTypeConstantTabVerbalRange,
        vaVariableConversionTypeMulti = VaVariableConversionTypeConstantTabIntp,

        // The names the Hierarchy Array cells (120) compare with: verbal tables (text per value), range tables (text per
        // value range, 64-bit), value-pair tables, bit(field) access; an identity scaling (raw value) no rule here raises.
        vaVariableConversionTypeInvalid = invalid,
        vaVariableConversionTypeCalibration = VaVariableConversionTypeConstantTabVerbal,
        VaReference = VaVariableConversionTypeConstantTabVerbal,
        VaTableConversion = VaVariableConversionTypeConstantTabVerbal,
        VaConversionTable = VaVariableConversionTypeConstantTabVerbal,
        vvtVerbal = VaVariableConversionTypeConstantTabVerbal,
        vvtVerbalReadOnly = VaVariableConversionTypeConstantTabVerbal,
        vvtVerbalList = VaVariableConversionTypeConstantTabVerbal,
        VaRawTableConversion = VaVariableConversionTypeConstantTabVerbalRange,
        VaConversionTable64bit = VaVariableConversionTypeConstantTabVerbalRange,
        VaConversionTableTwoDimensions = VaVariableConversionTypeConstantTabVerbalRange,
        VaConversionValuePair = VaVariableConversionTypeConstantTab,
        VaConversionTableOneDimension = VaVariableConversionTypeConstantTab,
        VaBitAccess = vaBitFieldConversion,
        VaBitfieldAccess = vaBitFieldConversion,
        VA_PHYSICAL_VALUE = VaVariableConversionTypeConstantLinearFactorOffset,
        VA_RAW_VALUE = vaVariableConversionTypeInvalid + 1,
        // The names the plotter instruments (175) compare the conversion rule with.
        VaLinearConversion = VaVariableConversionTypeConstantLinearFactorOffset, VaRatLinearConversion = VaVariableConversionTypeConstantRational,
        VaTabVerConversion = VaVariableConversionTypeConstantTabVerbal, VaTabVerRangeConversion = VaVariableConversionTypeConstantTabVerbalRange,
        VaMultiConversion = VaVariableConversionTypeConstantTabIntp,
    }
}
