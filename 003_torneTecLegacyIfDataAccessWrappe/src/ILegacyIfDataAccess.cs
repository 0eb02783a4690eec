using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.CCP;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.ETK;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.XCP;
using torneTec.Common.VariableFramework.IfDataAccess.ConsumerInterfaces.TornetecXcp;
using torneTec.LegacyIfDataAccessWrapper.MemorySegments;
using System.Runtime.InteropServices;

namespace torneTec.LegacyIfDataAccessWrapper
{
    /// <summary>
    /// Defines the <see cref="ILegacyIfDataAccess" />
    /// </summary>
    [ComVisible(true)]
    public interface ILegacyIfDataAccess
    {
        /// <summary>
        /// Gets the MemorySegmentsCollection
        /// </summary>
        IMemorySegmentsCollection MemorySegmentsCollection { get; }

        /// <summary>
        /// Gets the XcpsCollection
        /// </summary>
        IXcpsCollection XcpsCollection { get; }

        /// <summary>
        /// Gets the TornetecXcpsCollection
        /// </summary>
        ITornetecXcpsCollection TornetecXcpsCollection { get; }

        /// <summary>
        /// Gets the CcpsCollection
        /// </summary>
        ICcpsCollection CcpsCollection { get; }

        /// <summary>
        /// Gets the EtksCollection
        /// </summary>
        IEtksCollection EtksCollection { get; }

        /// <summary>
        /// The Initialize
        /// </summary>
        /// <param name="legacyVariableDescription">The legacyVariableDescription<see cref="IVDVariableDescription"/></param>
        void Initialize(IVDVariableDescription legacyVariableDescription);

        /// <summary>
        /// The Initialize
        /// </summary>
        /// <param name="varDesc">The varDesc<see cref="IVDVariable"/></param>
        void Initialize(IVDVariable varDesc);
    }
}
