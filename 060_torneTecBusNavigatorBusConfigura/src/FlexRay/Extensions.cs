/*
 * Helpers for converting a FlexRay bus configuration document into the bus data model. The
 * EnsureCreated methods attach an empty transmit trace group to a parent that lacks one. The REF
 * overloads resolve an IDREF against element collections, taken either from a given variation or
 * from the first variation of a bus system. They log an error when the match count is not exactly
 * one, but still return the first match. Further helpers wrap frame triggering and timing
 * enumerators, grow a physical signal list on demand, and test trace entries for a non-zero array
 * length.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusConfigurationDocument.FLEXRAY;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.FlexRay;
using Microsoft.Extensions.Logging;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.FlexRay
{
  public static class Extensions
  {
    /// <summary>
    /// As an extension method this can be called with a null obj. In that case a new group is
    /// created, owned by parent with an empty name, and stored on parent. A non-null obj leaves
    /// parent unchanged, and obj is not checked against parent's current group.
    /// </summary>
    public static void EnsureCreated(this ISignalTrcAliveCounterGroupTx obj, ISignalTrcEntriesTx parent)
    {
      if (obj == null)
        parent.AliveCounterGroup = (ISignalTrcAliveCounterGroupTx)new FlexRaySignalTrcAliveCounterGroupTx((object)parent, string.Empty);
    }

    /// <summary>
    /// Same lazy creation as above, for the TxInspectGroup slot of parent.
    /// </summary>
    public static void EnsureCreated(this ISignalTrcTxInspectGroup obj, ISignalTrcEntriesTx parent)
    {
      if (obj == null)
        parent.TxInspectGroup = (ISignalTrcTxInspectGroup)new FlexRaySignalTrcTxInspectGroup((object)parent, string.Empty);
    }

    public static CHANNELTYPE1 REF(this CHANNELREF obj, VARIATIONTYPE variationtype, ILogger logger)
    {
      // CHANNELS is cast to a non-generic IEnumerable and then element-cast, so every item must be
      // a CHANNELTYPE1 or Cast throws. The query is deferred, so Count and First each run the
      // filter again.
      IEnumerable<CHANNELTYPE1> source = 
        Enumerable.Where<CHANNELTYPE1>(
          Enumerable.Cast<CHANNELTYPE1>((IEnumerable) variationtype.ELEMENTS.CHANNELS), 
            (Func<CHANNELTYPE1, bool>) (a => 
              ((NAMEDELEMENTTYPE)a).ID.Equals(obj.IDREF)));
      // A count other than one covers both zero and duplicate matches, yet the same uniqueness
      // message is logged for both. With two channels sharing the ID, the error is logged and the
      // first is returned. With none, First throws InvalidOperationException.
      if (Enumerable.Count<CHANNELTYPE1>((IEnumerable<CHANNELTYPE1>)source) != 1)
        logger.Log(LogLevel.Error, "Channel IDs in Elements collection are not unique.");
      return Enumerable.First<CHANNELTYPE1>((IEnumerable<CHANNELTYPE1>)source);
    }

    public static CHANNELTYPE1 REF(this CHANNELREF obj, BUSSYSTEMTYPE bussystemtype, ILogger logger)
    {
      // Only VARIATION[0] is searched, so an empty variation list throws before the lookup.
      IEnumerable<CHANNELTYPE1> source = 
        Enumerable.Where<CHANNELTYPE1>(Enumerable.Cast<CHANNELTYPE1>((IEnumerable) bussystemtype.VARIATIONS.VARIATION[0].ELEMENTS.CHANNELS), 
          (Func<CHANNELTYPE1, bool>) (a => ((NAMEDELEMENTTYPE)a).ID.Equals(obj.IDREF)));
      if (Enumerable.Count<CHANNELTYPE1>((IEnumerable<CHANNELTYPE1>)source) != 1)
        logger.Log(LogLevel.Error, "Channel IDs in Elements collection are not unique.");
      return Enumerable.First<CHANNELTYPE1>((IEnumerable<CHANNELTYPE1>)source);
    }

    public static PDUTYPE REF(this PDUREF obj, VARIATIONTYPE variationtype, ILogger logger)
    {
      // Unlike the channel lookup, PDUS is cast straight to the generic sequence.
      IEnumerable<PDUTYPE> source = 
        Enumerable.Where<PDUTYPE>((IEnumerable<PDUTYPE>)variationtype.ELEMENTS.PDUS, 
          (Func<PDUTYPE, bool>) (a => ((NAMEDELEMENTTYPE)a).ID.Equals(obj.IDREF)));
      if (Enumerable.Count<PDUTYPE>((IEnumerable<PDUTYPE>)source) != 1)
        logger.Log(LogLevel.Error, "Pdus IDs in Elements collection are not unique.");
      return Enumerable.First<PDUTYPE>((IEnumerable<PDUTYPE>)source);
    }

    public static PDUTYPE REF(this PDUREF obj, BUSSYSTEMTYPE bussystemtype, ILogger logger)
    {
      // Resolves against the first variation only, with the same count check as the variation
      // overload.
      IEnumerable<PDUTYPE> source = 
        Enumerable.Where<PDUTYPE>((IEnumerable<PDUTYPE>)bussystemtype.VARIATIONS.VARIATION[0].ELEMENTS.PDUS, 
          (Func<PDUTYPE, bool>) (a => ((NAMEDELEMENTTYPE)a).ID.Equals(obj.IDREF)));
      if (Enumerable.Count<PDUTYPE>((IEnumerable<PDUTYPE>)source) != 1)
        logger.Log(LogLevel.Error, "Pdus IDs in Elements collection are not unique.");
      return Enumerable.First<PDUTYPE>((IEnumerable<PDUTYPE>)source);
    }

    public static SIGNALTYPE REF(
      this SIGNALINSTANCEREF obj,
      VARIATIONTYPE variationtype,
      INCLUDEDPDUTYPE2 includedpdutype,
      ILogger logger)
    {
      // Resolution takes two hops. First the included PDU's PDUREF is resolved in the same
      // variation. Then the matching signal instance is looked up by ID among that PDU's
      // instances.
      IEnumerable<SIGNALINSTANCETYPE> source = Enumerable.Where<SIGNALINSTANCETYPE>((IEnumerable<SIGNALINSTANCETYPE>)((INCLUDEDPDUTYPE) includedpdutype).PDUREF.REF(variationtype, logger).SIGNALINSTANCES, (Func<SIGNALINSTANCETYPE, bool>) (a => a.ID.Equals(obj.IDREF)));
      if (Enumerable.Count<SIGNALINSTANCETYPE>((IEnumerable<SIGNALINSTANCETYPE>)source) != 1)
        logger.Log(LogLevel.Error, "Signal IDs in Elements collection are not unique.");
      SIGNALINSTANCETYPE signal = Enumerable.First<SIGNALINSTANCETYPE>((IEnumerable<SIGNALINSTANCETYPE>)source);
      // The instance's SIGNALREF is mapped to a signal definition without a count check.
      // Duplicates return the first match silently, and no match makes First throw.
      return Enumerable.First<SIGNALTYPE>(Enumerable.Where<SIGNALTYPE>((IEnumerable<SIGNALTYPE>)variationtype.ELEMENTS.SIGNALS, (Func<SIGNALTYPE, bool>) (a => ((NAMEDELEMENTTYPE)a).ID.Equals(signal.SIGNALREF.IDREF))));
    }

    public static CODINGTYPE REF(
      this CODINGREF obj,
      BUSSYSTEMTYPEPROCESSINGINFORMATION processinginformation,
      ILogger logger)
    {
      // Codings are looked up in the processing information, not in the variation elements.
      IEnumerable<CODINGTYPE> source = Enumerable.Where<CODINGTYPE>((IEnumerable<CODINGTYPE>)((BUSSYSTEMTYPEPROCESSINGINFORMATION) processinginformation).CODINGS, (Func<CODINGTYPE, bool>) (a => ((NAMEDELEMENTTYPE)a).ID.Equals(obj.IDREF)));
      if (Enumerable.Count<CODINGTYPE>((IEnumerable<CODINGTYPE>)source) != 1)
        logger.Log(LogLevel.Error, "Codings IDs in Elements collection are not unique.");
      return Enumerable.First<CODINGTYPE>((IEnumerable<CODINGTYPE>)source);
    }

    public static CODINGTYPE REF(this CODINGREF obj, BUSSYSTEMTYPE bussystemtype, ILogger logger)
    {
      // Reads the processing information from the bus system and otherwise behaves like the
      // overload above.
      IEnumerable<CODINGTYPE> source = Enumerable.Where<CODINGTYPE>((IEnumerable<CODINGTYPE>)((BUSSYSTEMTYPE) bussystemtype).PROCESSINGINFORMATION.CODINGS, (Func<CODINGTYPE, bool>) (a => ((NAMEDELEMENTTYPE)a).ID.Equals(obj.IDREF)));
      if (Enumerable.Count<CODINGTYPE>((IEnumerable<CODINGTYPE>)source) != 1)
        logger.Log(LogLevel.Error, "Codings IDs in Elements collection are not unique.");
      return Enumerable.First<CODINGTYPE>((IEnumerable<CODINGTYPE>)source);
    }

    public static IEnumerable<IFlexRayFrameTriggering> Enumerate(this IFlexRayFrameTriggerings objects)
    {
      // GetEnumerator is called once, when Enumerate runs, and that enumerator is handed to
      // EnumeratorEnumerable for use in LINQ.
      return (IEnumerable<IFlexRayFrameTriggering>) new EnumeratorEnumerable<IFlexRayFrameTriggering>((IEnumerator) ((IEnumerable<IFlexRayFrameTriggering>) objects).GetEnumerator());
    }

    public static IEnumerable<IFlexRayFrameTiming> Enumerate(this IFlexRayFrameTimings objects)
    {
      return (IEnumerable<IFlexRayFrameTiming>) new EnumeratorEnumerable<IFlexRayFrameTiming>((IEnumerator) ((IEnumerable<IFlexRayFrameTiming>) objects).GetEnumerator());
    }

    public static FlexRayPhysicalSignal GetCreateItem(
      this torneTec.BusNavigator.Data.Model.Bus.Interfaces.IPhysicalSignals signals,
      int index)
    {
      PhysicalSignals a = (PhysicalSignals) signals;
      // At most one signal is appended per call. With Count 2, index 2 gives 3 > 2, so a new
      // signal is added and GetItem(2) returns it. Index 1 gives 2 > 2, which is false, so the
      // existing item is returned. The new signal's parent is the collection's Parent, not the
      // collection itself.
      if ((long) (index + 1) > (long) a.Count)
        a.Add((IPhysicalSignal) new FlexRayPhysicalSignal(((torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnObject) signals).Parent, string.Empty));
      return (FlexRayPhysicalSignal) a.GetItem(index);
    }

    public static bool IsArrayType(this SIGNALTRCALIVECOUNTERGROUPTX obj)
    {
      // The non-short-circuit | evaluates all three members. A null member is tolerated because
      // the entry overload below returns false for null.
      return obj.OFFSET.IsArrayType() | obj.VALUE.IsArrayType() | obj.RUNTIMEBEHAVIOR.IsArrayType();
    }

    public static bool IsArrayType(this SIGNALTRCTXINSPECTGROUP obj)
    {
      return obj.TXVALUE.IsArrayType() | obj.TXPHYSICALVALUE.IsArrayType() | obj.AVAILABLESLVALUE.IsArrayType() | obj.AVAILABLESLPHYSICALVALUE.IsArrayType();
    }

    public static bool IsArrayType(this TRCENTRYTYPE obj)
    {
      // ARRAYLENGTH counts only when it is both marked specified and non-zero. A specified length
      // of 0 means a scalar entry.
      return obj != null && obj.ARRAYLENGTHSpecified && obj.ARRAYLENGTH != 0U;
    }

    public static bool IsNullOrEmpty<T>(this ICollection<T> input)
    {
      // Null is treated like an empty collection, so callers need no separate null check.
      return input == null || input.Count == 0;
    }
  }
}
