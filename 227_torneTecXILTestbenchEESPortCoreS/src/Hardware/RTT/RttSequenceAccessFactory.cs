/*
 * Builds one RTT sequence creator per board address. The constructor receives the collaborators
 * once, and each new RttSequenceCreator gets those same instances together with the caller's board
 * address. The factory keeps no other state between calls.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT
{
    using BcgUtilities;
    using Common.Interfaces;
    using Configuration;
    using Exception;

    internal class RttSequenceAccessFactory : IRttSequenceAccessFactory
    {
        private readonly IBcgFileGenerator bcgFileGenerator;
        private readonly IFiuExceptionFactory exceptionFactory;
        private readonly IFiuSystemInternal fiuSystemInternal;
        private readonly IScalexioFsxSettings settings;
        private readonly IWatcherSerializer watcherSerializer;
        private readonly IBoardAddressCreator boardAddressCreator;

        public RttSequenceAccessFactory(IWatcherSerializer watcherSerializer, IBcgFileGenerator bcgFileGenerator,
            IFiuExceptionFactory exceptionFactory, IFiuSystemInternal fiuSystemInternal, IScalexioFsxSettings settings,
            IBoardAddressCreator boardAddressCreator)
        {
            this.watcherSerializer = watcherSerializer;
            this.bcgFileGenerator = bcgFileGenerator;
            this.exceptionFactory = exceptionFactory;
            this.fiuSystemInternal = fiuSystemInternal;
            this.settings = settings;
            this.boardAddressCreator = boardAddressCreator;
        }

        /// <summary>
        /// Each call returns a new creator. The board address array is passed through unchanged and
        /// is only turned into an address string later, when the creator accesses the board.
        /// </summary>
        public IRttSequenceCreator Create(string[] boardAddress)
        {
            return new RttSequenceCreator(watcherSerializer, exceptionFactory, fiuSystemInternal, settings,
                boardAddressCreator, bcgFileGenerator, boardAddress);
        }
    }
}
