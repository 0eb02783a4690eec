/*
 * Builds the generated C source file "VEOS_Cfg", which holds the XCP part of a VEOS Frame
 * configuration. The constructor keeps only the XCP configuration. When the file is saved, it sets
 * the header description, adds two includes, and defines an EPROM identifier string array. It then
 * defines a const struct variable whose six initializers are derived from the time stamp, memory
 * section and event channel settings.
 */
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.Extensions;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.CompileUnits
{
    /// <summary>
    /// Implements a source file that represents a <see cref="GeneratedSourceFile"/> for the VEOS Frame
    /// configuration.
    /// </summary>
    internal sealed class VeosFrameConfigurationSourceFile : GeneratedSourceFile
    {
        /// <summary>
        /// Type name and symbol name of the emitted const struct; both are written verbatim into
        /// the generated C code.
        /// </summary>
        private const string XcpConfigVariableTypeName = "VEOS_ExpApi_XcpServiceConfigType";
        private const string XcpConfigVariableName = "g_VEOS_ExpApi_XcpServiceConfig";

        /// <summary>
        /// Captured at construction and read only in OnFileSaving.
        /// </summary>
        private readonly IXcpServiceConfiguration configuration;

        /// <summary>
        /// Initializes a new instance of <see cref="VeosFrameConfigurationSourceFile"/> class.
        /// </summary>
        /// <param name="generator">
        /// The <see cref="ICodeGenerator"/> object that triggered the creation of the
        /// <see cref="VeosFrameConfigurationSourceFile"/>.
        /// </param>
        /// <param name="configuration">
        /// The <see cref="IVeosFrameConfiguration"/> that holds the VEOS Frame configuration.
        /// </param>
        public VeosFrameConfigurationSourceFile(
            ICodeGenerator generator, IVeosFrameConfiguration configuration)
            : base("VEOS_Cfg", generator)
        {
            // Only the XcpConfiguration part of the frame configuration is used by this file.
            this.configuration = configuration.XcpConfiguration;
        }

        /// <inheritdoc/>
        protected override void OnFileSaving()
        {
            this.GeneratedCodeFile.FileHeaderComment.Description = "Dynamic configuration file for VEOS Frame";
            this.GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("VEOS.h"));
            this.GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement("VEOS_Private.h"));

            // Appending "[]" to the symbol lets C size the array from the string literal. For
            // example, symbol "XcpId" with value abc produces a definition of XcpId[] initialized
            // with "abc".
            this.GeneratedCodeFile.VariableDefinitions.Add(
                new CCodeVariableDefinitionStatement(
                    new CCodeTypeReference(this.configuration.EpromIdentifier.Type),
                    this.configuration.EpromIdentifier.SymbolName + "[]",
                    "\"" + this.configuration.EpromIdentifier.Value + "\"")
                {
                    Comment = "The XCP EPROM identifier."
                });

            // Puts an empty statement between the identifier definition and the struct definition.
            this.GeneratedCodeFile.VariableDefinitions.AddNewEmptyStatement();
            // A C aggregate initializer is positional, so the elements below must be added in the
            // member order of the struct type.
            var initializedXcpConfig = new CCodeExpressionCollection() { NumberOfColumns = 1 };

            initializedXcpConfig.AddElementToStruct(
                "XcpTimeStampSupported: Indicates whether XCP time stamp is supported or not.",
                XcpUtilities.ToXcpBool(configuration.TimeStamp.Enabled));

            initializedXcpConfig.AddElementToStruct(
                "XcpTimeStampUnit: The XCP time stamp unit.",
                XcpUtilities.ToXcpMacro(configuration.TimeStamp.Unit));

            initializedXcpConfig.AddElementToStruct(
                "XcpTimeStampTicks: The XCP time stamp ticks.",
                configuration.TimeStamp.Ticks);

            // The LL suffix makes the literal a long long in C. Nanosecond values overflow a
            // 32-bit int quickly; for example, 10 s gives 10000000000.
            initializedXcpConfig.AddElementToStruct(
                "XcpTimeStampSampleTimeNs: The XCP time stamp sample time in nano seconds.",
                configuration.TimeStamp.BaseSampleTimeInNanoseconds + "LL");

            // The segment count is the number of memory sections, so two sections give 2, and an
            // empty collection gives 0.
            initializedXcpConfig.AddElementToStruct(
                "XcpMaxSegment: The XCP maximum segment for CAL page switching. " +
                "If the value is zero, page switching is disabled.",
                this.configuration.MemorySections.Count);

            initializedXcpConfig.AddElementToStruct(
                "XcpMaxEventChannel: The XCP maximum event channel for DAQ. " +
                "If the value is zero, the DAQ resource is not available.",
                this.configuration.EventChannels.MaxEventChannel);

            // Marked const, with the collection built above as its initializer.
            this.GeneratedCodeFile.VariableDefinitions.Add(
                new CCodeVariableDefinitionStatement(
                    new CCodeTypeReference(XcpConfigVariableTypeName),
                    XcpConfigVariableName,
                    initializedXcpConfig)
                {
                    Comment = "The XCP service configuration.",
                    Declaration = { IsConst = true }
                });
        }
    }
}
