/*
 * Creates the four section locators over one shared list of deserialized signal lists and hands
 * them out by type, and it also exposes that list read-only. Each locator keeps the same list
 * reference and reads it on every Fetch, so later changes to the list are seen.
 */
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator
{
    internal class SignalListServiceLocator : ISignalListServiceLocator
    {
        private readonly List<ISignalListItemLocator> locators;
        private readonly List<DeserializedSignalList> signalLists;

        public SignalListServiceLocator(List<DeserializedSignalList> referencedFileInfo)
        {
            this.locators = new List<ISignalListItemLocator>()
            {
                new DevicesAndLoadsLocator(referencedFileInfo) ,
                new HilMappingGroupLocator(referencedFileInfo),
                new HilSystemLocator(referencedFileInfo),
                new PotentialsLocator(referencedFileInfo)
            };

            this.signalLists = referencedFileInfo;
        }

        T ISignalListServiceLocator.GetLocator<T>()
        {
            // Explicit interface member, callable only through ISignalListServiceLocator; gives
            // default when no locator is a T and throws when several are, e.g. T =
            // ISignalListItemLocator matches all four.
            return this.locators.OfType<T>().SingleOrDefault();
        }

        public IReadOnlyList<DeserializedSignalList> SignalLists => signalLists;
    }
}
