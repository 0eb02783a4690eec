/*
 * Builds, for one CAN frame triggering, a group of scalar variables that give raw access to the
 * frame's payload bytes and, for transmitted frames, four transmission control values.
 * PrepareForRawByteGeneration must run before Convert: it registers verbal table scalings and
 * scalar type informations in the shared ConverterFactory.VariableDescriptionContainerPart. The
 * private creators then fetch those type informations by the same string keys, so a key renamed in
 * one place must be renamed in the other. Convert picks the 8-byte classic layout or the 64-byte
 * CAN FD layout from the frame's transmit behavior. Every variable name is formed as prefix,
 * underscore, postfix.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Exceptions;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    /// <summary>
    /// Creates the raw byte variables of a CAN frame.
    /// </summary>
    internal class RawByteConverter : BaseConverter, IRawByteConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RawByteConverter" /> class.
        /// </summary>
        /// <param name="variablePartResult">The result.</param>
        /// <param name="converterFactory">An object to create new object that could be used for the conversion.</param>
        /// <param name="progress">A progress object.</param>
        internal RawByteConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress)
            : base(variablePartResult, converterFactory, progress) { }

        /// <summary>
        /// Converts the CAN frame to a group of raw byte variables.
        /// </summary>
        /// <param name="canFrameTriggering">The CAN frame triggering.</param>
        /// <param name="prefix">The prefix.</param>
        /// <param name="direction">The direction of the variable.</param>
        /// <returns>
        /// The converted frame.
        /// </returns>
        public IGroup Convert(IBusCANFrameTriggering canFrameTriggering, string prefix, Direction direction)
        {
            // Only CanFdOnly counts as FD; every other behavior value falls back to the classic
            // 8-byte layout, even where the frame could also be sent as FD.
            bool isCanFdFrame = canFrameTriggering.CanFrameBehavior == ECanFrameTxBehavior.CanFdOnly;
            // Input frames are named "RX"; every other direction value gives "TX".
            Group frame = new Group(ConverterFactory.Model, direction == Direction.Input ? "RX" : "TX");

            // The control variables are added before the byte variables, so in an Output group
            // they come first, in the order Length, Kickout, Cyclic, Cycle_Time.
            if (direction == Direction.Output)
            {
                frame.Variables.Add(CreateLengthVariable(prefix, isCanFdFrame));
                frame.Variables.Add(CreateKickOutVariable(prefix));
                frame.Variables.Add(CreateCyclicVariable(prefix));
                frame.Variables.Add(CreateCycleTimeVariable(prefix));

                // The index starts at 1 and runs up to 8 or 64. For example, prefix "Msg" on a
                // classic frame yields Msg_Raw_Data_1 through Msg_Raw_Data_8. Output bytes are
                // writable so values can be set for transmission.
                for (int i = 1; i <= (isCanFdFrame ? 64 : 8); i++)
                {
                    frame.Variables.Add(CreateRawByteVariable(prefix, i, false));
                }
            }
            else
            {
                // Bytes of a non-Output frame are created read-only: passing true sets Kind to
                // ReadOnly and IsWritable to false.
                for (int i = 1; i <= (isCanFdFrame ? 64 : 8); i++)
                {
                    frame.Variables.Add(CreateRawByteVariable(prefix, i, true));
                }
            }

            // The group is returned unattached; placing it in the model is left to the caller.
            return frame;
        }

        /// <summary>
        /// Prepares for raw byte generation.
        /// These are needed for the datatype and scalings for this generated raw byte variables
        /// </summary>
        public void PrepareForRawByteGeneration()
        {
            // Both steps add entries to the shared container, and each call adds a new set. The
            // type information keys added here must exist before Convert runs, because every
            // variable creator looks its type up by key.
            CreateScalingsForRawBytes();
            CreateTypeInformationForRawBytes();
        }

        /// <summary>
        /// Creates the raw byte variable.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <param name="index">The index.</param>
        /// <param name="readOnly">if set to <c>true</c> [read only].</param>
        /// <returns>The variable token.</returns>
        private IVariable CreateRawByteVariable(string prefix, int index, bool readOnly)
        {
            // The index is 1-based as passed by Convert, so the first payload byte is Raw_Data_1,
            // not Raw_Data_0.
            string rawBytePostfix = $"Raw_Data_{index}";

            string description = $"Raw data byte {index}";

            // A raw byte carries no physical unit, so an empty string is set rather than leaving
            // Unit unassigned.
            string unit = string.Empty;

            string variableName = GenerateVariableName(prefix, rawBytePostfix);
            // This key matches the byte type registered in CreateTypeInformationForRawBytes. The
            // cast assumes the stored entry is a scalar type information.
            IScalarTypeInformation scalarTypeInformation =
                (IScalarTypeInformation)ConverterFactory.VariableDescriptionContainerPart.TypeInformation[
                    "RawDataByteTypeInformation"];
            // The readOnly flag drives both Kind and IsWritable, so the two stay consistent. Both
            // limit ranges are 0 to 255, the span of one unsigned byte, which matches the
            // registered byte type.
            ScalarVariable variable =
                new ScalarVariable(ConverterFactory.Model, variableName, scalarTypeInformation)
                {
                    Description = description,
                    Kind = readOnly ? VariableKind.ReadOnly : VariableKind.ReadWrite,
                    Unit = unit,
                    IsReadable = true,
                    IsWritable = !readOnly,
                    Limits =
                        new LimitInfo(
                            ConversionType.Source,
                            new Range<NumericVariant>(
                                new NumericVariant(0),
                                new NumericVariant(255)),
                            new Range<NumericVariant>(
                                new NumericVariant(0),
                                new NumericVariant(255)))
                };

            return variable;
        }

        /// <summary>
        /// Creates the cycle time variable.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <returns>The variable token.</returns>
        private IVariable CreateCycleTimeVariable(string prefix)
        {
            // Unlike the byte variables, this one and the other three control variables are
            // created only for Output frames.
            string cycleTimePostfix = "Cycle_Time";

            string description = $"Cyclic transmission period";

            // The period is expressed in seconds. The registered type is a float, so fractional
            // periods such as 0.01 can be stored.
            string unit = "Seconds";

            string variableName = GenerateVariableName(prefix, cycleTimePostfix);
            IScalarTypeInformation scalarTypeInformation =
                (IScalarTypeInformation)ConverterFactory.VariableDescriptionContainerPart.TypeInformation[
                    "RawDataCycleTimeTypeInformation"];
            // The limits start at 0 even though the registered type's range reaches down to
            // float.MinValue. This keeps the period non-negative, while the upper bound is
            // float.MaxValue widened to double.
            ScalarVariable variable =
                new ScalarVariable(ConverterFactory.Model, variableName, scalarTypeInformation)
                {
                    Description = description,
                    Kind = VariableKind.ReadWrite,
                    Unit = unit,
                    IsReadable = true,
                    IsWritable = true,
                    Limits =
                        new LimitInfo(
                            ConversionType.Source,
                            new Range<NumericVariant>(
                                new(0),
                                new((double)float.MaxValue)),
                            new Range<NumericVariant>(
                                new(0),
                                new((double)float.MaxValue)))
                };

            return variable;
        }

        /// <summary>
        /// Creates the cyclic variable.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <returns>The variable token.</returns>
        private IVariable CreateCyclicVariable(string prefix)
        {
            // Like the other control variables, this flag is always read-write, whatever the
            // frame's direction.
            string cyclicPostfix = "Cyclic";

            string description = $"Transmit message cyclically";

            string variableName = GenerateVariableName(prefix, cyclicPostfix);
            IScalarTypeInformation scalarTypeInformation =
                (IScalarTypeInformation)ConverterFactory.VariableDescriptionContainerPart.TypeInformation[
                    "RawDataCyclicTypeInformation"];
            // This is a boolean switch with limits 0 to 1. No Unit is assigned here, unlike for
            // the byte and cycle time variables.
            ScalarVariable variable =
                new ScalarVariable(ConverterFactory.Model, variableName, scalarTypeInformation)
                {
                    Description = description,
                    Kind = VariableKind.ReadWrite,
                    IsReadable = true,
                    IsWritable = true,
                    Limits =
                        new LimitInfo(
                            ConversionType.Source,
                            new Range<NumericVariant>(
                                new(0),
                                new(1)),
                            new Range<NumericVariant>(
                                new(0),
                                new(1)))
                };

            return variable;
        }

        /// <summary>
        /// Creates the kick out variable.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <returns>The variable token.</returns>
        private IVariable CreateKickOutVariable(string prefix)
        {
            string kickoutPostfix = "Kickout";

            string description = $"Transmit message immediately";

            string variableName = GenerateVariableName(prefix, kickoutPostfix);
            // The key must match the kickout type added in CreateTypeInformationForRawBytes, a
            // one-byte boolean type.
            IScalarTypeInformation scalarTypeInformation =
                (IScalarTypeInformation)ConverterFactory.VariableDescriptionContainerPart.TypeInformation[
                    "RawDataKickOutTypeInformation"];
            // This flag shares the cyclic variable's shape: read-write, with limits 0 to 1, in a
            // separate variable.
            ScalarVariable variable =
                new ScalarVariable(ConverterFactory.Model, variableName, scalarTypeInformation)
                {
                    Description = description,
                    Kind = VariableKind.ReadWrite,
                    IsReadable = true,
                    IsWritable = true,
                    Limits =
                        new LimitInfo(
                            ConversionType.Source,
                            new Range<NumericVariant>(
                                new(0),
                                new(1)),
                            new Range<NumericVariant>(
                                new(0),
                                new(1)))
                };

            return variable;
        }

        /// <summary>
        /// Creates the length variable.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <param name="isCanFd">If set to <c>true</c> this is a CanFd frame.</param>
        /// <returns>The variable token.</returns>
        private IVariable CreateLengthVariable(string prefix, bool isCanFd)
        {
            string lengthPostfix = "Length";

            string description = $"Message length";

            string variableName = GenerateVariableName(prefix, lengthPostfix);
            // The key chooses between the two length types. The classic type's range is 0 to 8 and
            // the FD type's range is 0 to 64, so the variable's type bound follows the frame kind.
            string typeInformationKey = isCanFd ? "RawDataCanFdLengthTypeInformation" : "RawDataCanLengthTypeInformation";
            IScalarTypeInformation scalarTypeInformation =
                (IScalarTypeInformation)ConverterFactory.VariableDescriptionContainerPart.TypeInformation[typeInformationKey];
            // Unlike the other creators, this LimitInfo is built with a single range. Its upper
            // bound of 8 or 64 equals the payload size, which is also the number of byte variables
            // Convert creates.
            ScalarVariable variable =
                new ScalarVariable(ConverterFactory.Model, variableName, scalarTypeInformation)
                {
                    Description = description,
                    Kind = VariableKind.ReadWrite,
                    IsReadable = true,
                    IsWritable = true,
                    Limits =
                        new LimitInfo(
                            ConversionType.Source,
                            new Range<NumericVariant>(
                                new(0),
                                new(isCanFd ? 64 : 8)))
                };

            return variable;
        }

        /// <summary>
        /// Creates the type information for raw bytes.
        /// </summary>
        private void CreateTypeInformationForRawBytes()
        {
            // The cycle time type uses the float format. Its range runs from float.MinValue to
            // float.MaxValue, each widened to double before being wrapped in a NumericVariant.
            ScalarTypeInformation raw_data_cycle_time_type_information = new ScalarTypeInformation(
                ConverterFactory.Model,
                "RawDataCycleTimeTypeInformation",
                torneTec.Common.VariableFramework.VariableDescriptionModel.NumberFormat.Float,
                new Range<NumericVariant>((NumericVariant)(double)float.MinValue,
                    (NumericVariant)(double)float.MaxValue,
                    RangeClassification.InRange))
            {
                SizeInBytes = 8
            };
            // Each type is added under the string name given to its constructor, and that name is
            // the key the variable creators later index with.
            ConverterFactory.VariableDescriptionContainerPart.TypeInformation.Add(raw_data_cycle_time_type_information);
            // The cyclic and kickout types are identical one-byte boolean types ranging over 0 and
            // 1, registered under separate names.
            ScalarTypeInformation raw_data_cyclic_type_information = new ScalarTypeInformation(
                ConverterFactory.Model,
                "RawDataCyclicTypeInformation",
                torneTec.Common.VariableFramework.VariableDescriptionModel.NumberFormat.Boolean,
                new Range<NumericVariant>((NumericVariant)0,
                    (NumericVariant)1,
                    RangeClassification.InRange))
            {
                SizeInBytes = 1
            };
            ConverterFactory.VariableDescriptionContainerPart.TypeInformation.Add(raw_data_cyclic_type_information);

            ScalarTypeInformation raw_data_kickout_type_information = new ScalarTypeInformation(
                ConverterFactory.Model,
                "RawDataKickOutTypeInformation",
                torneTec.Common.VariableFramework.VariableDescriptionModel.NumberFormat.Boolean,
                new Range<NumericVariant>((NumericVariant)0,
                    (NumericVariant)1,
                    RangeClassification.InRange))
            {
                SizeInBytes = 1
            };
            ConverterFactory.VariableDescriptionContainerPart.TypeInformation.Add(raw_data_kickout_type_information);

            // The classic CAN length is an unsigned one-byte value from 0 to 8, matching the eight
            // payload bytes created for non-FD frames.
            ScalarTypeInformation raw_data_can_length_type_information = new ScalarTypeInformation(
                ConverterFactory.Model,
                "RawDataCanLengthTypeInformation",
                torneTec.Common.VariableFramework.VariableDescriptionModel.NumberFormat.Unsigned,
                new Range<NumericVariant>((NumericVariant)0,
                    (NumericVariant)8,
                    RangeClassification.InRange))
            {
                SizeInBytes = 1
            };
            ConverterFactory.VariableDescriptionContainerPart.TypeInformation.Add(raw_data_can_length_type_information);

            // The FD length spans 0 to 64, matching the 64 payload bytes created when the frame is
            // CanFdOnly.
            ScalarTypeInformation raw_data_can_fd_length_type_information = new ScalarTypeInformation(
                ConverterFactory.Model,
                "RawDataCanFdLengthTypeInformation",
                torneTec.Common.VariableFramework.VariableDescriptionModel.NumberFormat.Unsigned,
                new Range<NumericVariant>((NumericVariant)0,
                    (NumericVariant)64,
                    RangeClassification.InRange))
            {
                SizeInBytes = 1
            };
            ConverterFactory.VariableDescriptionContainerPart.TypeInformation.Add(raw_data_can_fd_length_type_information);

            // A single byte type, 0 to 255 and one byte wide, is shared by every Raw_Data variable
            // in both RX and TX groups.
            ScalarTypeInformation raw_data_byte_type_information = new ScalarTypeInformation(
                ConverterFactory.Model,
                "RawDataByteTypeInformation",
                torneTec.Common.VariableFramework.VariableDescriptionModel.NumberFormat.Unsigned,
                new Range<NumericVariant>((NumericVariant)0,
                    (NumericVariant)255,
                    RangeClassification.InRange))
            {
                SizeInBytes = 1
            };
            ConverterFactory.VariableDescriptionContainerPart.TypeInformation.Add(raw_data_byte_type_information);
        }

        /// <summary>
        /// Creates the scalings for raw bytes.
        /// </summary>
        private void CreateScalingsForRawBytes()
        {
            // Each entry maps a numeric length to its own decimal text, covering every classic CAN
            // payload length from 0 to 8.
            VerbalTableEntry[] oneByteEntries =
            [
                new VerbalTableEntry(new NumericVariant(0), "0"),
                new VerbalTableEntry(new NumericVariant(1), "1"),
                new VerbalTableEntry(new NumericVariant(2), "2"),
                new VerbalTableEntry(new NumericVariant(3), "3"),
                new VerbalTableEntry(new NumericVariant(4), "4"),
                new VerbalTableEntry(new NumericVariant(5), "5"),
                new VerbalTableEntry(new NumericVariant(6), "6"),
                new VerbalTableEntry(new NumericVariant(7), "7"),
                new VerbalTableEntry(new NumericVariant(8), "8")
            ];

            // The scaling is registered under this name, but none of the variable creators in this
            // class refers to it or to the FD scaling.
            VerbalTableScaling verbalTableScalingForByte = new VerbalTableScaling(
                ConverterFactory.Model,
                "Raw_Data_Scaling_CANRange",
                oneByteEntries)
            {
                Unit = "bytes",
                Description = "Default verbal table range scaling for generated raw bytes",
                DefaultValue = "0"
            };
            // Scalings are stored in the container's Scalings collection, separate from the
            // TypeInformation collection that the variable creators index.
            ConverterFactory.VariableDescriptionContainerPart.Scalings.Add(verbalTableScalingForByte);

            // After 0 to 8, the entries jump to 12, 16, 20, 24, 32, 48 and 64, which are the
            // payload lengths CAN FD allows. Values in between, such as 10, have no entry.
            VerbalTableEntry[] canFdBytes =
            [
                new VerbalTableEntry(new NumericVariant(0), "0"),
                new VerbalTableEntry(new NumericVariant(1), "1"),
                new VerbalTableEntry(new NumericVariant(2), "2"),
                new VerbalTableEntry(new NumericVariant(3), "3"),
                new VerbalTableEntry(new NumericVariant(4), "4"),
                new VerbalTableEntry(new NumericVariant(5), "5"),
                new VerbalTableEntry(new NumericVariant(6), "6"),
                new VerbalTableEntry(new NumericVariant(7), "7"),
                new VerbalTableEntry(new NumericVariant(8), "8"),
                new VerbalTableEntry(new NumericVariant(12), "12"),
                new VerbalTableEntry(new NumericVariant(16), "16"),
                new VerbalTableEntry(new NumericVariant(20), "20"),
                new VerbalTableEntry(new NumericVariant(24), "24"),
                new VerbalTableEntry(new NumericVariant(32), "32"),
                new VerbalTableEntry(new NumericVariant(48), "48"),
                new VerbalTableEntry(new NumericVariant(64), "64")
            ];

            // This FD counterpart uses the same unit, description and default value as the classic
            // scaling and differs only in its name and entries.
            VerbalTableScaling verbalTableScalingForFdBytes = new VerbalTableScaling(ConverterFactory.Model,
                "Raw_Data_Scaling_CANFDRange",
                canFdBytes)
            {
                Unit = "bytes",
                Description = "Default verbal table range scaling for generated raw bytes",
                DefaultValue = "0"
            };
            // After both scalings are added, PrepareForRawByteGeneration goes on to register the
            // type informations.
            ConverterFactory.VariableDescriptionContainerPart.Scalings.Add(verbalTableScalingForFdBytes);
        }

        /// <summary>
        /// Generates the name of the variable.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <param name="postfix">The postfix.</param>
        /// <returns>
        /// The variable name.
        /// </returns>
        private string GenerateVariableName(string prefix, string postfix)
        {
            // For example, prefix "Engine" with postfix "Length" gives "Engine_Length". C#
            // concatenation treats a null prefix as empty, so it would yield "_Length".
            return prefix + "_" + postfix;
        }
    }
}
