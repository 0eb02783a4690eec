/*
 * Keeps a synchronization level for one interface and moves it only one step at a time between
 * Stopped, Weak and Hard. The constructor picks a time corrector strategy, by platform type first
 * and then by interface type. Update feeds a time stamp pair to the corrector and sends a Current
 * event carrying the corrected target time. Convert is handed out through CreateInterfaceParams
 * and either converts or zeroes batches of target time stamps, depending on the current level.
 * AliveToken must be set before the level is first raised from Stopped.
 */
using System;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Common;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.PlatformManagement;

namespace torneTec.BusNavigator.DataFlow.Synchronization
{
  public class SynchronizationManager : ITimeStampConsumer<IntegerTimeStampPair> {
    private const int FeedingRate = 1000;
    private readonly ITimeCorrector corrector;
    private readonly string displayName;
    private readonly EventSource eventSource;
    private readonly IInterface myInterface;
    private readonly ISynchronizationSupport support;
    private IntegerTimeStampSynchronizationFeeder feeder;
    private SynchronizationLevel syncLevel;

    internal SynchronizationManager(IInterface myInterface, ISynchronizationSupport exconv, EventSource eventSource, string displayName, DTAConnectionIdentifier.PlatformType? type) {
      this.myInterface = myInterface;
      this.eventSource = eventSource;
      this.displayName = displayName;
      this.AliveToken = null;
      this.support = exconv;
      if (type.HasValue) {
        // A PHS platform type returns early with its own corrector, so the interface type checks
        // below never run for it.
        switch (type.Value) {
          case DTAConnectionIdentifier.PlatformType.PHS:
            this.corrector = new PHSBusTimeCorrectorStrategy(myInterface);
            return;
        }
      }
      if (this.myInterface is CANAPIInterface || this.myInterface is LINAPIInterface || this.myInterface is ETHAPIInterface) {
        this.corrector = new PcBusTimeCorrectorStrategy(myInterface);
      } else
        this.corrector = new SimpleTimeCorrectorStrategy(myInterface);
    }

    public SynchronizationLevel Level {
      get {
        return this.syncLevel;
      }
      set {
        // Moves in single steps. For example, Stopped to Hard promotes twice: first it starts weak
        // synchronization, then it sets the feeder rate. Setting the current level again does
        // nothing.
        if (value < this.syncLevel)
          this.DemoteTo(value);
        else if (value > this.syncLevel)
          this.PromoteTo(value);
      }
    }

    public CompletionToken AliveToken { private get; set; }

    public FractionalTimeStamp GetCorrectedCurrentTargetTime(IntegerTimeStampPair currentP) {
      return this.corrector.GetCorrectedCurrentTargetTime(currentP);
    }

    public FractionalTimeStamp GetCorrectedTargetTime(IntegerTimeStamp targetTime) {
      // The corrector offset is added in integer ticks before the interface turns the value into a
      // fractional target time.
      return this.myInterface.GetTargetTime(targetTime + this.corrector.Offset);
    }

    public void Unadvise() {
      this.support?.Unadvise();
    }

    public void Update(IntegerTimeStampPair currentP) {
      this.corrector.Update(currentP);
      FractionalTimeStamp correctedCurrentTargetTime = this.corrector.GetCorrectedCurrentTargetTime(currentP);
      this.eventSource.SendEvent(EventType.Current, currentP.HostTime, correctedCurrentTargetTime);
    }

    internal InterfaceParams CreateInterfaceParams(CompletionToken ct) {
      return new InterfaceParams(ct, this.corrector, (i, cp) => {
        // This check runs only when the lambda is invoked, so it reads the support state at that
        // moment rather than at construction.
        if (!this.support.SynchronizationSupported)
          return new NoSynchronizationSupport();
        return new AlleschBatchTimeStampConverter(this.support.GetSynchronizationClock(i, cp, this.myInterface, ct), this.displayName, new ConvertCallHandler(this.Convert));
      });
    }

    private void Clear(ref long[] timeStamps, int count) {
      Array.Clear(timeStamps, 0, count);
    }

    /// <summary>
    /// Only the first count entries are touched. In Stopped and Weak, they are always zeroed.
    /// </summary>
    private void Convert(ref long[] timeStamps, int count, IExternalSynchronizationFacade f) {
      switch (this.syncLevel) {
        case SynchronizationLevel.Stopped:
        case SynchronizationLevel.Weak:
          this.Clear(ref timeStamps, count);
          break;
        case SynchronizationLevel.Hard:
          // A result of zero from the facade keeps the converted stamps. Any other result zeroes
          // them.
          if (f.ConvertTargetTimeStamps(ref timeStamps, count) == 0)
            break;
          this.Clear(ref timeStamps, count);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Going from Hard to Weak only changes the level, and the feeder keeps running. Going from
    /// Weak to Stopped also cancels the token and waits for it. Demoting from Stopped throws.
    /// </summary>
    private void Demote() {
      switch (this.syncLevel) {
        case SynchronizationLevel.Stopped:
          throw new ArgumentOutOfRangeException();
        case SynchronizationLevel.Weak:
          this.StopWeakSynchronization();
          this.syncLevel = SynchronizationLevel.Stopped;
          break;
        case SynchronizationLevel.Hard:
          this.syncLevel = SynchronizationLevel.Weak;
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    private void DemoteTo(SynchronizationLevel l) {
      while (l < this.syncLevel)
        this.Demote();
    }

    private void Promote() {
      switch (this.syncLevel) {
        case SynchronizationLevel.Stopped:
          this.StartWeakSynchronization();
          this.syncLevel = SynchronizationLevel.Weak;
          break;
        case SynchronizationLevel.Weak:
          this.feeder.Change(FeedingRate);
          this.syncLevel = SynchronizationLevel.Hard;
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    private void PromoteTo(SynchronizationLevel l) {
      while (l > this.syncLevel)
        this.Promote();
    }

    private void StartWeakSynchronization() {
      IntegerTimeStampPair synchronizationPoint = this.myInterface.GetSynchronizationPoint();
      this.corrector.Update(synchronizationPoint);
      // The feeder is created with AliveToken before that token is started. The corrector is first
      // seeded with the interface's synchronization point.
      this.feeder = new IntegerTimeStampSynchronizationFeeder(this.myInterface, this, SynchronizationManager.FeedingRate, this.AliveToken);
      this.AliveToken.Start();
    }

    private void StopWeakSynchronization() {
      // Waiting after the cancel means Demote sets Stopped only once the token's tasks have
      // completed.
      this.AliveToken.Cancel();
      this.AliveToken.Wait();
    }
  }
}
