/*
 * Links .NET handlers to the COM outgoing interface IVideoGrabberNETEvents through a connection
 * point taken from the container given to the constructor. Each add_ method finds the connection
 * point through Init when none is held. It then advises a new sink helper to get a cookie, stores
 * that cookie and the handler in the helper, and appends the helper to one list shared by every
 * event. Each remove_ method scans that list for the first helper whose field for its event holds
 * an equal handler, and unadvises it by its cookie. When that helper was the only entry, it also
 * releases the connection point and clears both fields, so the next add_ call starts over. Every
 * add_ and remove_ call locks the provider instance, so they run one at a time over the shared
 * list and connection point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
namespace Vidgrab_NET
{
    internal sealed partial class IVideoGrabberNETEvents_EventProvider : IDisposable
    {
        #region add_
        /// <summary>
        /// Runs only while m_ConnectionPoint is null, which is before the first subscription or
        /// after the last helper was removed. It asks the container for the connection point of
        /// IVideoGrabberNETEvents and starts a new, empty helper list.
        /// </summary>
        void Init()
        {
            // Receives the connection point through the out parameter; it stays null here until
            // FindConnectionPoint returns.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint icp = null;
            // The GUID names the outgoing event interface whose connection point is requested.
            Guid guid = typeof(IVideoGrabberNETEvents).GUID;
            // The ComTypes declaration turns a failing HRESULT into an exception. If the container
            // has no connection point for this interface, the exception leaves Init before either
            // field is assigned, so a later add_ call tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out icp);
            // The field is set only after the lookup returned, so a failed lookup keeps
            // m_ConnectionPoint null and the callers' null test keeps sending them to Init.
            this.m_ConnectionPoint = icp;
            // A new list is made on every Init. The helper that the calling add_ method is about
            // to create therefore becomes entry 0 of this list.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes one OnPlayerDurationUpdated handler. Every call advises a new sink helper,
        /// even for a handler that is already subscribed, so adding the same delegate twice yields
        /// two helpers, two cookies and two list entries. A null handler is not checked; it is
        /// advised and listed like any other.
        /// </summary>
        public void add_OnPlayerDurationUpdated(IVideoGrabberNETEvents_OnPlayerDurationUpdatedEventHandler eventHandler)
        {
            // Locks on this provider object. Every add_ and remove_ method takes the same lock, so
            // changes to the list and the connection point never interleave, and two threads
            // cannot both see a null connection point and both run Init.
            Monitor.Enter(this);
            try
            {
                // Null before the first subscription and again after a remove_ call took away the
                // last helper. In either case Init fetches the connection point anew.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per subscription. The helper is the sink object given to COM, and
                // this method fills in only its cookie and its OnPlayerDurationUpdated delegate.
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // Advise hands the helper to the source and returns the cookie that names this
                // connection. If Advise throws, the exception leaves through finally, the helper
                // never reaches the list, and the lock is still released.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                // The cookie is kept on the helper because the matching remove_ call must pass it
                // to Unadvise; nothing else in this class records it.
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnPlayerDurationUpdatedDelegate = eventHandler;
                // The list holds helpers for every event kind together. Its Count therefore counts
                // all live subscriptions on this provider, not only OnPlayerDurationUpdated ones.
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                // Runs whether or not Init or Advise threw, so a failure never leaves the provider
                // locked.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one OnPlayerDurationUpdated handler by finding the first helper whose
        /// duration delegate equals it. Delegate equality compares type, target and method, so a
        /// new delegate built from the same method on the same object also matches.
        /// </summary>
        public void remove_OnPlayerDurationUpdated(IVideoGrabberNETEvents_OnPlayerDurationUpdatedEventHandler eventHandler)
        {
            // Same lock as the add_ methods, held through the whole scan, the unadvise and any
            // teardown.
            Monitor.Enter(this);
            try
            {
                // Null when nothing has been subscribed yet or after the last helper was removed.
                // The call then returns without touching COM.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once, before the loop. This is safe because the loop breaks
                    // right after its single RemoveAt, so the shrunken list is never indexed with
                    // the old count.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // A non-null list can still be empty, for example when Init succeeded but the
                    // Advise that followed threw. This guard keeps the do-while from reading index
                    // 0 of an empty list.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The && short-circuits, so Equals is called only on a stored
                            // delegate. A helper with no duration handler stored fails the null
                            // test, and the scan moves on.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnPlayerDurationUpdatedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnPlayerDurationUpdatedDelegate.Equals(eventHandler))
                            {
                                // The entry leaves the list before Unadvise. If Unadvise throws,
                                // the helper is already out of the list, the exception reaches the
                                // caller, and finally still releases the lock.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise with the cookie from this helper's own Advise ends only
                                // that connection. Other helpers on the same connection point stay
                                // connected.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                // count is the size before RemoveAt, so a value of 1 means the
                                // list is now empty. Example: one OnClick helper and one duration
                                // helper give count 2, so the connection point stays. Removing the
                                // last helper later sees count 1 and tears down.
                                if (count <= 1)
                                {
                                    // Gives back this wrapper's reference to the connection point.
                                    // Setting the fields to null next makes the next add_ call of
                                    // any event run Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed. A handler that was subscribed
                                // twice needs two remove calls.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnAuthenticationNeeded handler with the same steps as every add_ method
        /// here: take the lock, run Init if needed, advise a new helper, record its cookie and
        /// delegate, and append it to the shared list.
        /// </summary>
        public void add_OnAuthenticationNeeded(IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // If an earlier remove_ call tore the connection down, this test sends control
                // back through Init, which looks up a new connection point and creates a new empty
                // list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // The helper, not the delegate, is what the connection point receives. The
                // delegate only lives on the helper.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnAuthenticationNeededDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches the first helper whose m_OnAuthenticationNeededDelegate equals the given
        /// handler. If none matches, the list, the connection point and every COM connection stay
        /// as they were, and no exception is raised.
        /// </summary>
        public void remove_OnAuthenticationNeeded(IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Helpers created by other add_ methods are walked here too, because
                            // all kinds share one list. A match needs both a stored authentication
                            // handler and equality with the argument.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnAuthenticationNeededDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnAuthenticationNeededDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                // Example with three helpers in the list: count is 3, so two
                                // remain after this removal and the connection point is kept for
                                // them.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Each call advises its own helper. With two raw-audio handlers, the source holds two
        /// connections, each named by its own cookie, and the list gains two entries.
        /// </summary>
        public void add_OnRawAudioSample(IVideoGrabberNETEvents_OnRawAudioSampleEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie comes back only through this out parameter. The initial 0 in dwCookie
                // is overwritten when Advise succeeds.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Only the raw-audio slot of this helper is set by this call.
                IVideoGrabberNETEvents_SinkHelper.m_OnRawAudioSampleDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one OnRawAudioSample subscription per call. It walks the list from index
        /// 0, and Add appends, so the oldest matching helper goes first.
        /// </summary>
        public void remove_OnRawAudioSample(IVideoGrabberNETEvents_OnRawAudioSampleEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Delegate equality goes by type, target and method. A new delegate
                            // built from the same method and object as the subscribed one still
                            // finds it here.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnRawAudioSampleDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnRawAudioSampleDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Leaving the loop here keeps i and count from being used after
                                // RemoveAt has shifted the later entries down one index.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnRawVideoSample subscription under the provider lock. If Init or Advise throws,
        /// the exception reaches the caller, nothing is appended, and the finally block releases
        /// the lock.
        /// </summary>
        public void add_OnRawVideoSample(IVideoGrabberNETEvents_OnRawVideoSampleEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Only the raw-video delegate is assigned on this helper. That slot is what
                // remove_OnRawVideoSample compares, which is how it picks out this helper among
                // those made for other events.
                IVideoGrabberNETEvents_SinkHelper.m_OnRawVideoSampleDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds, unadvises and drops the first helper holding an equal raw-video delegate. A
        /// caller that subscribed the same handler several times must call this once per
        /// subscription.
        /// </summary>
        public void remove_OnRawVideoSample(IVideoGrabberNETEvents_OnRawVideoSampleEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // An empty but non-null list is possible, for example when Init succeeded but
                    // the next Advise threw. This test keeps the do-while from reading index 0 of
                    // it.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnRawVideoSampleDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnRawVideoSampleDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                // Teardown happens only when this removal empties the list. A
                                // helper left for any other event keeps the connection point
                                // alive.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the shared add_ pattern. Here the handler goes into
        /// m_OnRecordingCompletedDelegate of a new helper, which is advised before it is listed.
        /// </summary>
        public void add_OnRecordingCompleted(IVideoGrabberNETEvents_OnRecordingCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs on whichever connection point Init last stored, so every helper in
                // the current list belongs to one connection point.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnRecordingCompletedDelegate = eventHandler;
                // Because the append follows a successful Advise, every entry in the list has a
                // cookie that remove_ can pass to Unadvise.
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches the helpers in insertion order for an equal recording-completed delegate, then
        /// ends that connection with the cookie stored when it was made.
        /// </summary>
        public void remove_OnRecordingCompleted(IVideoGrabberNETEvents_OnRecordingCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Example with recording-completed helpers for handlers g at index 0
                            // and h at index 1, removing h: at i=0, g is not equal to h, so i
                            // becomes 1; at i=1 the handlers match and that helper is removed.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnRecordingCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnRecordingCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The release happens before the fields are cleared, while
                                    // m_ConnectionPoint still refers to the wrapper being
                                    // released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnRecordingPaused handler. The lock is taken before the null test, so the
        /// check for a missing connection point and the Init that follows cannot be split by
        /// another caller.
        /// </summary>
        public void add_OnRecordingPaused(IVideoGrabberNETEvents_OnRecordingPausedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // Advise gives the source an interface pointer to the managed helper, which the
                // runtime exposes to COM for this call.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnRecordingPausedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an OnRecordingPaused handler. A null list, an empty list and a handler that
        /// was never added all return quietly.
        /// </summary>
        public void remove_OnRecordingPaused(IVideoGrabberNETEvents_OnRecordingPausedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Because of the short-circuit, Equals runs only on a stored delegate,
                            // never on a null slot.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnRecordingPausedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnRecordingPausedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                // count still holds the size read before RemoveAt. A value of 1
                                // means this was the last helper of any kind; 2 or more means
                                // others remain and the connection point must stay open for them.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnRecordingReadyToStart handler by giving the source a new helper. The
        /// connection point knows only the helper object, not the delegate.
        /// </summary>
        public void add_OnRecordingReadyToStart(IVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                // Without this stored cookie the connection could not be named later; Unadvise in
                // remove_OnRecordingReadyToStart takes exactly this value.
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnRecordingReadyToStartDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the ready-to-start subscription for this handler and ends it. The lookup is
        /// linear, so its cost grows with the number of subscriptions across all events.
        /// </summary>
        public void remove_OnRecordingReadyToStart(IVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnRecordingReadyToStartDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnRecordingReadyToStartDelegate.Equals(eventHandler))
                            {
                                // After RemoveAt, the helpers that followed move down one index,
                                // which is why the loop ends right after this step.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The list held only this helper, so no subscription is left
                                    // and the wrapper's reference to the connection point is given
                                    // back.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds one OnRecordingStarted subscription. Calling it twice with the same handler advises
        /// two helpers, and both stay until two matching remove calls.
        /// </summary>
        public void add_OnRecordingStarted(IVideoGrabberNETEvents_OnRecordingStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // This COM call connects the new helper to the source. Nothing is recorded locally
                // until it returns a cookie.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnRecordingStartedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an OnRecordingStarted handler by delegate equality. After the last helper
        /// of any event is gone, the next add_ call of any event starts again with Init.
        /// </summary>
        public void remove_OnRecordingStarted(IVideoGrabberNETEvents_OnRecordingStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // A helper carrying a different recording-started handler fails
                            // Equals, and the scan moves on to the next index.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnRecordingStartedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnRecordingStartedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // break ends the search at the first match and leaves any later
                                // duplicate subscriptions in place.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnReencodingCompleted handler. Because of the shared lock, this call waits
        /// while any other add_ or remove_ on the same provider is running.
        /// </summary>
        public void add_OnReencodingCompleted(IVideoGrabberNETEvents_OnReencodingCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // The first subscription of any event pays for the connection point lookup; later
                // ones reuse the stored connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnReencodingCompletedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnReencodingCompleted subscription. A call made before any add_, when the
        /// list is still null, returns without touching COM.
        /// </summary>
        public void remove_OnReencodingCompleted(IVideoGrabberNETEvents_OnReencodingCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Example: subscribing h twice gives helpers at indexes 0 and 1 with
                            // cookies c0 and c1. One call here matches index 0 and unadvises c0,
                            // leaving the helper at index 1 connected.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnReencodingCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnReencodingCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Leaves the loop, so the count snapshot is never compared again
                                // against a list that has just shrunk.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnReencodingProgress subscription by advising a new helper and listing it. If
        /// the source rejects the advise, the list is left without that helper.
        /// </summary>
        public void add_OnReencodingProgress(IVideoGrabberNETEvents_OnReencodingProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // The handler is stored after Advise succeeds, so a listed helper always carries
                // both its cookie and its delegate.
                IVideoGrabberNETEvents_SinkHelper.m_OnReencodingProgressDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends the first OnReencodingProgress subscription that holds an equal handler, using the
        /// cookie saved when it was made.
        /// </summary>
        public void remove_OnReencodingProgress(IVideoGrabberNETEvents_OnReencodingProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The slot tested here belongs to this event alone, so a
                            // reencoding-progress handler is never matched by a remove_ call for
                            // another event.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnReencodingProgressDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnReencodingProgressDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this call the wrapper's reference is released. The
                                    // cleared field is what later add_ methods test to decide
                                    // whether to run Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnReencodingStarted handler. The helper list may already hold helpers for
        /// many other events, and this one is appended at the end.
        /// </summary>
        public void add_OnReencodingStarted(IVideoGrabberNETEvents_OnReencodingStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnReencodingStartedDelegate = eventHandler;
                // ArrayList.Add appends, so helpers stay in subscription order and remove_ methods
                // find the oldest match first.
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the oldest OnReencodingStarted subscription whose handler equals the argument.
        /// The lock is held for the whole scan, unadvise and teardown.
        /// </summary>
        public void remove_OnReencodingStarted(IVideoGrabberNETEvents_OnReencodingStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // With count 0 the next test fails; with count n the loop tries indexes 0 to
                    // n-1.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnReencodingStartedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnReencodingStartedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // If Unadvise throws, the helper has already left the list, the
                                // exception reaches the caller, and finally still releases the
                                // lock.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnReinitializing handler through a new advised helper. The handler is not
        /// checked for null, so a null handler is advised and listed like any other.
        /// </summary>
        public void add_OnReinitializing(IVideoGrabberNETEvents_OnReinitializingEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // The same lazy start as the other add_ methods: only a null connection point
                // triggers Init.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnReinitializingDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnReinitializing subscription. A helper whose reinitializing slot is null
        /// never matches, so passing a null handler finds nothing.
        /// </summary>
        public void remove_OnReinitializing(IVideoGrabberNETEvents_OnReinitializingEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Equals is called on the stored delegate with the argument, so a null
                            // argument raises no exception; it simply does not match.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnReinitializingDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnReinitializingDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // This teardown runs only on the removal that empties the
                                    // list, so a provider with active subscriptions keeps one
                                    // connection point for as long as any of them lasts.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnResizeVideo handler. Subscriptions from all events share the one
        /// connection point found by Init, each with its own cookie.
        /// </summary>
        public void add_OnResizeVideo(IVideoGrabberNETEvents_OnResizeVideoEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Writes the handler into the resize-video slot of this helper; each other add_
                // method writes into its own slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnResizeVideoDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an OnResizeVideo handler, walking indexes 0 to count-1 until the first
        /// equal delegate in the resize-video slot.
        /// </summary>
        public void remove_OnResizeVideo(IVideoGrabberNETEvents_OnResizeVideoEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Trace with handlers g then h subscribed and h removed: i=0 holds g,
                            // Equals is false, and i becomes 1; i=1 holds h, which matches.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnResizeVideoDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnResizeVideoDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // With no helper left, the connection point has no connection
                                    // to serve, so its reference is released here.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnStoppingGraph subscription. The steps run in a fixed order: find the
        /// connection point if needed, create the helper, advise it, then record cookie, delegate
        /// and list entry.
        /// </summary>
        public void add_OnStoppingGraph(IVideoGrabberNETEvents_OnStoppingGraphEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // Passing the helper object gives the source the sink to call. The returned cookie
                // is kept on that same helper.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnStoppingGraphDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends one OnStoppingGraph subscription. Nothing is returned, so a caller cannot tell
        /// whether a match was found.
        /// </summary>
        public void remove_OnStoppingGraph(IVideoGrabberNETEvents_OnStoppingGraphEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only helpers whose stopping-graph slot holds an equal delegate
                            // qualify; the others fall through to i++.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnStoppingGraphDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnStoppingGraphDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                // The cookie passed here is the one Advise returned for this
                                // helper, so other helpers on the same connection point are
                                // unaffected.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnStoppingGraphCompleted handler. As in every add_ method, the lock is the
        /// provider object itself, taken with Monitor.Enter and released in finally.
        /// </summary>
        public void add_OnStoppingGraphCompleted(IVideoGrabberNETEvents_OnStoppingGraphCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper per call keeps each subscription's cookie separate, which lets
                // remove_ end exactly one of them.
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnStoppingGraphCompletedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnStoppingGraphCompleted subscription by delegate equality and unadvises it.
        /// When it was the only helper, the connection point is released as well.
        /// </summary>
        public void remove_OnStoppingGraphCompleted(IVideoGrabberNETEvents_OnStoppingGraphCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Together with the do-while below, this works like a for loop from 0 to
                    // count-1 that runs zero times on an empty list.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnStoppingGraphCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnStoppingGraphCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                // Compares against the list size before the removal, so 1 means
                                // the list is empty now. With two helpers, count is 2, the test
                                // fails, and the connection point stays.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnTextOverlayScrollingCompleted handler. The list entry is the only place
        /// this class keeps the helper and its cookie, so later removal relies on it.
        /// </summary>
        public void add_OnTextOverlayScrollingCompleted(IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init both fetches the connection point and creates a new empty list, so the
                    // helper about to be added becomes that list's first entry.
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnTextOverlayScrollingCompletedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes an OnTextOverlayScrollingCompleted subscription. The lock makes the scan and the
        /// removal one step with respect to other add_ and remove_ calls on this provider.
        /// </summary>
        public void remove_OnTextOverlayScrollingCompleted(IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The cast expects every list element to be a helper, and every add_
                            // method here appends only helpers.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnTextOverlayScrollingCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnTextOverlayScrollingCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One match per call: later helpers with the same
                                // scrolling-completed handler stay advised.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnThreadSync subscription through its own advised helper. The cookie is held in
        /// a local until Advise returns, then moved onto the helper.
        /// </summary>
        public void add_OnThreadSync(IVideoGrabberNETEvents_OnThreadSyncEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnThreadSyncDelegate = eventHandler;
                // The helper is listed last, after its cookie and delegate are set, so the list
                // never holds a helper without a cookie.
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first OnThreadSync subscription whose delegate equals the argument. The
        /// search compares delegates, not helpers or cookies.
        /// </summary>
        public void remove_OnThreadSync(IVideoGrabberNETEvents_OnThreadSyncEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Delegate.Equals also compares invocation lists, so a combined
                            // multicast delegate only matches an equal combination.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnThreadSyncDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnThreadSyncDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releasing lowers the wrapper's reference count. The field is
                                    // set to null right after, so no later code here uses the
                                    // released wrapper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnTVChannelScanCompleted handler, running Init first when no connection
        /// point is held.
        /// </summary>
        public void add_OnTVChannelScanCompleted(IVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // This slot is what remove_OnTVChannelScanCompleted tests, so it is where that
                // method looks for this handler.
                IVideoGrabberNETEvents_SinkHelper.m_OnTVChannelScanCompletedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an OnTVChannelScanCompleted handler. Example: with four helpers and the
        /// match at i=2, count 4 is above 1, so only that helper is unadvised and dropped.
        /// </summary>
        public void remove_OnTVChannelScanCompleted(IVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Null slots are passed over without calling Equals; an equal slot
                            // ends the search.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnTVChannelScanCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnTVChannelScanCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // The early exit also prevents a second RemoveAt at the same
                                // index, which would remove the helper that just moved into it.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnTVChannelScanStarted handler. Duplicates are allowed, and each gets its own
        /// connection.
        /// </summary>
        public void add_OnTVChannelScanStarted(IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // Advise can throw if the source refuses the sink. The cookie and delegate are
                // then never stored, and the list is unchanged.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnTVChannelScanStartedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnTVChannelScanStarted subscription. If an earlier removal tore the list
        /// down, this call does nothing.
        /// </summary>
        public void remove_OnTVChannelScanStarted(IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Zero helpers means nothing to remove; the loop body would otherwise try
                    // element 0.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only this event's slot is compared, so subscriptions to other events
                            // are passed over even when their handlers call into the same object.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnTVChannelScanStartedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnTVChannelScanStartedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnTVChannelSelected handler. The whole sequence runs under the provider
        /// lock, which finally releases even when a step throws.
        /// </summary>
        public void add_OnTVChannelSelected(IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie returned here names this one helper's connection on the connection
                // point.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnTVChannelSelectedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the oldest OnTVChannelSelected subscription with an equal handler and ends its
        /// connection by cookie.
        /// </summary>
        public void remove_OnTVChannelSelected(IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnTVChannelSelectedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnTVChannelSelectedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie tells the source which of its advised sinks to drop.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The release is followed by setting m_aEventSinkHelpers to
                                    // null as well, so a later remove_ call for any event sees a
                                    // null list and returns.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnVideoCompressionSettings handler. A null connection point here means either
        /// nothing was subscribed yet or every helper was removed.
        /// </summary>
        public void add_OnVideoCompressionSettings(IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnVideoCompressionSettingsDelegate = eventHandler;
                // Appending is the last step, so a failure in any earlier step leaves the list
                // untouched.
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Ends the first OnVideoCompressionSettings subscription that holds an equal handler.
        /// </summary>
        public void remove_OnVideoCompressionSettings(IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Trace with one helper holding h, removing h: i=0 matches,
                            // RemoveAt(0) empties the list, and count 1 triggers the teardown.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnVideoCompressionSettingsDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnVideoCompressionSettingsDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first success; one call never removes two
                                // helpers.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnVideoDeviceSelected handler. Because Init stores a new list, a
        /// subscription made after a full teardown starts at index 0 of a fresh list.
        /// </summary>
        public void add_OnVideoDeviceSelected(IVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // The delegate stored here is later compared with Equals, so the same delegate, or
                // an equal one, must be passed to remove it.
                IVideoGrabberNETEvents_SinkHelper.m_OnVideoDeviceSelectedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes an OnVideoDeviceSelected subscription. No search state carries over between
        /// calls; each call rescans from index 0.
        /// </summary>
        public void remove_OnVideoDeviceSelected(IVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Delegates built from the same static method also compare equal,
                            // since a static delegate has no target that could differ.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnVideoDeviceSelectedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnVideoDeviceSelectedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // The loop exits right after handling one match.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnVideoFromBitmapsNextFrameNeeded handler. Lock, lazy Init, advise and append
        /// run as in the other add_ methods.
        /// </summary>
        public void add_OnVideoFromBitmapsNextFrameNeeded(IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Only this helper's m_OnVideoFromBitmapsNextFrameNeededDelegate slot is set by
                // this call.
                IVideoGrabberNETEvents_SinkHelper.m_OnVideoFromBitmapsNextFrameNeededDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnVideoFromBitmapsNextFrameNeeded subscription. A handler that is not found
        /// causes no error.
        /// </summary>
        public void remove_OnVideoFromBitmapsNextFrameNeeded(IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The scan stops at the first helper whose slot equals the handler;
                            // every helper before it is left alone.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnVideoFromBitmapsNextFrameNeededDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnVideoFromBitmapsNextFrameNeededDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The last helper has just left the list, so the connection
                                    // point reference is released, and both fields are cleared
                                    // below.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnResize handler. This event and OnResizeVideo use separate delegate
        /// slots, so each needs its own remove_ call.
        /// </summary>
        public void add_OnResize(IVideoGrabberNETEvents_OnResizeEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // Advise gives the source this helper as a sink and returns the cookie that names
                // the connection.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnResizeDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an OnResize handler by searching the shared list for an equal delegate in
        /// the OnResize slot.
        /// </summary>
        public void remove_OnResize(IVideoGrabberNETEvents_OnResizeEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // A handler stored through add_OnResizeVideo sits in another slot and
                            // is not what this test compares.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnResizeDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnResizeDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Leaves after the single removal.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnCanResize handler. When it succeeds, each call leaves exactly one new helper
        /// at the end of the list.
        /// </summary>
        public void add_OnCanResize(IVideoGrabberNETEvents_OnCanResizeEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Stored in the can-resize slot, which remove_OnCanResize tests.
                IVideoGrabberNETEvents_SinkHelper.m_OnCanResizeDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCanResize subscription. Callers must pass the same delegate or one equal
        /// to it.
        /// </summary>
        public void remove_OnCanResize(IVideoGrabberNETEvents_OnCanResizeEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // This snapshot counts helpers of every event, not only OnCanResize ones.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnCanResizeDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnCanResizeDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the list held a single helper, so no other
                                    // event loses its subscription through this release.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnConstrainedResize handler under the provider lock.
        /// </summary>
        public void add_OnConstrainedResize(IVideoGrabberNETEvents_OnConstrainedResizeEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // A held connection point is reused; only a null one is looked up again through
                // Init.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnConstrainedResizeDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnConstrainedResize subscription and, when it was the last helper, lets go
        /// of the connection point.
        /// </summary>
        public void remove_OnConstrainedResize(IVideoGrabberNETEvents_OnConstrainedResizeEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Trace with h subscribed twice and removed once: i=0 matches,
                            // RemoveAt(0) runs, the first cookie is unadvised, count 2 keeps the
                            // connection point, and the second helper stays.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnConstrainedResizeDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnConstrainedResizeDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // The search ends after one match.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnAVIDurationUpdated handler by advising a dedicated helper and recording its
        /// cookie.
        /// </summary>
        public void add_OnAVIDurationUpdated(IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // This slot differs from the one used by OnPlayerDurationUpdated, so the two
                // events are subscribed and removed independently.
                IVideoGrabberNETEvents_SinkHelper.m_OnAVIDurationUpdatedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAVIDurationUpdated subscription; a null list returns at once.
        /// </summary>
        public void remove_OnAVIDurationUpdated(IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only an equal delegate in the AVI-duration slot counts as a match.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnAVIDurationUpdatedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnAVIDurationUpdatedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                // When more than one helper was listed, the connection point
                                // stays, because the other subscriptions still use it.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnAudioDeviceSelected handler. If this is the first subscription on the
        /// provider, Init runs before the advise.
        /// </summary>
        public void add_OnAudioDeviceSelected(IVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Written after the cookie, so the helper is complete before it joins the list.
                IVideoGrabberNETEvents_SinkHelper.m_OnAudioDeviceSelectedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAudioDeviceSelected subscription by delegate equality.
        /// </summary>
        public void remove_OnAudioDeviceSelected(IVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Guards against an empty list; a non-empty list enters the do-while with i at
                    // 0.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnAudioDeviceSelectedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnAudioDeviceSelectedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise ends only this helper's connection; others advised on
                                // the same connection point carry on.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnAudioPeak handler. The same handler added twice produces two helpers, two
        /// cookies and two list entries.
        /// </summary>
        public void add_OnAudioPeak(IVideoGrabberNETEvents_OnAudioPeakEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // The out parameter receives the connection cookie only when Advise succeeds.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnAudioPeakDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first OnAudioPeak subscription with an equal handler. A handler added twice
        /// needs two calls.
        /// </summary>
        public void remove_OnAudioPeak(IVideoGrabberNETEvents_OnAudioPeakEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Helpers with no audio-peak delegate fail the null test, and the scan
                            // continues.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnAudioPeakDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnAudioPeakDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Exits so that the next helper, now at index i, is not examined
                                // in this call.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnBacktimedFramesCountReached handler through a newly advised helper.
        /// </summary>
        public void add_OnBacktimedFramesCountReached(IVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // The handler goes into this event's slot on the helper.
                IVideoGrabberNETEvents_SinkHelper.m_OnBacktimedFramesCountReachedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBacktimedFramesCountReached subscription, checking helpers in the order
        /// they were added.
        /// </summary>
        public void remove_OnBacktimedFramesCountReached(IVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // A matching helper is both dropped from the list and unadvised in the
                            // next two steps.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnBacktimedFramesCountReachedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnBacktimedFramesCountReachedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Release and clearing happen while the lock is held, so no
                                    // add_ call can see a released but non-null connection point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnBitmapsLoadingProgress handler. After a full teardown, this call starts a new
        /// connection point through Init.
        /// </summary>
        public void add_OnBitmapsLoadingProgress(IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnBitmapsLoadingProgressDelegate = eventHandler;
                // The new entry joins helpers for other events in the same list.
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBitmapsLoadingProgress subscription if an equal handler is found.
        /// </summary>
        public void remove_OnBitmapsLoadingProgress(IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Equal means the same delegate type, target and method, so lambdas
                            // from the same code that capture different objects do not match each
                            // other.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnBitmapsLoadingProgressDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnBitmapsLoadingProgressDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One removal, then the loop ends.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnClick handler. Each add_ call is independent, so subscribing both
        /// OnClick and OnDblClick creates two helpers.
        /// </summary>
        public void add_OnClick(IVideoGrabberNETEvents_OnClickEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the click slot of the new helper.
                IVideoGrabberNETEvents_SinkHelper.m_OnClickDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first OnClick subscription whose handler equals the argument.
        /// </summary>
        public void remove_OnClick(IVideoGrabberNETEvents_OnClickEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Trace with a single OnClick helper for h: i=0 matches, the removal
                            // empties the list, and count 1 leads to the release below.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnClickDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnClickDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point once no subscription remains.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnDblClick handler. Failures from Init or Advise reach the caller after finally
        /// releases the lock.
        /// </summary>
        public void add_OnDblClick(IVideoGrabberNETEvents_OnDblClickEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Stored in the double-click slot, which is separate from the single-click one.
                IVideoGrabberNETEvents_SinkHelper.m_OnDblClickDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDblClick subscription; the single-click slot is never compared here.
        /// </summary>
        public void remove_OnDblClick(IVideoGrabberNETEvents_OnDblClickEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // An empty list skips the loop.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnDblClickDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnDblClickDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Runs only for the last listed helper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnClientConnection handler through a new advised helper.
        /// </summary>
        public void add_OnClientConnection(IVideoGrabberNETEvents_OnClientConnectionEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // Each Advise adds one connection on the source side, and Unadvise in
                // remove_OnClientConnection takes it away again.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnClientConnectionDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnClientConnection subscription by equality of the stored delegate.
        /// </summary>
        public void remove_OnClientConnection(IVideoGrabberNETEvents_OnClientConnectionEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // If no index up to count-1 matches, the loop ends and nothing
                            // changes.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnClientConnectionDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnClientConnectionDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Exit after the removal.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnColorKeyChange handler: lock, Init if needed, advise, store, then append.
        /// </summary>
        public void add_OnColorKeyChange(IVideoGrabberNETEvents_OnColorKeyChangeEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Assigns the color-key slot for this helper.
                IVideoGrabberNETEvents_SinkHelper.m_OnColorKeyChangeDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnColorKeyChange subscription, if any matches.
        /// </summary>
        public void remove_OnColorKeyChange(IVideoGrabberNETEvents_OnColorKeyChangeEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Null slots are passed over; Equals decides the rest.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnColorKeyChangeDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnColorKeyChangeDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // With count at 1 the list is now empty, so the connection
                                    // point is released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnCopyPreallocDataCompleted handler. The connection point found by Init
        /// serves every event on this provider.
        /// </summary>
        public void add_OnCopyPreallocDataCompleted(IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // The handler goes into the copy-completed slot, separate from the progress and
                // started slots used by the next two events.
                IVideoGrabberNETEvents_SinkHelper.m_OnCopyPreallocDataCompletedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCopyPreallocDataCompleted subscription; only this slot is compared, not
        /// the progress or started ones.
        /// </summary>
        public void remove_OnCopyPreallocDataCompleted(IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The first helper with an equal delegate wins, and the rest stay.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnCopyPreallocDataCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnCopyPreallocDataCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached when this was the last helper in the list.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnCopyPreallocDataProgress handler through its own helper and cookie.
        /// </summary>
        public void add_OnCopyPreallocDataProgress(IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // The source returns the cookie for this helper's connection here.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnCopyPreallocDataProgressDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCopyPreallocDataProgress subscription.
        /// </summary>
        public void remove_OnCopyPreallocDataProgress(IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Size before any removal; the later count <= 1 test relies on this being the
                    // old size.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnCopyPreallocDataProgressDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnCopyPreallocDataProgressDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise by cookie ends this one connection.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnCopyPreallocDataStarted handler; duplicates get separate helpers.
        /// </summary>
        public void add_OnCopyPreallocDataStarted(IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnCopyPreallocDataStartedDelegate = eventHandler;
                // Joins the list only after Advise succeeded.
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCopyPreallocDataStarted subscription and returns quietly when nothing
        /// matches.
        /// </summary>
        public void remove_OnCopyPreallocDataStarted(IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Trace with g at index 0 and h at index 1, removing g: i=0 matches,
                            // RemoveAt(0) moves h to index 0, and the loop exits.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnCopyPreallocDataStartedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnCopyPreallocDataStartedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The last helper is gone, so the wrapper's reference is
                                    // released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnCreatePreallocFileCompleted handler by advising a new helper and appending it
        /// to the shared list.
        /// </summary>
        public void add_OnCreatePreallocFileCompleted(IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point triggers the lookup through Init.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnCreatePreallocFileCompletedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCreatePreallocFileCompleted subscription, matching only this event's slot.
        /// </summary>
        public void remove_OnCreatePreallocFileCompleted(IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Compares the create-file-completed slot only, so helpers for the
                            // progress and started events are never matched here.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnCreatePreallocFileCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnCreatePreallocFileCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first removal.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnCreatePreallocFileProgress handler; a second call with the same handler
        /// advises a second helper.
        /// </summary>
        public void add_OnCreatePreallocFileProgress(IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Stores the handler in the create-file-progress slot, where
                // remove_OnCreatePreallocFileProgress looks for it.
                IVideoGrabberNETEvents_SinkHelper.m_OnCreatePreallocFileProgressDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCreatePreallocFileProgress subscription under the provider lock.
        /// </summary>
        public void remove_OnCreatePreallocFileProgress(IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Example with helpers for g, h and g again, removing g: i=0 matches
                            // and is removed, and the helper with the second g stays advised.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnCreatePreallocFileProgressDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnCreatePreallocFileProgressDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                // The list held more than one helper unless count was 1, and only
                                // then is the connection point given up.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnCreatePreallocFileStarted handler. Init runs first only when no connection
        /// point is held.
        /// </summary>
        public void add_OnCreatePreallocFileStarted(IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // Advise connects the helper before any local bookkeeping takes place.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnCreatePreallocFileStartedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the oldest OnCreatePreallocFileStarted subscription whose handler equals the
        /// argument.
        /// </summary>
        public void remove_OnCreatePreallocFileStarted(IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // An empty list makes the call a no-op.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnCreatePreallocFileStartedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnCreatePreallocFileStartedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Ends the loop once the single helper is handled.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnDeviceArrivalOrRemoval handler with its own helper and cookie.
        /// </summary>
        public void add_OnDeviceArrivalOrRemoval(IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the device-arrival-or-removal slot only.
                IVideoGrabberNETEvents_SinkHelper.m_OnDeviceArrivalOrRemovalDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDeviceArrivalOrRemoval subscription by delegate equality.
        /// </summary>
        public void remove_OnDeviceArrivalOrRemoval(IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The size counts all subscriptions on this provider, across every event.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnDeviceArrivalOrRemovalDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnDeviceArrivalOrRemovalDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point because this removal left no
                                    // helper at all.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnDeviceLost handler under the provider lock.
        /// </summary>
        public void add_OnDeviceLost(IVideoGrabberNETEvents_OnDeviceLostEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // The source gets the helper as a sink, and the cookie comes back through
                // dwCookie.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnDeviceLostDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDeviceLost subscription; a handler that was never subscribed leaves
        /// everything unchanged.
        /// </summary>
        public void remove_OnDeviceLost(IVideoGrabberNETEvents_OnDeviceLostEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The null test comes first, so a helper without a device-lost
                            // delegate is never asked to compare.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnDeviceLostDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnDeviceLostDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after one removal; a duplicate device-lost subscription
                                // needs another call.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnDeviceReconnecting handler. The steps after Advise only record the
        /// cookie, delegate and list entry.
        /// </summary>
        public void add_OnDeviceReconnecting(IVideoGrabberNETEvents_OnDeviceReconnectingEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Writes the handler into the device-reconnecting slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnDeviceReconnectingDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDeviceReconnecting subscription, scanning from index 0.
        /// </summary>
        public void remove_OnDeviceReconnecting(IVideoGrabberNETEvents_OnDeviceReconnectingEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only an equal delegate in this slot matches; the similarly named
                            // OnDeviceReconnected slot is not read here.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnDeviceReconnectingDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnDeviceReconnectingDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the list held this single helper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnDeviceReconnected handler; its slot is separate from the one used by
        /// OnDeviceReconnecting.
        /// </summary>
        public void add_OnDeviceReconnected(IVideoGrabberNETEvents_OnDeviceReconnectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the device-reconnected slot on the new helper.
                IVideoGrabberNETEvents_SinkHelper.m_OnDeviceReconnectedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDeviceReconnected subscription.
        /// </summary>
        public void remove_OnDeviceReconnected(IVideoGrabberNETEvents_OnDeviceReconnectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read before any removal, so the teardown test below sees the old size.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnDeviceReconnectedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnDeviceReconnectedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise ends this connection using the cookie stored at
                                // subscription time.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnDirectNetworkStreamingHostUrl handler by advising a new helper.
        /// </summary>
        public void add_OnDirectNetworkStreamingHostUrl(IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Stores the handler where remove_OnDirectNetworkStreamingHostUrl will compare it.
                IVideoGrabberNETEvents_SinkHelper.m_OnDirectNetworkStreamingHostUrlDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDirectNetworkStreamingHostUrl subscription if an equal handler is listed.
        /// </summary>
        public void remove_OnDirectNetworkStreamingHostUrl(IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Trace with two such helpers holding g and h, removing h: i=0 fails
                            // Equals, i=1 matches, and RemoveAt(1) leaves g at index 0.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnDirectNetworkStreamingHostUrlDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnDirectNetworkStreamingHostUrlDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One removal per call.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnDiskFull handler. The lock covers Init, Advise and the list append together.
        /// </summary>
        public void add_OnDiskFull(IVideoGrabberNETEvents_OnDiskFullEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the disk-full slot for this helper.
                IVideoGrabberNETEvents_SinkHelper.m_OnDiskFullDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDiskFull subscription; with a null list it returns at once.
        /// </summary>
        public void remove_OnDiskFull(IVideoGrabberNETEvents_OnDiskFullEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Matches only a stored, equal disk-full delegate.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnDiskFullDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnDiskFullDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Given back only once no helper of any event remains.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnDVDiscontinuity handler with its own helper.
        /// </summary>
        public void add_OnDVDiscontinuity(IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // Advise returns the cookie that later identifies this helper's connection.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnDVDiscontinuityDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDVDiscontinuity subscription.
        /// </summary>
        public void remove_OnDVDiscontinuity(IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Skips the scan for an empty list.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnDVDiscontinuityDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnDVDiscontinuityDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Ends the source's connection to this helper by cookie, after the
                                // helper has already left the list.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnDVCommandCompleted handler; repeated calls add repeated helpers.
        /// </summary>
        public void add_OnDVCommandCompleted(IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the DV-command-completed slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnDVCommandCompletedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first OnDVCommandCompleted subscription with an equal handler.
        /// </summary>
        public void remove_OnDVCommandCompleted(IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // A helper whose slot holds a different handler fails Equals, and the
                            // scan moves on.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnDVCommandCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnDVCommandCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Exits after the match so no shifted entry is examined.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnEnumerateWindows handler by advising and listing a new helper.
        /// </summary>
        public void add_OnEnumerateWindows(IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs only when no connection point is held.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnEnumerateWindowsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnEnumerateWindows subscription by delegate equality.
        /// </summary>
        public void remove_OnEnumerateWindows(IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Compares only the enumerate-windows slot.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnEnumerateWindowsDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnEnumerateWindowsDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point after the last helper leaves.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnFilterSelected handler under the lock shared by all add_ and remove_ methods.
        /// </summary>
        public void add_OnFilterSelected(IVideoGrabberNETEvents_OnFilterSelectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the filter-selected slot on the helper.
                IVideoGrabberNETEvents_SinkHelper.m_OnFilterSelectedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFilterSelected subscription; no match means no change.
        /// </summary>
        public void remove_OnFilterSelected(IVideoGrabberNETEvents_OnFilterSelectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // A snapshot of all subscriptions on the provider, taken before the removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnFilterSelectedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnFilterSelectedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnFirstFrameReceived handler with a dedicated advised helper.
        /// </summary>
        public void add_OnFirstFrameReceived(IVideoGrabberNETEvents_OnFirstFrameReceivedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie returned here is the one the remove_ method later passes to Unadvise.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnFirstFrameReceivedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFirstFrameReceived subscription, scanning in subscription order.
        /// </summary>
        public void remove_OnFirstFrameReceived(IVideoGrabberNETEvents_OnFirstFrameReceivedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Example with helpers for the first-frame handlers f and g plus an
                            // OnLog helper, removing g: g sits at index 1, is removed, and count 3
                            // keeps the connection point.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnFirstFrameReceivedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnFirstFrameReceivedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Runs only when the removed helper was the only one listed.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnFrameBitmap handler; each call creates, advises and lists one helper.
        /// </summary>
        public void add_OnFrameBitmap(IVideoGrabberNETEvents_OnFrameBitmapEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the frame-bitmap slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnFrameBitmapDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFrameBitmap subscription if an equal handler is found.
        /// </summary>
        public void remove_OnFrameBitmap(IVideoGrabberNETEvents_OnFrameBitmapEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // With no helpers, the loop is skipped entirely.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnFrameBitmapDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnFrameBitmapDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie ends only this helper's connection to the source.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnFrameCaptureCompleted handler.
        /// </summary>
        public void add_OnFrameCaptureCompleted(IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Stores the handler in the frame-capture-completed slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnFrameCaptureCompletedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFrameCaptureCompleted subscription by delegate equality.
        /// </summary>
        public void remove_OnFrameCaptureCompleted(IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // A stored, equal delegate is required for a match.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnFrameCaptureCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnFrameCaptureCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One removal per call.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnFrameOverlayUsingDC handler. Its slot is separate from the one for
        /// OnFrameOverlayUsingDIB.
        /// </summary>
        public void add_OnFrameOverlayUsingDC(IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the OnFrameOverlayUsingDC slot on the helper.
                IVideoGrabberNETEvents_SinkHelper.m_OnFrameOverlayUsingDCDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFrameOverlayUsingDC subscription; handlers subscribed to
        /// OnFrameOverlayUsingDIB are not compared here.
        /// </summary>
        public void remove_OnFrameOverlayUsingDC(IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Skips null slots and compares the rest with Equals.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnFrameOverlayUsingDCDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnFrameOverlayUsingDCDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The list is empty after this removal, so the connection
                                    // point is released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnFrameOverlayUsingDIB handler through a new helper.
        /// </summary>
        public void add_OnFrameOverlayUsingDIB(IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise fails, nothing below runs and the helper never reaches the list.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnFrameOverlayUsingDIBDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFrameOverlayUsingDIB subscription.
        /// </summary>
        public void remove_OnFrameOverlayUsingDIB(IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken before removal, so the teardown test compares against the old size.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnFrameOverlayUsingDIBDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnFrameOverlayUsingDIBDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Exit after one match.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnFrameProgress handler. OnFrameProgress2 uses a separate slot, so a handler
        /// subscribed to one is not removed through the other.
        /// </summary>
        public void add_OnFrameProgress(IVideoGrabberNETEvents_OnFrameProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the OnFrameProgress slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnFrameProgressDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFrameProgress subscription by comparing the OnFrameProgress slot.
        /// </summary>
        public void remove_OnFrameProgress(IVideoGrabberNETEvents_OnFrameProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only equal delegates in this slot match.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnFrameProgressDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnFrameProgressDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Released when this removal emptied the list.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnFrameProgress2 handler with its own helper and cookie.
        /// </summary>
        public void add_OnFrameProgress2(IVideoGrabberNETEvents_OnFrameProgress2EventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the OnFrameProgress2 slot, which is distinct from OnFrameProgress.
                IVideoGrabberNETEvents_SinkHelper.m_OnFrameProgress2Delegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFrameProgress2 subscription.
        /// </summary>
        public void remove_OnFrameProgress2(IVideoGrabberNETEvents_OnFrameProgress2EventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Example with f subscribed to OnFrameProgress and g to
                            // OnFrameProgress2, removing g: the OnFrameProgress helper's
                            // OnFrameProgress2 slot does not hold g, so only the second helper
                            // matches.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnFrameProgress2Delegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnFrameProgress2Delegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after removing one helper.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnGraphBuilt handler; the first add_ call on the provider runs Init.
        /// </summary>
        public void add_OnGraphBuilt(IVideoGrabberNETEvents_OnGraphBuiltEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the graph-built slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnGraphBuiltDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnGraphBuilt subscription if an equal handler is listed.
        /// </summary>
        public void remove_OnGraphBuilt(IVideoGrabberNETEvents_OnGraphBuiltEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // An empty list skips the loop.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnGraphBuiltDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnGraphBuiltDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie stored on this helper ends its connection.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnInactive handler by advising a new helper and appending it.
        /// </summary>
        public void add_OnInactive(IVideoGrabberNETEvents_OnInactiveEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Stores the handler in the inactive slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnInactiveDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnInactive subscription by delegate equality.
        /// </summary>
        public void remove_OnInactive(IVideoGrabberNETEvents_OnInactiveEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Null slots are skipped without calling Equals.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnInactiveDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnInactiveDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Released only when no helper remains in the list.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnLastCommandCompleted handler under the shared lock.
        /// </summary>
        public void add_OnLastCommandCompleted(IVideoGrabberNETEvents_OnLastCommandCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                // Advise connects the helper and yields its cookie.
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                IVideoGrabberNETEvents_SinkHelper.m_OnLastCommandCompletedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first OnLastCommandCompleted subscription with an equal handler.
        /// </summary>
        public void remove_OnLastCommandCompleted(IVideoGrabberNETEvents_OnLastCommandCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // A snapshot taken before the removal; the loop exits before it could go
                    // stale.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnLastCommandCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnLastCommandCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only one helper is removed per call.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnKeyPress handler through a new advised helper.
        /// </summary>
        public void add_OnKeyPress(IVideoGrabberNETEvents_OnKeyPressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the key-press slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnKeyPressDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnKeyPress subscription.
        /// </summary>
        public void remove_OnKeyPress(IVideoGrabberNETEvents_OnKeyPressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Example with a key-press helper holding h and an OnMouseDown helper:
                            // removing h matches at i=0, and count 2 keeps the connection point
                            // for the mouse helper.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnKeyPressDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnKeyPressDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the key-press helper was the last one
                                    // listed.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnLog handler; a repeated call with the same handler gives a second helper.
        /// </summary>
        public void add_OnLog(IVideoGrabberNETEvents_OnLogEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Stores the handler in the log slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnLogDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnLog subscription by delegate equality.
        /// </summary>
        public void remove_OnLog(IVideoGrabberNETEvents_OnLogEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Skips the loop when the list is empty.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnLogDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnLogDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Exit after the removal.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnMotionDetected handler. Its slot is separate from OnMotionNotDetected.
        /// </summary>
        public void add_OnMotionDetected(IVideoGrabberNETEvents_OnMotionDetectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the motion-detected slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMotionDetectedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMotionDetected subscription; OnMotionNotDetected handlers are not compared
        /// here.
        /// </summary>
        public void remove_OnMotionDetected(IVideoGrabberNETEvents_OnMotionDetectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // A stored, equal motion-detected delegate is required.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMotionDetectedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMotionDetectedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point after the last helper goes.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnMotionNotDetected handler with its own helper and cookie.
        /// </summary>
        public void add_OnMotionNotDetected(IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the motion-not-detected slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMotionNotDetectedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMotionNotDetected subscription.
        /// </summary>
        public void remove_OnMotionNotDetected(IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Counts helpers of every event before the removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMotionNotDetectedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMotionNotDetectedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One match per call.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnMouseDown handler. The _Video and _Window variants each have their own
        /// slot and their own add_ and remove_ methods.
        /// </summary>
        public void add_OnMouseDown(IVideoGrabberNETEvents_OnMouseDownEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the plain mouse-down slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMouseDownDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseDown subscription, comparing only the plain mouse-down slot.
        /// </summary>
        public void remove_OnMouseDown(IVideoGrabberNETEvents_OnMouseDownEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Handlers stored for OnMouseDown_Video or OnMouseDown_Window live in
                            // other slots and are not compared here.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMouseDownDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMouseDownDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Released only if this removal emptied the list.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnMouseDown_Video handler through a new helper.
        /// </summary>
        public void add_OnMouseDown_Video(IVideoGrabberNETEvents_OnMouseDown_VideoEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the mouse-down-video slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMouseDown_VideoDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseDown_Video subscription.
        /// </summary>
        public void remove_OnMouseDown_Video(IVideoGrabberNETEvents_OnMouseDown_VideoEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Skips the loop for an empty list.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMouseDown_VideoDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMouseDown_VideoDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses this helper's cookie, leaving other mouse
                                // subscriptions connected.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnMouseDown_Window handler.
        /// </summary>
        public void add_OnMouseDown_Window(IVideoGrabberNETEvents_OnMouseDown_WindowEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the mouse-down-window slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMouseDown_WindowDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseDown_Window subscription by delegate equality.
        /// </summary>
        public void remove_OnMouseDown_Window(IVideoGrabberNETEvents_OnMouseDown_WindowEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only the window variant's slot is tested.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMouseDown_WindowDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMouseDown_WindowDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stop after one.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnMouseMove handler, advising a new helper for it.
        /// </summary>
        public void add_OnMouseMove(IVideoGrabberNETEvents_OnMouseMoveEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the plain mouse-move slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMouseMoveDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseMove subscription.
        /// </summary>
        public void remove_OnMouseMove(IVideoGrabberNETEvents_OnMouseMoveEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Trace with mouse-move helpers holding g and h, removing h: i=0 gives
                            // false, i=1 matches and is removed, and count 2 keeps the connection
                            // point.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMouseMoveDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only for the last remaining helper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnMouseMove_Video handler with its own cookie.
        /// </summary>
        public void add_OnMouseMove_Video(IVideoGrabberNETEvents_OnMouseMove_VideoEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the mouse-move-video slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMouseMove_VideoDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseMove_Video subscription.
        /// </summary>
        public void remove_OnMouseMove_Video(IVideoGrabberNETEvents_OnMouseMove_VideoEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The size before removal, used by the teardown test.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMouseMove_VideoDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMouseMove_VideoDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Exit after one match.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnMouseMove_Window handler.
        /// </summary>
        public void add_OnMouseMove_Window(IVideoGrabberNETEvents_OnMouseMove_WindowEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the mouse-move-window slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMouseMove_WindowDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseMove_Window subscription by delegate equality.
        /// </summary>
        public void remove_OnMouseMove_Window(IVideoGrabberNETEvents_OnMouseMove_WindowEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Null slots are skipped; equal slots match.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMouseMove_WindowDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMouseMove_WindowDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Given back when the list became empty.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnMouseUp handler through a new helper.
        /// </summary>
        public void add_OnMouseUp(IVideoGrabberNETEvents_OnMouseUpEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the plain mouse-up slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMouseUpDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseUp subscription; the _Video and _Window slots are not compared.
        /// </summary>
        public void remove_OnMouseUp(IVideoGrabberNETEvents_OnMouseUpEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Skips the loop for an empty list.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMouseUpDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMouseUpDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Ends this helper's connection by its cookie.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnMouseUp_Video handler.
        /// </summary>
        public void add_OnMouseUp_Video(IVideoGrabberNETEvents_OnMouseUp_VideoEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the mouse-up-video slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMouseUp_VideoDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseUp_Video subscription.
        /// </summary>
        public void remove_OnMouseUp_Video(IVideoGrabberNETEvents_OnMouseUp_VideoEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Matches only a stored, equal delegate in this slot.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMouseUp_VideoDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMouseUp_VideoDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One removal, then exit.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnMouseUp_Window handler.
        /// </summary>
        public void add_OnMouseUp_Window(IVideoGrabberNETEvents_OnMouseUp_WindowEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the mouse-up-window slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMouseUp_WindowDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseUp_Window subscription.
        /// </summary>
        public void remove_OnMouseUp_Window(IVideoGrabberNETEvents_OnMouseUp_WindowEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Counts every event's helpers before the removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMouseUp_WindowDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMouseUp_WindowDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Released only when no helper remains.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnMouseWheel handler through a new advised helper.
        /// </summary>
        public void add_OnMouseWheel(IVideoGrabberNETEvents_OnMouseWheelEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the mouse-wheel slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMouseWheelDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseWheel subscription by delegate equality.
        /// </summary>
        public void remove_OnMouseWheel(IVideoGrabberNETEvents_OnMouseWheelEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Skips helpers with no mouse-wheel handler stored.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMouseWheelDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMouseWheelDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stop after one.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnMultipurposeEncoderProgress handler. The encoder error and completed
        /// events have their own slots and methods.
        /// </summary>
        public void add_OnMultipurposeEncoderProgress(IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the encoder-progress slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMultipurposeEncoderProgressDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMultipurposeEncoderProgress subscription.
        /// </summary>
        public void remove_OnMultipurposeEncoderProgress(IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Example with one progress helper and one error helper, removing the
                            // progress handler: it matches at its index, and count 2 keeps the
                            // connection point for the error helper.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMultipurposeEncoderProgressDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMultipurposeEncoderProgressDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Released only after the final helper leaves.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnMultipurposeEncoderError handler.
        /// </summary>
        public void add_OnMultipurposeEncoderError(IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the encoder-error slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMultipurposeEncoderErrorDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMultipurposeEncoderError subscription.
        /// </summary>
        public void remove_OnMultipurposeEncoderError(IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Skips the scan for an empty list.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMultipurposeEncoderErrorDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMultipurposeEncoderErrorDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The stored cookie ends just this helper's connection.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnMultipurposeEncoderCompleted handler.
        /// </summary>
        public void add_OnMultipurposeEncoderCompleted(IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the encoder-completed slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnMultipurposeEncoderCompletedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMultipurposeEncoderCompleted subscription by delegate equality.
        /// </summary>
        public void remove_OnMultipurposeEncoderCompleted(IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // A stored, equal delegate in this slot is required.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnMultipurposeEncoderCompletedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnMultipurposeEncoderCompletedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Exit after one removal.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnNoVideoDevices handler, running Init first when no connection point is held.
        /// </summary>
        public void add_OnNoVideoDevices(IVideoGrabberNETEvents_OnNoVideoDevicesEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the no-video-devices slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnNoVideoDevicesDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnNoVideoDevices subscription.
        /// </summary>
        public void remove_OnNoVideoDevices(IVideoGrabberNETEvents_OnNoVideoDevicesEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Size before removal; the loop exits before this value could go stale.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnNoVideoDevicesDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnNoVideoDevicesDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One match per call.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnPlayerBufferingData handler through a new helper.
        /// </summary>
        public void add_OnPlayerBufferingData(IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the player-buffering slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnPlayerBufferingDataDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnPlayerBufferingData subscription.
        /// </summary>
        public void remove_OnPlayerBufferingData(IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Helpers for other player events keep their handlers in other slots
                            // and are not matched here.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnPlayerBufferingDataDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnPlayerBufferingDataDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Released when the list emptied.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnPlayerEndOfPlaylist handler; repeated calls add repeated helpers.
        /// </summary>
        public void add_OnPlayerEndOfPlaylist(IVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the end-of-playlist slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnPlayerEndOfPlaylistDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnPlayerEndOfPlaylist subscription.
        /// </summary>
        public void remove_OnPlayerEndOfPlaylist(IVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Skips the loop for an empty list.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnPlayerEndOfPlaylistDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnPlayerEndOfPlaylistDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Ends the helper's connection by cookie.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnPlayerEndOfStream handler.
        /// </summary>
        public void add_OnPlayerEndOfStream(IVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the end-of-stream slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnPlayerEndOfStreamDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnPlayerEndOfStream subscription by delegate equality.
        /// </summary>
        public void remove_OnPlayerEndOfStream(IVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only a stored, equal end-of-stream delegate matches.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnPlayerEndOfStreamDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnPlayerEndOfStreamDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stop after one.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnPlayerOpened handler under the provider lock.
        /// </summary>
        public void add_OnPlayerOpened(IVideoGrabberNETEvents_OnPlayerOpenedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the player-opened slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnPlayerOpenedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnPlayerOpened subscription.
        /// </summary>
        public void remove_OnPlayerOpened(IVideoGrabberNETEvents_OnPlayerOpenedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Counts every event's helpers before the removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnPlayerOpenedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnPlayerOpenedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Given back only when this was the last helper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnPlayerUpdateTrackbarPosition handler through a new advised helper.
        /// </summary>
        public void add_OnPlayerUpdateTrackbarPosition(IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the trackbar-position slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnPlayerUpdateTrackbarPositionDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnPlayerUpdateTrackbarPosition subscription.
        /// </summary>
        public void remove_OnPlayerUpdateTrackbarPosition(IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Trace with a single helper holding h, removing h: i=0 matches, the
                            // list becomes empty, and count 1 triggers the release.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnPlayerUpdateTrackbarPositionDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnPlayerUpdateTrackbarPositionDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Exit after the removal.
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnPreviewStarted handler; each successful call leaves one new helper in the
        /// list.
        /// </summary>
        public void add_OnPreviewStarted(IVideoGrabberNETEvents_OnPreviewStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the preview-started slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnPreviewStartedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnPreviewStarted subscription.
        /// </summary>
        public void remove_OnPreviewStarted(IVideoGrabberNETEvents_OnPreviewStartedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // An empty list skips the loop.
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnPreviewStartedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnPreviewStartedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise by cookie ends this connection only.
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OnPlayerStateChanged handler with the same lock, Init, advise and append
        /// steps as every other add_ method.
        /// </summary>
        public void add_OnPlayerStateChanged(IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = new IVideoGrabberNETEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(IVideoGrabberNETEvents_SinkHelper, out dwCookie);
                IVideoGrabberNETEvents_SinkHelper.m_dwCookie = dwCookie;
                // Sets the player-state-changed slot.
                IVideoGrabberNETEvents_SinkHelper.m_OnPlayerStateChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(IVideoGrabberNETEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnPlayerStateChanged subscription by delegate equality.
        /// </summary>
        public void remove_OnPlayerStateChanged(IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only a stored, equal delegate in this slot matches.
                            if (IVideoGrabberNETEvents_SinkHelper.m_OnPlayerStateChangedDelegate != null && IVideoGrabberNETEvents_SinkHelper.m_OnPlayerStateChangedDelegate.Equals(eventHandler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Released when this removal left no helper in the list.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        #endregion

        /// <summary>
        /// Keeps the container for later lookups. The cast throws InvalidCastException if the
        /// object does not provide IConnectionPointContainer. No connection point is looked up
        /// here; the first add_ call does that through Init.
        /// </summary>
        public IVideoGrabberNETEvents_EventProvider(object container)
        {
            // Init calls FindConnectionPoint on this reference each time it needs a connection
            // point.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Cleanup first, then asks the runtime not to call a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
