/*
 * Exposes an instrument's parts to UI Automation as a tree of fragment providers, placing each
 * part's rectangle inside the instrument's screen area. An instrument root provider owns one
 * collection provider, which builds one provider per operating element on each request and picks
 * the provider class from the element's runtime type. Element providers keep only their index, and
 * they look up the element and their siblings through the collection provider again on every call,
 * so navigation reflects the collection's current content. Every part keeps both its direct
 * parent, used for upward navigation, and the instrument provider, used for bounds and the
 * instrument.
 */
using System.Windows;
using System.Windows.Automation.Provider;

using torneTec.Visualization.Instruments;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.UIAutomation
{
    /// <summary>
    /// Base provider class for the parts of an instrument
    /// </summary>
    public abstract class InstrumentPartProvider : BaseProvider
    {
        #region Constructors

        /// <summary>
        /// Used for parts that sit directly under the instrument provider, so the direct parent and
        /// the instrument provider are the same object.
        /// </summary>
        protected InstrumentPartProvider(InstrumentCoreProvider parentProvider, string defaultName)
        {
            this.ParentInstrumentProvider = parentProvider;
            this.ParentProvider = parentProvider;
            this.Name = defaultName;
        }

        /// <summary>
        /// Used for nested parts: the instrument provider is taken over from the parent part, so it
        /// stays the same down the whole chain while ParentProvider points one level up.
        /// </summary>
        protected InstrumentPartProvider(InstrumentPartProvider parentProvider, string defaultName)
        {
            this.ParentInstrumentProvider = parentProvider.ParentInstrumentProvider;
            this.ParentProvider = parentProvider;
            this.Name = defaultName;
        }
        #endregion

        #region public properties

        public override Rect BoundingRectangle
        {
            get
            {
                // Shifts the part's rectangle by the instrument's ParentBounds origin and keeps
                // its size; for example, ParentBounds at (100, 50) and a part rectangle of (10,
                // 20, 30, 40) give (110, 70, 30, 40).
                return new Rect(this.ParentInstrumentProvider.ParentBounds.X + this.InstrumentPartRectangle.X,
                                this.ParentInstrumentProvider.ParentBounds.Y + this.InstrumentPartRectangle.Y,
                                this.InstrumentPartRectangle.Width,
                                this.InstrumentPartRectangle.Height);
            }
        }

        /// <summary>
        /// Getter for the parent instrument instance
        /// </summary>
        public InstrumentCore Instrument => this.ParentInstrumentProvider.Instrument;

        public virtual Rect InstrumentPartRectangle
        {
            get
            {
                return this.BoundingRectangle;
            }
        }

        /// <summary>
        /// Fixed at construction from the default name passed in by the subclass.
        /// </summary>
        public override string Name { get; }

        /// <summary>
        /// Getter for the parent instrument provider
        /// </summary>
        public InstrumentCoreProvider ParentInstrumentProvider { get; }

        /// <summary>
        /// Getter for the direct parend provider
        /// </summary>
        public BaseProvider ParentProvider { get; }
        #endregion

        /// <summary>
        /// Returns the direct parent, which is the instrument provider for top-level parts and
        /// another part for nested ones.
        /// </summary>
        public override IRawElementProviderFragment? GetParent()
        {
            return this.ParentProvider;
        }
    }

    /// <summary>
    /// This provider class provides access to all OpElts of an OpEltCollection of the instrument
    /// </summary>
    public class OpEltCollectionProvider(InstrumentRootProvider parentProvider)
       : InstrumentPartProvider(parentProvider, "Operating Element Collection")
    {
        /// <summary>
        /// The collection covers the same screen area as its instrument provider, so the parent's
        /// rectangle is returned unchanged instead of the offset computed in the base class.
        /// </summary>
        public override System.Windows.Rect BoundingRectangle
        {
            get
            {
                return this.ParentProvider.BoundingRectangle;
            }
        }

        /// <summary>
        /// Gets the instrument instance
        /// </summary>
        public InstrumentRoot Instrument => ParentProvider.Instrument;

        public override System.Windows.Rect InstrumentPartRectangle
        {
            get
            {
                return this.ParentProvider.Instrument.Bounds.ToRect();
            }
        }

        /// <summary>
        /// A new array holding new provider objects is built on every read, one per element in
        /// collection order, so array index i matches element index i; callers that need several
        /// entries should read it once.
        /// </summary>
        public OpEltProvider[]? OpEltProvider
        {
            get
            {
                var opEltColl = this.ParentProvider.Instrument.OpEltCollection;
                // Null is returned both for a missing collection and for an empty one, so callers
                // never see a zero-length array.
                if (opEltColl is not null
                    && opEltColl.Count > 0)
                {
                    var retVal = new OpEltProvider[opEltColl.Count];
                    for (int i = 0; i < retVal.Length; ++i)
                    {
                        OpElt opElt = opEltColl.Item(i);
                        // The first matching type test wins, so a type that derives from another
                        // one in this chain has to be tested before that type to get its own
                        // provider.
                        if (opElt is Instruments.ScaleUsing.SliderInstrumentOpElt)
                        {
                            retVal[i] = new ScaleUsing.SliderInstrumentOpEltProvider(this, i);
                        }
                        else if (opElt is Instruments.MultiSwitch.MultiSwitchInstrumentOpElt)
                        {
                            retVal[i] = new MultiSwitch.MultiSwitchInstrumentOpEltProvider(this, i);
                        }
                        else if (opElt is Instruments.ScaleUsing.KnobInstrumentOpElt)
                        {
                            retVal[i] = new ScaleUsing.KnobInstrumentOpEltProvider(this, i);
                        }
                        else if (opElt is Instruments.Button.ButtonOpEltBase)
                        {
                            retVal[i] = new Button.ButtonOpEltProvider(this, i);
                        }
                        else if (opElt is Instruments.Button.CheckButtonOpElt)
                        {
                            retVal[i] = new Button.CheckButtonOpEltProvider(this, i);
                        }
                        else if (opElt is Instruments.SelectionBox.SelectionBoxOpElt)
                        {
                            retVal[i] = new SelectionBox.SelectionBoxOpEltProvider(this, i);
                        }
                        else if (opElt is Instruments.NumericInput.NumericInputOpElt)
                        {
                            retVal[i] = new NumericInput.NumericInputOpEltProvider(this, i);
                        }
                        else if (opElt is Instruments.MultiStateDisplay.MultiStateDisplayOpElt)
                        {
                            retVal[i] = new MultiStateDisplay.MultiStateDisplayOpEltProvider(this, i);
                        }
                        else if (opElt is Instruments.Display.DisplayOpElt)
                        {
                            retVal[i] = new Display.DisplayOpEltProvider(this, i);
                        }
                        else if (opElt is Instruments.Caption)
                        {
                            retVal[i] = new ScaleUsing.CaptionOpEltProvider(this, i);
                        }
                        else
                        {
                            // Element types not listed above still get a generic provider, so
                            // every slot in the array is filled.
                            retVal[i] = new OpEltProvider(this, i);
                        }
                    }
                    return retVal;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the instrument provider instance
        /// </summary>
        public new InstrumentRootProvider ParentProvider => (InstrumentRootProvider)base.ParentProvider;

        public override IRawElementProviderFragment? GetFirstChild()
        {
            // Null when there are no elements, because the property yields null rather than an
            // empty array.
            return this.OpEltProvider?[0];
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            // Read once into a local so the length and the indexed entry come from the same array.
            var opEltProvider = this.OpEltProvider;
            if (opEltProvider is null)
            {
                return null;
            }

            return opEltProvider[opEltProvider.Length - 1];
        }
    }

    /// <summary>
    /// This provider class provides access to the selected OpElt of the instrument
    /// </summary>
    public class OpEltProvider : InstrumentPartProvider
    {
        #region Constructors

        /// <summary>
        /// Only the index is stored; the element itself is looked up on each access.
        /// </summary>
        public OpEltProvider(OpEltCollectionProvider parentProvider, int index)
            : base(parentProvider, "Operating Element")
        {
            this.Index = index;
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Same id for every plain element provider, independent of the index.
        /// </summary>
        public override string AutomationId => "Operating Element";

        public int Index { get; private set; }

        /// <summary>
        /// Gets the instrument instance
        /// </summary>
        public InstrumentRoot Instrument => this.ParentProvider.Instrument;

        /// <summary>
        /// Gets the rectangle of the selected OpElt.
        /// </summary>
        public override System.Windows.Rect InstrumentPartRectangle
        {
            get
            {
                return this.OpElt.Bounds.ToRect();
            }
        }

        /// <summary>
        /// Gets the selected OpElt of an OpEltCollection.
        /// </summary>
        public OpElt OpElt => Instrument.OpEltCollection.Item(this.Index);

        /// <summary>
        /// Gets the instrument provider instance
        /// </summary>
        public new OpEltCollectionProvider ParentProvider => (OpEltCollectionProvider)base.ParentProvider;
        #endregion

        #region Overrided methods
        /// <summary>
        /// Gets the next OpElt of an OpElCollection if the OpElt is not the last, returns null otherwise.
        /// </summary>
        /// <returns>An instrument OpElt provider.</returns>
        public override IRawElementProviderFragment? GetNextSibling()
        {
            // A next sibling exists only below the last index: with three elements, index 1
            // returns the provider at 2 and index 2 returns null. The whole provider array is
            // rebuilt for each call.
            if (this.Index < this.OpElt.Instrument.OpEltCollection.Count - 1)
            {
                return this.ParentProvider.OpEltProvider[this.Index + 1];
            }

            return null;
        }

        /// <summary>
        /// Gets the previous OpElt of an OpElCollection if the OpElt is not the first, returns null otherwise.
        /// </summary>
        /// <returns>An instrument OpElt provider.</returns>
        public override IRawElementProviderFragment? GetPreviousSibling()
        {
            // Index 0 has no previous sibling; any higher index returns the provider one slot
            // lower from a freshly built array.
            if (this.Index > 0)
            {
                return this.ParentProvider.OpEltProvider[this.Index - 1];
            }

            return null;
        }
        #endregion
    }
}
