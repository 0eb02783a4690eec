using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;

using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Resources;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Services
{
    /// <summary>
    /// Service for code generator options.
    /// </summary>
    public class CodeGenOptionsService : ICodeGenOptionsService
    {
        #region Properties

        /// <summary>
        /// Get or sets <see cref="CodeGenerationMode"/>.
        /// </summary>
        public string CodeGenerationMode { get; set; } = "0";

        /// <summary>
        /// Gets or sets <see cref="ModelCGUnitSLPath"/>.
        /// </summary>
        [DefaultValue("")]
        public string ModelCGUnitSLPath { get; set; } = string.Empty;

        /// <summary>
        /// Stylesheet-transformer option <see cref="GeneratedFrameStyleSheetFile"/>.
        /// </summary>
        [DefaultValue("")]
        public string GeneratedFrameStyleSheetFile { get; set; } = string.Empty;

        /// <summary>
        /// Stylesheet-transformer option <see cref="TargetDir"/>.
        /// </summary>
        [DefaultValue("")]
        public string TargetDir { get; set; } = string.Empty;

        /// <summary>
        /// Stylesheet-transformer option <see cref="Compiler"/>.
        /// </summary>
        [DefaultValue("")]
        public string Compiler { get; set; } = string.Empty;

        /// <summary>
        /// Stylesheet-transformer option <see cref="WorkingDirectory"/>.
        /// </summary>
        [DefaultValue("")]
        public string WorkingDirectory { get; set; } = string.Empty;

        /// <summary>
        /// Stylesheet-transformer option <see cref="ConfigXML"/>.
        /// </summary>
        [DefaultValue("")]
        public string ConfigXML { get; set; } = string.Empty;

        /// <summary>
        /// Stylesheet-transformer option <see cref="OptimizedBoolType"/>.
        /// </summary>
        [DefaultValue(true)]
        public bool OptimizedBoolType { get; set; } = true;

        /// <summary>
        /// Stylesheet-transformer option <see cref="DoXMLSchemaValidation"/>.
        /// </summary>
        [DefaultValue(true)]
        public bool DoXMLSchemaValidation { get; set; } = true;

        /// <summary>
        /// Stylesheet-transformer option <see cref="LineBreakLimit"/>.
        /// </summary>
        [DefaultValue(100)]
        public int LineBreakLimit { get; set; } = 100;

        /// <summary>
        /// Stylesheet-transformer option <see cref="XMLSchemaPath"/>.
        /// </summary>
        [DefaultValue("")]
        public string XMLSchemaPath { get; set; } = string.Empty;

        /// <summary>
        /// Stylesheet-transformer option <see cref="TlSystemID"/>.
        /// </summary>
        [DefaultValue("")]
        public string TlSystemID { get; set; } = string.Empty;

        /// <summary>
        /// Stylesheet-transformer option <see cref="DebugTypeDefFilGeneration"/>.
        /// </summary>
        [DefaultValue(true)]
        public bool DebugTypeDefFilGeneration { get; set; }

        /// <summary>
        /// Stylesheet-transformer option <see cref="GenerateXMLFile"/>.
        /// </summary>
        [DefaultValue(true)]
        public bool GenerateXMLFile { get; set; }

        /// <summary>
        /// Stylesheet-transformer option <see cref="IntermediateTypeAliasMappingFileName"/>.
        /// </summary>
        public string IntermediateTypeAliasMappingFileName { get; set; } = DefaultValues.IntermediateMapFile;

        /// <summary>
        /// Stylesheet-transformer option <see cref="EmitEncapsulationByExternC"/>.
        /// </summary>
        public int EmitEncapsulationByExternC { get; set; } = 1;

        /// <summary>
        /// Stylesheet-transformer option <see cref="UsePlatformTypeAbstractionLayer"/>
        /// </summary>
        [DefaultValue(true)]
        public bool UsePlatformTypeAbstractionLayer { get; set; }

        /// <summary>
        /// Stylesheet-transformer option <see cref="EnableAssembler"/>
        /// </summary>
        [DefaultValue(false)]
        public bool EnableAssembler { get; set; }

        /// <summary>
        /// Stylesheet-transformer option <see cref="MapTypeLimitMacrosToTargetConfigurationValues"/>.
        /// </summary>
        [DefaultValue(true)]
        public bool MapTypeLimitMacrosToTargetConfigurationValues { get; set; }

        #endregion Properties

        #region Service methods

        /// <summary>
        /// Converts <see cref="CodeGenerationMode"/> to fixed CodeGenMode enum.
        /// </summary>
        /// <returns><see cref="CodeGenMode"/></returns>
        public CodeGenMode GetCodeGenerationMode()
        {
            // Any text other than "0" to "3", including null or surrounding spaces, falls back to
            // Native; the comparison is exact and case-sensitive.
            return CodeGenerationMode switch
            {
                "0" => CodeGenMode.Native,
                "1" => CodeGenMode.Stateflow,
                "2" => CodeGenMode.MultiTaskingStateFlow,
                "3" => CodeGenMode.ModelCgUnitSL,
                _ => CodeGenMode.Native
            };
        }

        /// <summary>
        /// Sets the publicly declared, <see cref="ICodeGenOption"/> type properties corresponding
        /// to the option names in the method argument of type <see cref="IDictionary{TKey, TValue}"/>.<br/>
        /// The supplied argument cannot be null.<br/>
        /// Values with option names that do not match with respective option of
        /// supplied <see cref="ICodeGenOption"/> are ignored. <br/>
        /// Values must be of the same type defined by the <see cref="ICodeGenOption"/> property type value.<br/>
        /// If not, or the conversion fails then the property defined by the option name corresponding
        /// to the option in <see cref="ICodeGenOption"/> is initiated by the respective default value.
        /// </summary>
        /// <param name="codeGeneratorOptionValues">
        /// An instance of a class that implements the <see cref="IDictionary{TKey,TValue}"/> interface.<br/>
        /// The key string of the dictionary element must contain the
        /// property name as defined by the corresponding option name of <see cref="ICodeGenOption"/>.
        /// </param>
        public void SetProperties(IDictionary<string, ICodeGenOption> codeGeneratorOptionValues)
        {
            // A null dictionary is rejected up front, so a caller never gets a half-updated set of
            // options.
            if (codeGeneratorOptionValues is null)
            {
                string text = "Parameter "+nameof(codeGeneratorOptionValues)+" of method "+MethodBase.GetCurrentMethod().Name+ " is null";
                throw new ArgumentNullException(nameof(codeGeneratorOptionValues), text);
            }

            // The reflected list holds every public instance property, so an option name can only
            // set a property that this class declares publicly.
            var propInfoArray = GetPropertyInfoArray();

            foreach (KeyValuePair<string, ICodeGenOption> optionPair in codeGeneratorOptionValues)
            {
                // Keys are trimmed but matched case-sensitively, so " TargetDir " matches
                // TargetDir while "targetdir" is silently ignored.
                string optionName = optionPair.Key.Trim();
                PropertyInfo? foundPropInfo = Array.Find(propInfoArray,
                    propertyInfo => string.CompareOrdinal(propertyInfo.Name, optionName) == 0);

                // Unknown option names are skipped without a message, and properties with no
                // matching option keep their current value.
                if (foundPropInfo is not null)
                {
                    SetPropertyInfoValue(ref foundPropInfo, optionPair.Value);
                }
            }
        }
        #endregion Service methods

        #region Helper methods

        /// <summary>
        /// Only string, int and bool properties are supported; any other property type throws
        /// NotImplementedException rather than being skipped.
        /// </summary>
        private void SetPropertyInfoValue(ref PropertyInfo propInfo, ICodeGenOption codegenOption)
        {
            bool useDefaultValue = false;
            Type? propType = propInfo.PropertyType;

            try
            {
                // String options take the supplied value as is, so an empty value replaces the
                // current setting and the default is never used here.
                if (propType == typeof(System.String))
                {
                    propInfo.SetValue(this, codegenOption.Value);
                }
                else if (propType == typeof(System.Int32))
                {
                    // A FormatException or OverflowException leads to the default value, so both
                    // "abc" and "99999999999" fall back.
                    propInfo.SetValue(this, Convert.ToInt32(codegenOption.Value));
                }
                else if (propType == typeof(bool))
                {
                    // Values that are not recognised bool words, such as "maybe", fall back to the
                    // option's default value instead of failing.
                    if (IsBoolExpression(codegenOption.Value.ToLower(), out bool boolValue))
                    {
                        propInfo.SetValue(this, boolValue);
                    }
                    else
                    {
                        useDefaultValue = true;
                    }
                }
                else
                {
                    throw new NotImplementedException("Cast to type " + propType.FullName + "not implemented yet in: " + MethodBase.GetCurrentMethod().Name);
                }
            }
            catch (FormatException)
            {
                useDefaultValue = true;
            }
            catch (OverflowException)
            {
                useDefaultValue = true;
            }

            // The default is parsed by the same rules as the value; a default that is itself
            // invalid makes the whole call throw.
            if (useDefaultValue)
            {
                if (propType == typeof(System.String))
                {
                    propInfo.SetValue(this, codegenOption.DefaultValue);
                }
                else if (propType == typeof(System.Int32))
                {
                    // No FormatException handler protects this conversion, so a non-numeric
                    // default propagates straight to the caller.
                    propInfo.SetValue(this, Convert.ToInt32(codegenOption.DefaultValue));
                }
                else if (propType == typeof(bool))
                {
                    if (IsBoolExpression(codegenOption.DefaultValue.ToLower(), out bool boolValue))
                    {
                        propInfo.SetValue(this, boolValue);
                    }
                    else
                    {
                        throw new FormatException("Invalid default value for code generator option "
                                                  + propType.FullName
                                                  + " in: " + MethodBase.GetCurrentMethod().Name);
                    }
                }
                else
                {
                    throw new NotImplementedException("Cast to type " + propType.FullName + "not implemented yet in: " + MethodBase.GetCurrentMethod().Name);
                }
            }
        }

        /// <summary>
        /// Matching is ordinal against lower-case words, so "ON", "Yes" and "LOGICAL(1)" all count
        /// as true, while "y", "2" or " true" with a space are invalid.
        /// </summary>
        private static bool IsBoolExpression(string expression, out bool boolValue)
        {
            string exprLowCase = expression.ToLower();
            bool isTrue = string.CompareOrdinal(exprLowCase, "on") == 0 ||
                          string.CompareOrdinal(exprLowCase, "true") == 0 ||
                          string.CompareOrdinal(exprLowCase, "logical(1)") == 0 ||
                          string.CompareOrdinal(exprLowCase, "yes") == 0 ||
                          string.CompareOrdinal(exprLowCase, "1") == 0;

            bool isFalse = string.CompareOrdinal(exprLowCase, "off") == 0 ||
                           string.CompareOrdinal(exprLowCase, "false") == 0 ||
                           string.CompareOrdinal(exprLowCase, "logical(0)") == 0 ||
                           string.CompareOrdinal(exprLowCase, "no") == 0 ||
                           string.CompareOrdinal(exprLowCase, "0") == 0;

            var isValid = isTrue || isFalse;
            // boolValue is false whenever the expression is invalid, so callers must check the
            // return value before trusting it.
            boolValue = isValid && isTrue;

            return isValid;
        }

        /// <summary>
        /// Returns all PropertyInfos of codegenerator option properties defined only by this class object.
        /// </summary>
        /// <returns>An array of <see cref="PropertyInfo"/> objects.</returns>
        static internal PropertyInfo[] GetPropertyInfoArray()
        {
            // Inherited public properties would also show up here, so adding public properties to
            // a base class would make them settable by option name.
            return typeof(CodeGenOptionsService).GetProperties(BindingFlags.Instance | BindingFlags.Public);
        }
        #endregion Helper methods  
    }
}
