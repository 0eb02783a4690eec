// What the control reads of legacy variables, block groups and
// descriptions. Interfaces that other folders' tests implement (IVDVariable, IVDInformation, IVDVariableDescription,
// IVDVariableDescriptions) get the members as extension members over an optional interface (as IVDVariableType does): an
// object that does not implement it answers null (no address, limits, display ...).
namespace torneTec.Common.BasicVarDesc
{
    using System.Collections;
    using System.Linq;
    using torneTec.Common.DataTypes;

    public enum VDBlockGroupTypeConstants
    {
        VD_BLOCK_GROUP_NONE = 0,
        vdbgECU,
        vdbgCANRxFrame,
        vdbgCANTxFrame,
        vdbgPdu,
        vdbgRxPduGroup,
        vdbgTxPduGroup,
        vdbgRxDynamicPduInstance,
        vdbgTxDynamicPduInstance,
        vdbgVChannel,
        vdbgCP,
        vdbgClientSocket,
        vdbgServerSocket,
        VD_BLOCK_GROUP_FR_MESSAGE,
        VD_BLOCK_GROUP_FR_SIGNAL,
        VD_BLOCK_GROUP_BUS_SIGNAL_GROUP_INSTANCE_RX,
        VD_BLOCK_GROUP_BUS_SIGNAL_GROUP_INSTANCE_TX,
    }

    /// <summary>The result of comparing two addresses or values.</summary>
    public enum VDSortResult
    {
        Smaller = -1,
        Less = Smaller,
        Equals = 0,
        Equal = Equals,
        Greater = 1,
    }

    [System.Flags]
    public enum VDVariableFlags : uint
    {
        VDVariableIsHidden = 0x4,
        VDVariableIsAbsoluteAddress = 0x10,
    }

    [System.Flags]
    public enum VDVariableReferenceFlags : uint
    {
        VDVarRefIsArtificialLink = 0x1,
    }

    [System.Flags]
    public enum VDVariableDescriptionOptionsFlags : uint
    {
        Disabled = 0x1,
    }

    /// <summary>The kind of a format-specific data object of a description (bus descriptions).</summary>
    public enum VDFSDataObjectTypeConstants
    {
        vdfsBusECU,
        vdfsBusCluster,
        vdfsBusChannel,
        vdfsBusController,
        vdfsStaticCanRxIdListEntry,
        vdfsStaticFlexRayTxPduListEntry,
        vdfsDynamicFlexRayTxPduListEntry,
    }

    public partial interface IVDBlockGroup
    {
        string PathName { get; }

        string DescriptionSafe { get; }

        IVDBlockGroup ParentBlockGroup { get; }

        IVDBlockGroups SubGroups { get; }

        IVDVariables Variables { get; }

        VDBlockGroupTypeConstants Type { get; }

        /// <summary>The type; VD_BLOCK_GROUP_NONE where the group has none.</summary>
        VDBlockGroupTypeConstants? TypeSafe { get; }

        /// <summary>The group options bitfield (0x4: hidden); null where the group has none.</summary>
        object GroupOptionsBitfieldSafe { get; }

        /// <summary>The format-specific object (a bus frame for bus groups); null where none.</summary>
        object FormatSpecificObject { get; }
    }

    public partial interface IVDStruct
    {
        /// <summary>The components of the struct (enumerates <see cref="IVDVariable"/>).</summary>
        IEnumerable Components { get; }
    }

    public interface IVDValueBlock : IVDVariable
    {
        ILongs Dimensions { get; }

        IVDVariables Scalars { get; }
    }

    public interface IVDMeasurementArray : IVDVariable
    {
        ILongs Dimensions { get; }

        IVDVariables Measurements { get; }
    }

    public interface IVDStructArray : IVDStruct, IVDVariable
    {
        IVDVariables Structs { get; }
    }

    public interface IVDCuboid : IVDVariable
    {
        IVDVariable FunctionValues { get; }
    }

    public interface IVDBusFrame
    {
        uint FlagsBitfield { get; }
    }

    public interface IVDFSDataObject
    {
        VDFSDataObjectTypeConstants Type { get; }
    }

    public interface IVDFSDataObjects : IEnumerable
    {
        IVDFSDataObject Item(object index);
    }

    public interface IVDSymbol
    {
        string Name { get; }

        long Address { get; }
    }

    public interface IVDVariableAddressInfo
    {
        IVDSymbol Symbol { get; }

        /// <summary>The address; null where the variable has only a symbol.</summary>
        object AddressSafe { get; }

        long Address { get; }

        object AddressOffsetSafe { get; }
    }

    public interface IVDVariableDisplay
    {
        /// <summary>The name in a display mode (a <see cref="VDDisplayModeConstants"/> value).</summary>
        string GetVariableName(int displayMode);

        /// <summary>The display identifier; null where the variable has none.</summary>
        object DisplayIdentifierSafe { get; }
    }

    public interface IVDVariableLimitInfo
    {
        double MinWeak { get; }

        double MaxWeak { get; }
    }

    public interface IVDScaling
    {
        string Name { get; }

        /// <summary>The physical unit of the scaled values.</summary>
        string Unit { get; }
    }

    /// <summary>What a legacy variable tells besides its name and type.</summary>
    public interface IVDVariableDetails
    {
        string UniqueName { get; }

        string Description { get; }

        IVDTypedef Typedef { get; }

        IVDVariableAddressInfo AddressInfo { get; }

        IVDVariableDisplay DisplayInfo { get; }

        IVDVariableLimitInfo LimitInfo { get; }

        IVDScaling Scaling { get; }

        object BitCountSafe { get; }

        object BitOffsetSafe { get; }

        object OriginSafe { get; }

        /// <summary>The info bits of the variable masked with the mask (<see cref="VDVariableFlags"/>).</summary>
        ulong GetVariableInfoBitfield(uint mask);
    }

    /// <summary>What a description's information tells besides its name.</summary>
    public interface IVDInformationDetails
    {
        string CreatorName { get; }

        string DescriptionSafe { get; }
    }

    /// <summary>The block-group tree and the variables of a description.</summary>
    public interface IVDVariableDescriptionContent
    {
        IVDBlockGroup RootNode { get; }

        IVDVariables Variables { get; }

        object FormatSpecificObjects { get; }
    }

    public static class VDVariableDetailsExtensions
    {
        extension(IVDVariable variable)
        {
            /// <summary>The unique (path) name; the name where the variable gives none.</summary>
            public string UniqueName => (variable as IVDVariableDetails)?.UniqueName ?? variable.Name;

            public string Description => (variable as IVDVariableDetails)?.Description;

            public IVDTypedef Typedef => (variable as IVDVariableDetails)?.Typedef;

            public IVDVariableAddressInfo AddressInfo => (variable as IVDVariableDetails)?.AddressInfo;

            public IVDVariableDisplay DisplayInfo => (variable as IVDVariableDetails)?.DisplayInfo;

            public IVDVariableLimitInfo LimitInfo => (variable as IVDVariableDetails)?.LimitInfo;

            public IVDScaling Scaling => (variable as IVDVariableDetails)?.Scaling;

            public object BitCountSafe => (variable as IVDVariableDetails)?.BitCountSafe;

            public object BitOffsetSafe => (variable as IVDVariableDetails)?.BitOffsetSafe;

            public object OriginSafe => (variable as IVDVariableDetails)?.OriginSafe;

            public ulong GetVariableInfoBitfield(uint mask) => (variable as IVDVariableDetails)?.GetVariableInfoBitfield(mask) ?? 0ul;
        }

        extension(IVDInformation information)
        {
            public string CreatorName => (information as IVDInformationDetails)?.CreatorName;

            public string DescriptionSafe => (information as IVDInformationDetails)?.DescriptionSafe;
        }

        extension(IVDVariableDescription description)
        {
            public IVDBlockGroup RootNode => (description as IVDVariableDescriptionContent)?.RootNode;

            public IVDVariables Variables => (description as IVDVariableDescriptionContent)?.Variables;

            public object FormatSpecificObjects => (description as IVDVariableDescriptionContent)?.FormatSpecificObjects;
        }

        extension(IVDVariableDescriptions descriptions)
        {
            public int Count => descriptions.Cast<object>().Count();
        }

        /// <summary>Adds a description to a collection that is a list (the coclass <see cref="VariableDescriptionsClass"/>).</summary>
        public static void Add(this IVDVariableDescriptions descriptions, object description) => ((IList)descriptions).Add(description);
    }

    /// <summary>The description collection (coclass): an in-memory list; Item by zero-based index or by name.</summary>
    public class VariableDescriptionsClass : IVDVariableDescriptions, IList
    {
        private readonly ArrayList items = new ArrayList();

        [System.Runtime.CompilerServices.IndexerName("Entry")]
        public IVDVariableDescription this[object index] => Item(index);

        object IList.this[int index] { get => items[index]; set => items[index] = value; }

        public IVDVariableDescription Item(object index) =>
            index is string name ? items.Cast<IVDVariableDescription>().FirstOrDefault(d => d.Information?.Name == name) : (IVDVariableDescription)items[System.Convert.ToInt32(index)];

        public int Count => items.Count;

        public bool IsReadOnly => false;

        public bool IsFixedSize => false;

        public bool IsSynchronized => false;

        public object SyncRoot => items.SyncRoot;

        public int Add(object value) => items.Add(value);

        public void Clear() => items.Clear();

        public bool Contains(object value) => items.Contains(value);

        public int IndexOf(object value) => items.IndexOf(value);

        public void Insert(int index, object value) => items.Insert(index, value);

        public void Remove(object value) => items.Remove(value);

        public void RemoveAt(int index) => items.RemoveAt(index);

        public void CopyTo(System.Array array, int index) => items.CopyTo(array, index);

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
}
