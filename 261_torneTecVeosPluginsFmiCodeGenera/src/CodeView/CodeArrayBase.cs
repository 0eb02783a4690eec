/*
 * Base for generated C array definitions, with the element type, variable category and element
 * count kept beside the array name. The name is either passed in directly or built from a format
 * template: {0} takes the FMI type's enum name and {1} the short category text from
 * CategoryToStringMapping. CreateCodeElement turns Name and Size into a one-dimensional variable
 * definition and stores it in CodeElement.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal abstract class CodeArrayBase : CodeElementBase<CCodeVariableDefinitionStatement>
    {
        /// <summary>
        /// Gives each of the six variable categories the short text that goes into slot {1} of a
        /// name template. A category missing from this map makes the template constructor throw
        /// KeyNotFoundException.
        /// </summary>
        [SuppressMessage("Design", "MA0003:Add parameter name to improve readability", Justification = "Readonly dictionary must not used here")]
        internal static readonly IReadOnlyDictionary<VariableCategoryEnum, string> CategoryToStringMapping
                                            = new Dictionary<VariableCategoryEnum, string>
                                            {
                                                { VariableCategoryEnum.Input, "In" },
                                                { VariableCategoryEnum.Output, "Out" },
                                                { VariableCategoryEnum.OtherOutput, "Other" },
                                                { VariableCategoryEnum.FixedParameter, "FixParam" },
                                                { VariableCategoryEnum.TunableParameter, "TunParam" },
                                                { VariableCategoryEnum.StructuralParameter, "StructuralParam" },
                                            };

        /// <summary>
        /// Maps all 14 FMI types, Clock included, to their C type references; signed integer types
        /// map to the SInt-named references.
        /// </summary>
        internal static readonly IReadOnlyDictionary<FmiTypeEnum, CCodeTypeReference> FmiTypeToCodeTypeMapping
                                            = new Dictionary<FmiTypeEnum, CCodeTypeReference>
                                            {
                                                { FmiTypeEnum.Float32,   CodeTypeReferences.FmiFloat32Type },
                                                { FmiTypeEnum.Float64,   CodeTypeReferences.FmiFloat64Type },
                                                { FmiTypeEnum.Int8,     CodeTypeReferences.FmiSInt8Type },
                                                { FmiTypeEnum.UInt8,     CodeTypeReferences.FmiUInt8Type },
                                                { FmiTypeEnum.Int16,    CodeTypeReferences.FmiSInt16Type },
                                                { FmiTypeEnum.UInt16,    CodeTypeReferences.FmiUInt16Type },
                                                { FmiTypeEnum.Int32,    CodeTypeReferences.FmiSInt32Type },
                                                { FmiTypeEnum.UInt32,    CodeTypeReferences.FmiUInt32Type },
                                                { FmiTypeEnum.Int64,    CodeTypeReferences.FmiSInt64Type },
                                                { FmiTypeEnum.UInt64,    CodeTypeReferences.FmiUInt64Type },
                                                { FmiTypeEnum.Boolean,   CodeTypeReferences.FmiBooleanType },
                                                { FmiTypeEnum.String,    CodeTypeReferences.FmiStringType },
                                                { FmiTypeEnum.Binary,    CodeTypeReferences.FmiBinaryType },
                                                { FmiTypeEnum.Clock,     CodeTypeReferences.FmiClockType },
                                            };

        /// <summary>
        /// Uses the name as given, without formatting, so Type and Category keep their default enum
        /// values.
        /// </summary>
        protected CodeArrayBase(string name, uint size)
        {
            this.Name = name;
            this.Size = size;
        }

        /// <summary>
        /// Chains to the type/category constructor first, so that Type and Category are already set
        /// when the name is formatted below.
        /// </summary>
        protected CodeArrayBase(string nameTemplate, FmiTypeEnum type, VariableCategoryEnum category, uint size)
            : this(type, category, size)
        {
            // Example: template "fmi{0}_{1}" with Float64 and Input gives "fmiFloat64_In", because
            // the enum formats as its name and the category comes from the map.
            this.Name = string.Format(nameTemplate, this.Type, CategoryToStringMapping[this.Category]);
        }

        protected CodeArrayBase(FmiTypeEnum type, VariableCategoryEnum category, uint size)
        {
            this.Type = type;
            this.Category = category;
            this.Size = size;
        }

        /// <summary>
        /// Gets the name of the array.
        /// </summary>
        /// <value>
        /// The name of the array.
        /// </value>
        public string Name { get; protected set; }

        /// <summary>
        /// Gets the type of the array.
        /// </summary>
        /// <value>
        /// The type of the array.
        /// </value>
        public FmiTypeEnum Type { get; }

        /// <summary>
        /// Gets the category of the array.
        /// </summary>
        /// <value>
        /// The category of the array.
        /// </value>
        public VariableCategoryEnum Category { get; }

        /// <summary>
        /// Gets the size of the array.
        /// </summary>
        /// <value>
        /// The size of the array.
        /// </value>
        public uint Size { get; }

        /// <inheritdoc />
        protected override CCodeVariableDefinitionStatement CreateCodeElement()
        {
            // Only the name is given to the definition here, and no element type is set in this
            // method.
            CCodeVariableDefinitionStatement definitionStatement = new CCodeVariableDefinitionStatement(this.Name);
            // Adds a single array dimension whose size literal is built from Size as a long, so a
            // size of 0 produces an empty dimension "[0]".
            definitionStatement.Declaration.ArraySizes.Add(new CCodePrimitiveExpression((long)this.Size));
            // Stores the definition in CodeElement before returning it, so the property and the
            // return value are the same object.
            this.CodeElement = definitionStatement;
            return this.CodeElement;
        }
    }
}
