// The implementation of the IF_DATA access on the A2L data of the variable description model.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.CCP;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.ETK;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.XCP;
using torneTec.Common.VariableFramework.IfDataAccess.ConsumerInterfaces.TornetecXcp;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.IFDataAccess.Implementation
{
    /// <summary>
    /// Builds the IF_DATA access of a modern variable description part (module IF_DATA), variable or
    /// A2L memory segment. An object without A2L data gives empty collections.
    /// </summary>
    public class IfDataAccessFactory
    {
        public IIfDataAccess Create(IA2LMemorySegment memorySegment)
        {
            if (memorySegment == null) throw new ArgumentNullException(nameof(memorySegment));
            return new IfDataAccess(memorySegment.IfData);
        }

        public IIfDataAccess Create(IVariable variable)
        {
            if (variable == null) throw new ArgumentNullException(nameof(variable));
            return new IfDataAccess(variable.FormatSpecificData?.A2LData?.IfData);
        }

        public IIfDataAccess Create(IVariableDescriptionContainerPart part)
        {
            if (part == null) throw new ArgumentNullException(nameof(part));
            return new IfDataAccess((part as VariableDescriptionContainerPart)?.FormatSpecificData?.A2LData?.IfData);
        }
    }

    internal class IfDataAccess : IIfDataAccess
    {
        public IfDataAccess(IEnumerable<IA2LIfData> ifData)
        {
            var all = (ifData ?? Enumerable.Empty<IA2LIfData>()).ToList();
            IEnumerable<IA2LIfData> Named(params string[] names) => all.Where(i => names.Contains(i.Name, StringComparer.OrdinalIgnoreCase));

            this.XcpsCollection = new XcpsCollection(Named("XCP", "XCPplus").Select(i => (IXcp)new Xcp(i)));
            this.CcpsCollection = new CcpsCollection(Named("ASAP1B_CCP").Select(i => (ICcp)new Ccp(i)));
            this.EtksCollection = new EtksCollection(Named("ASAP1B_ETK").Select(i => (IEtk)new Etk()));
            this.TornetecXcpsCollection = new TornetecXcpsCollection(Named("TORNETEC_XCP").Select(i => (ITornetecXcp)new TornetecXcp()));
        }

        public IXcpsCollection XcpsCollection { get; }
        public ICcpsCollection CcpsCollection { get; }
        public IEtksCollection EtksCollection { get; }
        public ITornetecXcpsCollection TornetecXcpsCollection { get; }

        /// <summary>
        /// The (source, destination, length) triples of the entries tagged <paramref name="tag"/>: each block of
        /// a block entry is one triple; the values of plain tagged entries are taken three at a time.
        /// </summary>
        internal static IEnumerable<(uint, uint, uint)> Triples(IEnumerable<A2LIfDataEntry> entries, string tag)
        {
            var pending = new List<uint>();
            foreach (var entry in entries.Where(e => e.Name == tag))
            {
                if (entry is A2LIfDataBlockEntry blockEntry)
                {
                    foreach (var block in blockEntry.Blocks)
                    {
                        var numbers = Numbers(block.Entries.OfType<A2LIfDataValueEntry>()).ToList();
                        if (numbers.Count >= 3)
                        {
                            yield return (numbers[0], numbers[1], numbers[2]);
                        }
                    }
                }
                else if (entry is A2LIfDataValueEntry valueEntry)
                {
                    pending.AddRange(Numbers(new[] { valueEntry }));
                }
            }

            for (int i = 0; i + 2 < pending.Count; i += 3)
            {
                yield return (pending[i], pending[i + 1], pending[i + 2]);
            }
        }

        private static IEnumerable<uint> Numbers(IEnumerable<A2LIfDataValueEntry> entries)
        {
            return entries.SelectMany(e => e.Values)
                .Where(v => v.UnsignedValue.HasValue || v.SignedValue.HasValue)
                .Select(v => (uint)(v.UnsignedValue ?? (ulong)v.SignedValue.Value));
        }
    }

    internal class IfDataList<T> : IIfDataCollection<T>
    {
        private readonly List<T> items;

        public IfDataList(IEnumerable<T> items)
        {
            this.items = items.ToList();
        }

        public int Count => this.items.Count;

        public T this[int index] => this.items[index];

        public IEnumerator GetEnumerator() => this.items.GetEnumerator();
    }

    internal class XcpsCollection : IfDataList<IXcp>, IXcpsCollection
    {
        public XcpsCollection(IEnumerable<IXcp> items) : base(items) { }
    }

    internal class CcpsCollection : IfDataList<ICcp>, ICcpsCollection
    {
        public CcpsCollection(IEnumerable<ICcp> items) : base(items) { }
    }

    internal class EtksCollection : IfDataList<IEtk>, IEtksCollection
    {
        public EtksCollection(IEnumerable<IEtk> items) : base(items) { }
    }

    internal class TornetecXcpsCollection : IfDataList<ITornetecXcp>, ITornetecXcpsCollection
    {
        public TornetecXcpsCollection(IEnumerable<ITornetecXcp> items) : base(items) { }
    }

    internal class AddressMappingsCollection : IfDataList<IAddressMapping>, IAddressMappingsCollection
    {
        public AddressMappingsCollection(IEnumerable<IAddressMapping> items) : base(items) { }
    }

    internal class AddrMappingsCollection : IfDataList<IAddrMapping>, IAddrMappingsCollection
    {
        public AddrMappingsCollection(IEnumerable<IAddrMapping> items) : base(items) { }
    }

    internal class Xcp : IXcp, ICommonParameters
    {
        private readonly IA2LIfData ifData;

        public Xcp(IA2LIfData ifData)
        {
            this.ifData = ifData;
        }

        public ICommonParameters CommonParameters => this;

        public bool TryGetSegment(out ISegment segment)
        {
            var block = this.ifData.Entries.OfType<A2LIfDataBlockEntry>().FirstOrDefault(e => e.Name == "SEGMENT")?.Blocks.FirstOrDefault();
            segment = block == null ? null : new Segment(block);
            return segment != null;
        }
    }

    internal class Segment : ISegment
    {
        public Segment(A2LIfDataBlock block)
        {
            this.AddressMappingsCollection = new AddressMappingsCollection(
                IfDataAccess.Triples(block.Entries, "ADDRESS_MAPPING").Select(t => (IAddressMapping)new AddressMapping(t.Item1, t.Item2, t.Item3)));
        }

        public IAddressMappingsCollection AddressMappingsCollection { get; }
    }

    internal class AddressMapping : IAddressMapping
    {
        public AddressMapping(uint sourceAddress, uint destinationAddress, uint length)
        {
            this.SourceAddress = sourceAddress;
            this.DestinationAddress = destinationAddress;
            this.Length = length;
        }

        public uint SourceAddress { get; }
        public uint DestinationAddress { get; }
        public uint Length { get; }
    }

    internal class Ccp : ICcp
    {
        public Ccp(IA2LIfData ifData)
        {
            this.AddrMappingsCollection = new AddrMappingsCollection(
                IfDataAccess.Triples(ifData.Entries, "ADDRESS_MAPPING").Select(t => (IAddrMapping)new AddrMapping(t.Item1, t.Item2, t.Item3)));
        }

        public IAddrMappingsCollection AddrMappingsCollection { get; }
    }

    internal class AddrMapping : IAddrMapping
    {
        public AddrMapping(uint from, uint to, uint length)
        {
            this.From = from;
            this.To = to;
            this.Length = length;
        }

        public uint From { get; }
        public uint To { get; }
        public uint Length { get; }
    }

    internal class Etk : IEtk
    {
    }

    internal class TornetecXcp : ITornetecXcp
    {
    }
}
