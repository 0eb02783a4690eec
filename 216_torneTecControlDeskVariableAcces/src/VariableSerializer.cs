namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.CmnDSMDMInterfacesLib;
    using torneTec.Common.DataTypes;
    using torneTec.Common.VariableAccessLib;
    using torneTec.ControlDesk.VariableAccessManager.HelperClasses;

    /// <summary>
    /// Variable serializer
    /// </summary>
    internal class VariableSerializer : IVaVariableSerializer
    {
        /// <summary>
        /// Serializes given variables
        /// </summary>
        /// <param name="options">Serializing options</param>
        public void Serialize(IVaVariableSerializationOptions options)
        {
            // Only recorded options are handled; other options are ignored, matching
            // SupportsAction.
            if (options is IVaRecordedSerializationOptions recordedOptions)
            {
                IDSMeasurementGenerator measurementGenerator = ServiceProvider.Instance.GetService<IDSMeasurementGenerator>();
                // Without a measurement generator service nothing is exported and no error is
                // raised.
                if (measurementGenerator != null)
                {
                    // Times and variables must be set before Generate, which uses them.
                    measurementGenerator.StartTime = recordedOptions.StartTime;
                    measurementGenerator.StopTime = recordedOptions.StopTime;
                    var unk = new UnknownList();
                    foreach (IVaVariableInfo av in options.Variables)
                    {
                        unk.Add(new MeasurementGeneratorVarInfo(av));
                    }

                    measurementGenerator.Variables = unk;
                    measurementGenerator.Generate();
                }
            }
        }

        /// <summary>
        /// Returns the information if the serializer supports the given serializer options
        /// </summary>
        /// <param name="options">Serializing options</param>
        /// <returns>True if the serializer supports the options</returns>
        public bool SupportsAction(IVaVariableSerializationOptions options)
        {
            return options is IVaRecordedSerializationOptions;
        }
    }
}
