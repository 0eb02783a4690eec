/*
 * Presents a lazily fetched array of signals as a flat IValueSupport list and wraps each signal in
 * a SignalValueSupport on demand. The array comes from signalsFunc on first access and is then
 * kept, while Count asks countFunc on every call, so the two can disagree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;

namespace torneTec.BusNavigator.Monitoring.DataService
{
    public struct SignalsValueSupport : IValueSupport, IEnumerable<IHorizontalPropertyGetter>, IEnumerable
    {
        private readonly Func<Signal[]> signalsFunc;
        private readonly Func<int> countFunc;

        private Signal[] signalArray;
        /// <summary>
        /// Because the type is a struct, the cached array lives only in this copy, and a copy made
        /// before the first fetch calls signalsFunc again.
        /// </summary>
        private Signal[] Signals => this.signalArray ?? (this.signalArray = this.signalsFunc());

        public SignalsValueSupport(Func<Signal[]> signalsFunc, Func<int> countFunc)
        {
            this.signalsFunc = signalsFunc;
            this.countFunc = countFunc;

            this.signalArray = null;
        }

        public int Count => this.countFunc();

        public IHorizontalPropertyGetter GetValueInformation(int index)
        {
            return new SignalValueSupport(Signals[index]);
        }

        public IValueSupport GetNestedValueSupport(int index)
        {
            // Signals form a single level, so no index has a nested list.
            return null;
        }

        public IEnumerator<IHorizontalPropertyGetter> GetEnumerator()
        {
            foreach (Signal signal in Signals)
                yield return new SignalValueSupport(signal);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            foreach (Signal signal in Signals)
                yield return new SignalValueSupport(signal);
        }
    }
}
