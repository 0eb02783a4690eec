using System.Windows.Automation.Provider;

using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.UIAutomation
{
    /// <summary>
    /// This provider class provides access to all OpEltCollections of the instrument
    /// </summary>
    public class InstrumentRootProvider : InstrumentCoreProvider
    {
        public InstrumentRootProvider(InstrumentRoot instrument, IRawElementProviderFragmentRoot layoutProvider)
            : base(instrument, layoutProvider)
        {
            // One collection provider is created per instrument and reused as both first and last
            // child.
            this.OpEltCollectionProvider = new OpEltCollectionProvider(this);
        }

        public OpEltCollectionProvider OpEltCollectionProvider { get; }

        /// <summary>
        /// Getter for the parent instrument instance
        /// </summary>
        public InstrumentRoot Instrument => (InstrumentRoot)base.Instrument;

        // Overrided methods
        /// <summary>
        /// Gets the provider of the OpEltCollection of the instrument.
        /// </summary>
        /// <returns>The OpEltCollection provider.</returns>
        public override IRawElementProviderFragment? GetFirstChild()
        {
            return this.OpEltCollectionProvider;
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            return this.OpEltCollectionProvider;
        }
    }
}
