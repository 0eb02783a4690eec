/*
 * Builds a Ds1450Signal that records two default termination values and two use-resistor flags
 * from its property row. It also parses module ids as hexadecimal and channels as decimal, as the
 * sibling signal classes do. Termination text must match one of a fixed set of strings, and a
 * resistor flag is true only for "yes" in any letter case. The SignalBase constructor has already
 * run, so CustomProperties and the empty module lists exist before this body starts.
 */
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using System;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract]
    public class Ds1450Signal :  SignalBase, IExtensibleDataObject
    {
        /// <summary>
        /// Extensible Data
        /// </summary>
        private ExtensionDataObject extensionDataObjectvalue;

        /// <summary>
        /// Extensible data
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataObjectvalue; }
            set { extensionDataObjectvalue = value; }
        }

        internal Ds1450Signal(SignalList parentSignalList, SignalPropertiesDictionary<string, string> signalProperties, int ecuVersion) : base(parentSignalList, signalProperties, ecuVersion)
        {
            string fiuModuleId = CustomProperties["fiu_module_id"];
            var fiuModuleChannel = CustomProperties["fiu_module_channel"];
            // Both termination columns are required: the indexer throws on a missing key, and an
            // unlisted value goes to the exception handler with id 64.
            DefaultTerminationR1 = GetDefaultTermination(signalProperties["fiu_default_termination_r1"]);
            DefaultTerminationR2 = GetDefaultTermination(signalProperties["fiu_default_termination_r2"]);
            // The use-resistor columns are optional; without them both stay false.
            string useResistor;
            // The && short-circuits, so GetUseResistorValue runs only when the key exists; the out
            // variable is reused for both lookups.
            UseR1 = signalProperties.TryGetValue("fiu_use_r1", out useResistor) && GetUseResistorValue(useResistor);
            UseR2 = signalProperties.TryGetValue("fiu_use_r2", out useResistor) && GetUseResistorValue(useResistor);
            foreach (var item in fiuModuleId.Split(','))
            {
                // Hexadecimal parse: "0A,1F" adds 10 and 31.
                ModuleIds.Add(Convert.ToInt32(item, 16));
            }

            foreach (var item in fiuModuleChannel.Split(','))
            {
                // Decimal parse, one entry per comma-separated item.
                ModuleChannels.Add(Convert.ToInt32(item));
            }
        }

        /// <summary>
        /// Gets the value of 'use_r1'.
        /// </summary>
        [DataMember]
        public bool UseR1 { get; private set; }

        /// <summary>
        /// Gets the value of 'use_r2'.
        /// </summary>
        [DataMember]
        public bool UseR2 { get; private set; }

        /// <summary>
        /// Gets the value of 'default_termination_R1'.
        /// </summary>
        [DataMember]
        public double DefaultTerminationR1 { get; private set; }

        /// <summary>
        /// Gets the value of 'default_termination_R2'.
        /// </summary>
        [DataMember]
        public double DefaultTerminationR2 { get; private set; }

        /// <summary>
        /// Gets the default termination value.
        /// </summary>
        private static double GetDefaultTermination(string defaultTerminationString)
        {
            // Stays 0 only when no case matches, and it is returned only if the handler call below
            // returns instead of throwing.
            double defaultValue = 0;
            // Lower-casing makes the match case-insensitive, so "INF" and "inf" are treated alike;
            // each numeric case stores its own number, so "45" gives 45.0.
            switch (defaultTerminationString.ToLower())
            {
                case "inf":
                    defaultValue = 1;
                    break;

                case "23":
                    defaultValue = 23;
                    break;

                case "24":
                    defaultValue = 24;
                    break;

                case "26":
                    defaultValue = 26;
                    break;

                case "28":
                    defaultValue = 28;
                    break;

                case "30":
                    defaultValue = 30;
                    break;

                case "36":
                    defaultValue = 36;
                    break;

                case "40":
                    defaultValue = 40;
                    break;

                case "45":
                    defaultValue = 45;
                    break;

                case "60":
                    defaultValue = 60;
                    break;

                case "75":
                    defaultValue = 75;
                    break;

                case "90":
                    defaultValue = 90;
                    break;

                case "120":
                    defaultValue = 120;
                    break;

                case "180":
                    defaultValue = 180;
                    break;

                case "360":
                    defaultValue = 360;
                    break;

                default:
                    // Passes the original, un-lowered text so the message shows what the property
                    // held.
                    FiuExceptionHandler.ThrowFiuSystemException(64, defaultTerminationString);
                    break;
            }

            return defaultValue;
        }

        /// <summary>
        /// Gets the use resistor value.
        /// </summary>
        private static bool GetUseResistorValue(string useResistorString)
        {
            // Case-insensitive exact match: "Yes" and "YES" give true, while "y", "1" or " yes"
            // give false.
            return useResistorString.ToLower() == "yes";
        }
    }
}
