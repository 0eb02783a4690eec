// The consumer side of the IF_DATA access: one collection per interface kind, read from A2L IF_DATA.
using System.Collections;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.CCP;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.ETK;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.XCP;
using torneTec.Common.VariableFramework.IfDataAccess.ConsumerInterfaces.TornetecXcp;

namespace torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces
{
    /// <summary>The interface data of one variable description, variable or memory segment.</summary>
    public interface IIfDataAccess
    {
        IXcpsCollection XcpsCollection { get; }
        ICcpsCollection CcpsCollection { get; }
        IEtksCollection EtksCollection { get; }
        ITornetecXcpsCollection TornetecXcpsCollection { get; }
    }

    /// <summary>An ordered, indexable collection of interface data entries.</summary>
    public interface IIfDataCollection<out T> : IEnumerable
    {
        int Count { get; }
        T this[int index] { get; }
    }
}

namespace torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.XCP
{
    /// <summary>The IF_DATA XCP (or XCPplus) blocks, in file order.</summary>
    public interface IXcpsCollection : IIfDataCollection<IXcp>
    {
    }

    public interface IXcp
    {
        /// <summary>The parameters shared by all transport layers (PROTOCOL_LAYER, DAQ, SEGMENT ...).</summary>
        ICommonParameters CommonParameters { get; }
    }

    public interface ICommonParameters
    {
        /// <summary>The SEGMENT block of a memory segment's XCP data; false when there is none.</summary>
        bool TryGetSegment(out ISegment segment);
    }

    public interface ISegment
    {
        IAddressMappingsCollection AddressMappingsCollection { get; }
    }

    /// <summary>The ADDRESS_MAPPING entries of an XCP SEGMENT.</summary>
    public interface IAddressMappingsCollection : IIfDataCollection<IAddressMapping>
    {
    }

    public interface IAddressMapping
    {
        uint SourceAddress { get; }
        uint DestinationAddress { get; }
        uint Length { get; }
    }
}

namespace torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.CCP
{
    /// <summary>The IF_DATA ASAP1B_CCP blocks, in file order.</summary>
    public interface ICcpsCollection : IIfDataCollection<ICcp>
    {
    }

    public interface ICcp
    {
        IAddrMappingsCollection AddrMappingsCollection { get; }
    }

    /// <summary>The ADDRESS_MAPPING entries (original address, mapped address, length) of a CCP block.</summary>
    public interface IAddrMappingsCollection : IIfDataCollection<IAddrMapping>
    {
    }

    public interface IAddrMapping
    {
        uint From { get; }
        uint To { get; }
        uint Length { get; }
    }
}

namespace torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.ETK
{
    /// <summary>The IF_DATA ASAP1B_ETK blocks, in file order.</summary>
    public interface IEtksCollection : IIfDataCollection<IEtk>
    {
    }

    /// <summary>One ETK block; no caller reads its parameters yet.</summary>
    public interface IEtk
    {
    }
}

namespace torneTec.Common.VariableFramework.IfDataAccess.ConsumerInterfaces.TornetecXcp
{
    using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces;

    /// <summary>The IF_DATA TORNETEC_XCP blocks, in file order.</summary>
    public interface ITornetecXcpsCollection : IIfDataCollection<ITornetecXcp>
    {
    }

    /// <summary>One torneTec XCP block; no caller reads its parameters yet.</summary>
    public interface ITornetecXcp
    {
    }
}
