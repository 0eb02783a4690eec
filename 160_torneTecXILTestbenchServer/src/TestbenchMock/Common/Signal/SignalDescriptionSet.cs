/*
 * Holds an ordered collection of signal descriptions, a parallel Names list used for lookups by
 * name, and free-form parameters, comment and custom properties. Add, Insert and the remove
 * methods update both the description list and Names. Contains consults only Names, while
 * GetByName searches the descriptions themselves. Positions are ulong values cast to int for the
 * underlying List. CheckConsistency and CreateSignalGroupValue return freshly built values that do
 * not depend on the stored descriptions.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
    using ASAM.XIL.Interfaces.Testbench.Common.Error;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Error;

    #endregion

    public class SignalDescriptionSet : ISignalDescriptionSet
    {
        #region Fields

        /// <summary>
        /// Decides order, indexing and enumeration; the mutating methods keep Names alongside it.
        /// </summary>
        private readonly IList<ISignalDescription> _signals = new List<ISignalDescription>();

        #endregion

        #region Constructors and Destructors

        public SignalDescriptionSet()
        {
        }

        /// <summary>
        /// Only checks that a reader was passed; the reader is neither stored nor read here.
        /// </summary>
        public SignalDescriptionSet(ISignalDescriptionSetReader reader)
        {
            if (reader == null)
            {
                throw new ArgumentNullException(nameof(reader));
            }
        }

        #endregion

        #region Public Properties

        public string Comment { get; set; }

        public ulong Count => (ulong)_signals.Count;

        public IDictionary<string, string> CustomProperties { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Publicly settable, so replacing or editing it directly can make Contains disagree with
        /// the descriptions list.
        /// </summary>
        public IList<string> Names { get; set; } = new List<string>();

        public IList<ISignalDescriptionParameter> Parameters { get; set; } = new List<ISignalDescriptionParameter>();

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Null is ignored. A description whose Name is null still adds a null entry to Names, and
        /// duplicate names are allowed, giving two equal Names entries.
        /// </summary>
        public void Add(ISignalDescription signal)
        {
            if (signal == null)
            {
                return;
            }

            _signals.Add(signal);
            Names.Add(signal.Name);
        }

        public IErrorInfo CheckConsistency()
        {
            return new ErrorInfo
                       {
                           Code = 1234,
                           CodeDescription = "CodeDescription",
                           VendorCode = 5678,
                           VendorCodeDescription = "VendorCodeDescription"
                       };
        }

        /// <summary>
        /// Answers from Names, not from the descriptions, so the result follows whatever Names
        /// currently holds.
        /// </summary>
        public bool Contains(string name)
        {
            return Names.Contains(name);
        }

        /// <summary>
        /// Builds a group value whose time vector and single signal vector each contain only the
        /// sample rate.
        /// </summary>
        public ISignalGroupValue CreateSignalGroupValue(double sampleRate)
        {
            return new SignalGroupValue(
                new FloatVectorValue(new[] { sampleRate }),
                new IVectorValue[] { new FloatVectorValue(new[] { sampleRate }) });
        }

        public ISignalDescription GetByIndex(ulong index)
        {
            var indexInt = (int)index;
            return _signals[indexInt];
        }

        /// <summary>
        /// Returns the first description whose Name equals the argument by ordinal string
        /// comparison, or null when none matches. With duplicates, the earliest one wins.
        /// </summary>
        public ISignalDescription GetByName(string name)
        {
            return _signals.FirstOrDefault(s => s.Name == name);
        }

        public IEnumerator<ISignalDescription> GetEnumerator()
        {
            return _signals.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Places the description at the given position but appends its name to the end of Names,
        /// so after an insert the order of Names can differ from the order of the descriptions.
        /// </summary>
        public void Insert(ISignalDescription item, ulong index)
        {
            if (item == null)
            {
                return;
            }

            var indexInt = (int)index;
            _signals.Insert(indexInt, item);
            Names.Add(item.Name);
        }

        public void Load(ISignalDescriptionSetReader reader)
        {
        }

        /// <summary>
        /// Also clears Parameters, which Add and Insert never touch.
        /// </summary>
        public void RemoveAll()
        {
            _signals.Clear();
            Names.Clear();
            Parameters.Clear();
        }

        /// <summary>
        /// An out-of-range index throws before anything changes. List.Remove drops one matching
        /// name, so with duplicate names one copy stays for the remaining description.
        /// </summary>
        public ISignalDescription RemoveByIndex(ulong index)
        {
            var indexInt = (int)index;
            var description = _signals[indexInt];
            _signals.RemoveAt(indexInt);
            Names.Remove(description?.Name);
            return description;
        }

        /// <summary>
        /// Looks up through GetByName, so only the first match is removed. Returns null and changes
        /// nothing when the name is absent.
        /// </summary>
        public ISignalDescription RemoveByName(string name)
        {
            var signalDescription = GetByName(name);
            if (signalDescription != null)
            {
                _signals.Remove(signalDescription);
                Names.Remove(signalDescription.Name);
            }

            return signalDescription;
        }

        public void Save(ISignalDescriptionSetWriter writer)
        {
        }

        #endregion
    }
}
