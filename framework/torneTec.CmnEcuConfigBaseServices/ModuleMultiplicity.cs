namespace torneTec.CmnEcuConfigBaseServices
{
    public partial class Module
    {
        /// <summary>The module definition path, e.g. "/torneTec_Sim/Dio".</summary>
        public string DefinitionReference => DefinitionRef;

        /// <summary>How many configurations of the module an ECU needs at least (from the module definition).</summary>
        public double LowerMultiplicity { get; set; }

        /// <summary>How many configurations of the module an ECU allows at most; infinity for no limit.</summary>
        public double UpperMultiplicity { get; set; }
    }
}
