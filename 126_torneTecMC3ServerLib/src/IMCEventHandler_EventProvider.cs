/*
 * Connects the COM event source's connection point to .NET delegates. Each handler added through
 * one of the add methods gets its own IMCEventHandler_SinkHelper. That sink is advised on a single
 * connection point shared by all events and kept, with its cookie, in one shared list. The
 * connection point is looked up lazily, through a weakly held container, on the first add after
 * construction or after the list last emptied. The remove that takes out the last remaining sink
 * unadvises it, releases the connection point and clears both fields, so the next add starts over.
 * All add and remove methods lock the provider instance, and each pair differs only in the sink
 * delegate field it sets or compares.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace torneTec.MC3ServerLib
{
  sealed internal partial class IMCEventHandler_EventProvider : IMCEventHandler_Event, IDisposable
  {
    /// <summary>
    /// Created by the constructor with trackResurrection false, so the provider does not keep the
    /// container alive. Init reads Target each time it runs, so the container must still be
    /// reachable at the first add after construction or after a release. A collected target yields
    /// null, and the FindConnectionPoint call on it would then throw NullReferenceException.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer;
    /// <summary>
    /// Holds one entry per successful add, across all events. Each entry is a sink whose add method
    /// set one delegate field and stored its cookie. The list is null before the first add and
    /// again after the last remove. It is created only in Init, together with m_ConnectionPoint.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Shared by all sinks. Null means it has not been looked up yet or was released by the remove
    /// that emptied the list. Every add method tests it to decide whether Init must run first.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
	
    /// <summary>
    /// Looks up the connection point for the event interface identified by the GUID below, then
    /// starts an empty sink list. Callers hold the lock and call it only while m_ConnectionPoint is
    /// null, so a list is never replaced while a connection is live.
    /// </summary>
    private void Init()
    {
      IConnectionPoint cp = null;
      // Built from its 16-byte binary form, which Guid's byte-array constructor reads with the
      // first three groups in little-endian order. It must match the ID of the event interface the
      // container exposes for the lookup to find a connection point.
      Guid tmp = new Guid(new byte[] {
          0xD5, 0xEE, 0x0B, 0x7F, 0x64, 0xA9, 0x64, 0x41,
          0x89, 0x96, 0xEF, 0xBB, 0xDE, 0x5C, 0xD2, 0x4B });

      ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmp, out cp);
      // If FindConnectionPoint throws, this assignment and the next never run. m_ConnectionPoint
      // then stays null, and the next add retries the whole lookup.
      m_ConnectionPoint = (IConnectionPoint)cp;
      // Always a fresh list. When Init runs after a release, the remove that released the
      // connection point has already set the old list to null.
      m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Subscribes handler by advising a new sink on the shared connection point. The other add
    /// methods repeat these steps and differ only in the delegate field they set. Adding the same
    /// handler twice makes two sinks with two cookies, so two advised connections hold it and two
    /// removes are needed to drop both.
    /// </summary>
    public void add_OnCollectorError(IMCEventHandler_OnCollectorErrorEventHandler handler)
    {
      // Locks the provider instance itself, the same monitor every add and remove uses. Init,
      // Advise and the list update therefore happen as one step and cannot interleave with a
      // remove that is releasing the connection point.
      lock (this)
      {
        int tmp;

        // True on the first add after construction, and on the first add after the last remove
        // released the connection point.
        if (m_ConnectionPoint == null) Init();
            
        // One sink per handler rather than per event. Each sink carries its own cookie, which lets
        // a remove undo exactly one subscription.
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        // Advise hands the sink to the COM source and returns, through the out parameter, the
        // cookie that identifies this connection; Unadvise later needs that same value. If Advise
        // throws, the sink is never listed, but the connection point found by Init stays for later
        // adds.
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        tmpSink.m_OnCollectorErrorDelegate = handler;
        // Appended at the end. Removes scan from index 0, so they find the oldest matching
        // subscription first.
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unsubscribes one occurrence of handler. It scans the shared list from the front for the
    /// first sink whose OnCollectorError delegate equals handler, removes that entry and unadvises
    /// its cookie. If that entry was the only one left, it also releases the connection point.
    /// Nothing changes if no sink matches.
    /// </summary>
    public void remove_OnCollectorError(IMCEventHandler_OnCollectorErrorEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        // A null list means nothing was ever added or the last remove already released everything.
        // Returning here also keeps the m_ConnectionPoint calls below from running on null.
        if (m_aEventSinkHelpers == null) return;
        // Read once before the loop. This works only because the loop breaks right after its
        // single RemoveAt, so the shifted indices and the stale count are never used afterwards.
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // The null check passes over sinks that hold no OnCollectorError delegate, such as those
          // registered by other add methods. Delegate.Equals matches delegates with the same
          // target and method, so a newly built delegate for the same method on the same object
          // still matches. A null handler matches nothing, because Equals(null) is false.
          if ((tmpSink.m_OnCollectorErrorDelegate != null) && tmpSink.m_OnCollectorErrorDelegate.Equals(handler))
          {
            // Removed from the list before Unadvise. If Unadvise throws, the entry is already gone
            // and the release step below is skipped.
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // tmpCount is the size before removal, so 1 means the shared list is now empty for
            // every event. Example: with [A error h1, B resultReady h2], removing h1 sees count 2
            // and keeps the connection; removing h2 afterwards sees 1 and releases it.
            if (tmpCount == 1)
            {
              // Drops the runtime callable wrapper's reference to the connection point once no
              // sink remains advised on it.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              // Both fields are cleared together so the next add sees null, calls Init and gets a
              // new connection point and list. The null checks in add and remove rely on the two
              // fields being null or non-null at the same time.
              m_aEventSinkHelpers = null;
            }
            // Stops after one match, so each call undoes a single add even when the same handler
            // was added several times.
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnCollectorResultReadyDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnCollectorResultReady(IMCEventHandler_OnCollectorResultReadyEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // The connection point and list are shared, so this add reuses a connection already opened
        // by any other event's add. Init runs only if no sink of any kind is registered.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        // Every subscription, whatever its event, costs one Advise call and one cookie on the same
        // connection point.
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        tmpSink.m_OnCollectorResultReadyDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnCollectorResultReadyDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnCollectorResultReady(IMCEventHandler_OnCollectorResultReadyEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        // If handlers are registered only for other events, the list is non-null and the loop
        // below simply finds no match.
        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Only the OnCollectorResultReady field is compared, so the same handler registered for
          // another event is left alone.
          if ((tmpSink.m_OnCollectorResultReadyDelegate != null) && tmpSink.m_OnCollectorResultReadyDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // Example: the list is [B], holding only this handler. Count is 1, so after RemoveAt
            // and Unadvise the connection point is released and both fields become null.
            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnFirstEventDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnFirstEvent(IMCEventHandler_OnFirstEventEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // A prior add for any event leaves m_ConnectionPoint set, so in that case this add goes
        // straight to Advise.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        // The cookie is stored on the sink before the sink joins the list, so any entry a remove
        // finds already carries the value Unadvise needs.
        tmpSink.m_dwCookie = tmp;
        tmpSink.m_OnFirstEventDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnFirstEventDelegate equals handler, as remove_OnCollectorError
    /// does.
    /// </summary>
    public void remove_OnFirstEvent(IMCEventHandler_OnFirstEventEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Example: with [A first h1, B first h1], a remove with h1 matches A at index 0 only. B
          // and its connection stay until a second remove.
          if ((tmpSink.m_OnFirstEventDelegate != null) && tmpSink.m_OnFirstEventDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // In that example tmpCount is 2 here, so the connection point survives the first
            // remove and is released by the second.
            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnGlobalObjActivatedDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnGlobalObjActivated(IMCEventHandler_OnGlobalObjActivatedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Init runs while the lock is held, so two threads adding at once cannot both look up and
        // overwrite the connection point.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        tmpSink.m_OnGlobalObjActivatedDelegate = handler;
        // Entries for every event share this list, so its count is the total number of live
        // subscriptions on the connection point.
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnGlobalObjActivatedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnGlobalObjActivated(IMCEventHandler_OnGlobalObjActivatedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        // The list is null after the last remove. A later remove for this event then returns
        // without touching the released connection point.
        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Matching uses the stored delegate only; the cookie is not compared. Which of several
          // equal registrations goes is therefore decided by list order.
          if ((tmpSink.m_OnGlobalObjActivatedDelegate != null) && tmpSink.m_OnGlobalObjActivatedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnGlobalObjChangedDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnGlobalObjChanged(IMCEventHandler_OnGlobalObjChangedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        // If Advise throws, tmpSink is dropped and the list is unchanged, so no remove can later
        // find a half-registered sink.
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        tmpSink.m_OnGlobalObjChangedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnGlobalObjChangedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnGlobalObjChanged(IMCEventHandler_OnGlobalObjChangedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Index i is used both to read and to remove. Nothing is removed before a match, so i
          // still points at tmpSink when RemoveAt runs.
          if ((tmpSink.m_OnGlobalObjChangedDelegate != null) && tmpSink.m_OnGlobalObjChangedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              // Runs inside the lock after Unadvise, so no add can Advise on a connection point
              // that is being released.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnGlobalObjConfiguredDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnGlobalObjConfigured(IMCEventHandler_OnGlobalObjConfiguredEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // The list, through the sink, keeps this delegate and its target reachable for as long as
        // both the provider and the entry exist.
        tmpSink.m_OnGlobalObjConfiguredDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnGlobalObjConfiguredDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnGlobalObjConfigured(IMCEventHandler_OnGlobalObjConfiguredEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // A handler with the same target and method, passed as a different delegate instance, is
          // still found, because delegate equality compares target and method rather than
          // identity.
          if ((tmpSink.m_OnGlobalObjConfiguredDelegate != null) && tmpSink.m_OnGlobalObjConfiguredDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              // After this release the weak container reference is the only link left, so the next
              // add depends on the container still being alive.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnGlobalObjDeactivatedDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnGlobalObjDeactivated(IMCEventHandler_OnGlobalObjDeactivatedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // A null handler is accepted here. The sink is advised and listed with a null field, and
        // the null check in remove_OnGlobalObjDeactivated means no remove call can match it.
        tmpSink.m_OnGlobalObjDeactivatedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnGlobalObjDeactivatedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnGlobalObjDeactivated(IMCEventHandler_OnGlobalObjDeactivatedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // If no sink matches, the loop ends after tmpCount steps and leaves the list, the
          // cookies and the connection point untouched.
          if ((tmpSink.m_OnGlobalObjDeactivatedDelegate != null) && tmpSink.m_OnGlobalObjDeactivatedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // With more than one entry before removal, other sinks are still advised, so the
            // connection point must stay.
            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnGlobalObjStartedDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnGlobalObjStarted(IMCEventHandler_OnGlobalObjStartedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // Sinks carry no event name, so the field set here is the only thing that ties this entry
        // to OnGlobalObjStarted for later removal.
        tmpSink.m_OnGlobalObjStartedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnGlobalObjStartedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnGlobalObjStarted(IMCEventHandler_OnGlobalObjStartedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // A sink added for another event and carrying a null OnGlobalObjStarted field is skipped
          // by the first operand before Equals runs.
          if ((tmpSink.m_OnGlobalObjStartedDelegate != null) && tmpSink.m_OnGlobalObjStartedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            // Unadvise takes the cookie stored at add time, ending exactly that sink's connection
            // and none of the others on the same point.
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnGlobalObjStoppedDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnGlobalObjStopped(IMCEventHandler_OnGlobalObjStoppedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Adding after a full release calls Init again, so the provider can cycle between
        // connected and released any number of times.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        tmpSink.m_OnGlobalObjStoppedDelegate = handler;
        // Whether this is the first entry or one of many, it is added under the same lock that the
        // remove methods take.
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnGlobalObjStoppedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnGlobalObjStopped(IMCEventHandler_OnGlobalObjStoppedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        // Returns before any lookup, so a remove never triggers Init.
        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Example: with [X stopped h1, Y started h1], a remove with h1 here matches X only,
          // because Y's OnGlobalObjStopped field is null.
          if ((tmpSink.m_OnGlobalObjStoppedDelegate != null) && tmpSink.m_OnGlobalObjStoppedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // In that example tmpCount is 2, so Y keeps the connection point alive after X is
            // removed.
            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnLastEventDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnLastEvent(IMCEventHandler_OnLastEventEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Init happens only under this lock, so the list is never created twice for one connection
        // point.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        // Advise is called on m_ConnectionPoint, which is non-null here because the check above
        // either found it set or Init just assigned it.
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        tmpSink.m_OnLastEventDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnLastEventDelegate equals handler, as remove_OnCollectorError
    /// does.
    /// </summary>
    public void remove_OnLastEvent(IMCEventHandler_OnLastEventEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        // Holds sinks of all events, so tmpCount may exceed the number of OnLastEvent
        // subscriptions. The loop still checks each entry until a match.
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          if ((tmpSink.m_OnLastEventDelegate != null) && tmpSink.m_OnLastEventDelegate.Equals(handler))
          {
            // After RemoveAt, later entries shift down one index, which is why the loop must not
            // continue with i or tmpCount.
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              // Reached only when this sink was the last subscription of any event on the
              // connection point.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnLinkErrorDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnLinkError(IMCEventHandler_OnLinkErrorEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // On the first add since construction, this is where the container is cast and queried.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // Only this field is set on the new sink, so only remove_OnLinkError will ever match it.
        tmpSink.m_OnLinkErrorDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnLinkErrorDelegate equals handler, as remove_OnCollectorError
    /// does.
    /// </summary>
    public void remove_OnLinkError(IMCEventHandler_OnLinkErrorEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        // The scan is linear in the total number of subscriptions of all events.
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          if ((tmpSink.m_OnLinkErrorDelegate != null) && tmpSink.m_OnLinkErrorDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            // The cookie is read from the sink that was just removed from the list, so the same
            // connection is never unadvised twice.
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              // Example: add h1 here, then remove h1: count 1 at removal, so the connection point
              // is released, and a further remove returns at the null check.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnLinkLockedDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnLinkLocked(IMCEventHandler_OnLinkLockedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Calls after a release end up here with m_ConnectionPoint null, so the lookup repeats
        // with the same weakly held container.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        tmpSink.m_OnLinkLockedDelegate = handler;
        // The list grows by one per successful add, with no check for an equal handler already
        // present.
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnLinkLockedDelegate equals handler, as remove_OnCollectorError
    /// does.
    /// </summary>
    public void remove_OnLinkLocked(IMCEventHandler_OnLinkLockedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // The first matching sink in list order is the one unadvised, so equal handlers are
          // removed oldest first.
          if ((tmpSink.m_OnLinkLockedDelegate != null) && tmpSink.m_OnLinkLockedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // The comparison uses the count read before RemoveAt; the list's own Count is already
            // one lower at this point.
            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnLinkUnlockedDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnLinkUnlocked(IMCEventHandler_OnLinkUnlockedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Shares one connection point with all other events; no separate lookup is made per event.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // The cookie was stored just before, so the entry is complete when the list receives it.
        tmpSink.m_OnLinkUnlockedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnLinkUnlockedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnLinkUnlocked(IMCEventHandler_OnLinkUnlockedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // The null guard means Equals is never called on a missing delegate. The handler
          // argument itself is not checked for null.
          if ((tmpSink.m_OnLinkUnlockedDelegate != null) && tmpSink.m_OnLinkUnlockedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            // Called while the lock is held, so an add cannot reuse the same cookie slot for a new
            // sink at the same time.
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              // Leaves m_wkConnectionPointContainer as it is; only the connection point and the
              // list are reset.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemConfigurationClosedDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnSystemConfigurationClosed(IMCEventHandler_OnSystemConfigurationClosedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Initialisation and Advise happen under one lock, so a concurrent remove cannot null the
        // fields between them.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // Registers the delegate on a sink that may share the connection point with sinks of every
        // other event.
        tmpSink.m_OnSystemConfigurationClosedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemConfigurationClosedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemConfigurationClosed(IMCEventHandler_OnSystemConfigurationClosedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // The null guard and the comparison read the same field, so entries of other events are
          // skipped without a cast to their delegate type.
          if ((tmpSink.m_OnSystemConfigurationClosedDelegate != null) && tmpSink.m_OnSystemConfigurationClosedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              // Example: adds for Opened and Closed give [O, C]; removing C sees count 2 and keeps
              // the connection, and removing O then sees 1 and releases it.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemConfigurationOpenedDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnSystemConfigurationOpened(IMCEventHandler_OnSystemConfigurationOpenedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // True only when no subscription of any event currently exists.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        // Each call gets a distinct cookie from the connection point, stored so the matching
        // remove can pass it back.
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        tmpSink.m_OnSystemConfigurationOpenedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemConfigurationOpenedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemConfigurationOpened(IMCEventHandler_OnSystemConfigurationOpenedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          if ((tmpSink.m_OnSystemConfigurationOpenedDelegate != null) && tmpSink.m_OnSystemConfigurationOpenedDelegate.Equals(handler))
          {
            // Removing by index rather than by value takes out this exact sink, not an equal one
            // elsewhere in the list.
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              // The wrapper is released after Unadvise, so the final connection is ended while the
              // reference is still valid.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemErrorDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnSystemError(IMCEventHandler_OnSystemErrorEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // The first add for this event after construction may also be the first for the provider,
        // in which case Init queries the container here.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // Only the delegate reference is stored; the handler is invoked only when the sink
        // receives a call.
        tmpSink.m_OnSystemErrorDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemErrorDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemError(IMCEventHandler_OnSystemErrorEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        // Also returns when add calls only ever failed inside Init, since the list is then never
        // created.
        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Delegates that combine several methods compare equal only when their invocation lists
          // match, so a combined delegate must be removed with an equal combination.
          if ((tmpSink.m_OnSystemErrorDelegate != null) && tmpSink.m_OnSystemErrorDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              // Both fields are reset under the lock, so an add waiting on the lock always sees
              // them null together.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemLockedDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnSystemLocked(IMCEventHandler_OnSystemLockedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // A second provider wrapping the same container would perform its own lookup; the fields
        // are per instance.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // The delegate field is set after the cookie, and the list entry is added only once both
        // are in place.
        tmpSink.m_OnSystemLockedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemLockedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemLocked(IMCEventHandler_OnSystemLockedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // The handler must equal the one passed to add_OnSystemLocked for this to match; one
          // registered only with add_OnSystemUnlocked never does.
          if ((tmpSink.m_OnSystemLockedDelegate != null) && tmpSink.m_OnSystemLockedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // Evaluated only after a match, so a remove that finds nothing never releases the
            // connection point.
            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemLogicallyConnectedDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnSystemLogicallyConnected(IMCEventHandler_OnSystemLogicallyConnectedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Init can run from any add method, so after a release the first add of any event reopens
        // the connection.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // Several sinks may hold the same delegate in this field, each with its own cookie.
        tmpSink.m_OnSystemLogicallyConnectedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemLogicallyConnectedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemLogicallyConnected(IMCEventHandler_OnSystemLogicallyConnectedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Takes the first equal entry in insertion order, which is the oldest live subscription
          // of this handler.
          if ((tmpSink.m_OnSystemLogicallyConnectedDelegate != null) && tmpSink.m_OnSystemLogicallyConnectedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // Example: add h1, add h1, remove h1 gives count 2 and keeps one connection; a second
            // remove h1 then sees count 1 and releases it.
            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemLogicallyDisconnectedDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnSystemLogicallyDisconnected(IMCEventHandler_OnSystemLogicallyDisconnectedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // This add's lookup uses the same GUID as every other add, since all events share one
        // outgoing interface.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // This sink answers only for OnSystemLogicallyDisconnected; other events' removes skip it.
        tmpSink.m_OnSystemLogicallyDisconnectedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemLogicallyDisconnectedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemLogicallyDisconnected(IMCEventHandler_OnSystemLogicallyDisconnectedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // If the stored field is null the condition stops at the first operand, and the loop
          // continues with the next index.
          if ((tmpSink.m_OnSystemLogicallyDisconnectedDelegate != null) && tmpSink.m_OnSystemLogicallyDisconnectedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            // Ends the COM connection for this one sink; other sinks on the same connection point
            // keep receiving calls.
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              // Only the last remaining subscription of any event releases the connection point.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemProjectDeselectedDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnSystemProjectDeselected(IMCEventHandler_OnSystemProjectDeselectedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // A first call here after construction performs the container lookup that the constructor
        // deferred.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // Each registration is independent, so adding this handler here does not affect its
        // registration for other events.
        tmpSink.m_OnSystemProjectDeselectedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemProjectDeselectedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemProjectDeselected(IMCEventHandler_OnSystemProjectDeselectedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // A handler added here and also for OnSystemProjectSelected appears in two entries; this
          // remove takes out only the Deselected one.
          if ((tmpSink.m_OnSystemProjectDeselectedDelegate != null) && tmpSink.m_OnSystemProjectDeselectedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // If the Selected entry from that example remains, tmpCount is 2 here and the
            // connection stays.
            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemProjectSelectedDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnSystemProjectSelected(IMCEventHandler_OnSystemProjectSelectedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Lazy lookup again: no COM call is made to the container until a handler is actually
        // added.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // Each handler passed here is held strongly by its sink until a matching remove takes the
        // entry out.
        tmpSink.m_OnSystemProjectSelectedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemProjectSelectedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemProjectSelected(IMCEventHandler_OnSystemProjectSelectedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Example: [S1 selected h1, D deselected h1]: a remove with h1 matches S1 at index 0,
          // leaving [D] and the connection point in place.
          if ((tmpSink.m_OnSystemProjectSelectedDelegate != null) && tmpSink.m_OnSystemProjectSelectedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            // Unadvise is called after RemoveAt, under the lock, with the cookie that Advise
            // returned for S1.
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemUnlockedDelegate on a new sink, following add_OnCollectorError.
    /// </summary>
    public void add_OnSystemUnlocked(IMCEventHandler_OnSystemUnlockedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Shares the lazy lookup, so the container must still be alive if this is the first add
        // since a release.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // The stored delegate is what remove_OnSystemUnlocked compares; a delegate equal to it is
        // needed to undo this add.
        tmpSink.m_OnSystemUnlockedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemUnlockedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemUnlocked(IMCEventHandler_OnSystemUnlockedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Entries whose OnSystemUnlocked field is null, including those of every other event,
          // are passed over.
          if ((tmpSink.m_OnSystemUnlockedDelegate != null) && tmpSink.m_OnSystemUnlockedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // An empty list after this removal triggers the full teardown below.
            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemVehicleInfoDeselectedDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnSystemVehicleInfoDeselected(IMCEventHandler_OnSystemVehicleInfoDeselectedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Runs Init only if neither this nor any other add has a live connection, keeping a single
        // lookup per connected period.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // Each add here creates one more entry, so n adds of one handler need n removes.
        tmpSink.m_OnSystemVehicleInfoDeselectedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemVehicleInfoDeselectedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemVehicleInfoDeselected(IMCEventHandler_OnSystemVehicleInfoDeselectedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Scans entries of every event, but only a sink whose OnSystemVehicleInfoDeselected
          // field equals handler is removed.
          if ((tmpSink.m_OnSystemVehicleInfoDeselectedDelegate != null) && tmpSink.m_OnSystemVehicleInfoDeselectedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            if (tmpCount == 1)
            {
              // After this release, m_ConnectionPoint is null and the next add of any event calls
              // Init again.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Registers handler as m_OnSystemVehicleInfoSelectedDelegate on a new sink, following
    /// add_OnCollectorError.
    /// </summary>
    public void add_OnSystemVehicleInfoSelected(IMCEventHandler_OnSystemVehicleInfoSelectedEventHandler handler)
    {
      lock (this)
      {
        int tmp;

        // Like the other add methods, depends on the lock above so Init and Advise see a
        // consistent pair of fields.
        if (m_ConnectionPoint == null) Init();
            
        IMCEventHandler_SinkHelper tmpSink = new IMCEventHandler_SinkHelper();

        tmp = 0;
        m_ConnectionPoint.Advise(tmpSink, out tmp);
        tmpSink.m_dwCookie = tmp;
        // Sets the last of the delegate fields covered by the add methods; the same sink type
        // serves every event.
        tmpSink.m_OnSystemVehicleInfoSelectedDelegate = handler;
        this.m_aEventSinkHelpers.Add(tmpSink);
      }
    }

    /// <summary>
    /// Unadvises the first sink whose m_OnSystemVehicleInfoSelectedDelegate equals handler, as
    /// remove_OnCollectorError does.
    /// </summary>
    public void remove_OnSystemVehicleInfoSelected(IMCEventHandler_OnSystemVehicleInfoSelectedEventHandler handler)
    {
      lock (this)
      {
        int tmpCount, i;

        if (m_aEventSinkHelpers == null) return;
        tmpCount = this.m_aEventSinkHelpers.Count;
                
        for (i = 0; i < tmpCount; i++)
        {
          IMCEventHandler_SinkHelper tmpSink = (IMCEventHandler_SinkHelper)m_aEventSinkHelpers[i];
          // Example: after add h1 twice here, the first remove unadvises the older sink and leaves
          // the newer one still advised.
          if ((tmpSink.m_OnSystemVehicleInfoSelectedDelegate != null) && tmpSink.m_OnSystemVehicleInfoSelectedDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);

            // The connection point is released only when this was the final entry, regardless of
            // which event it belonged to.
            if (tmpCount == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// connectionPointContainer must implement IConnectionPointContainer, or the cast throws InvalidCastException.
    /// Nothing is looked up here; the connection point is found only on the first add.
    /// </summary>
    public IMCEventHandler_EventProvider(Object connectionPointContainer)
    {
      // The cast runs before wrapping, so an object without IConnectionPointContainer fails here
      // rather than at the first add. Only a weak reference is kept, so the provider does not
      // extend the container's lifetime.
      m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)connectionPointContainer,false);
    }

    /// <summary>
    /// Runs finalization now. It looks up, through reflection, the non-public parameterless
    /// instance method named Finalize on this type and invokes it on this instance. It then calls
    /// GC.SuppressFinalize so the collector does not finalize the object again. If the invoked
    /// method throws, Invoke wraps the exception in TargetInvocationException and SuppressFinalize
    /// is not reached.
    /// </summary>
    public void Dispose()
    {
      typeof(IMCEventHandler_EventProvider)
        .GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
        .Invoke(this, null);
      // Comes after the invoke, so finalization is suppressed only once it has run without
      // throwing.
      GC.SuppressFinalize(this);
    }
  }
}
