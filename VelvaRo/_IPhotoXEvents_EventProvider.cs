namespace VelvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// Connects the handlers of _IPhotoXEvents_Event to the control's _IPhotoXEvents connection
    /// point. The runtime creates it, as ComEventInterfaceAttribute names it, with the control as
    /// the container. Each added handler gets its own sink helper and Advise cookie, listed in one
    /// list shared by every event.
    /// </summary>
    internal sealed class _IPhotoXEvents_EventProvider : _IPhotoXEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        private IConnectionPoint m_ConnectionPoint;

        private ArrayList m_aEventSinkHelpers;

        public _IPhotoXEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Finds the _IPhotoXEvents connection point and starts an empty helper list. It runs
        /// before the first add, and again after the last handler was removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint icp = null;
            Guid guid = typeof(_IPhotoXEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out icp);
            this.m_ConnectionPoint = icp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink helper whose delegate field the caller sets, and lists it with its
        /// cookie.
        /// </summary>
        private void Add(Action<_IPhotoXEvents_SinkHelper> setDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IPhotoXEvents_SinkHelper helper = new _IPhotoXEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                setDelegate(helper);
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first listed helper whose delegate field equals the handler, and releases
        /// the connection point once no helper of any event is left.
        /// </summary>
        private void Remove(Func<_IPhotoXEvents_SinkHelper, Delegate> getDelegate, Delegate eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IPhotoXEvents_SinkHelper helper = (_IPhotoXEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    Delegate current = getDelegate(helper);
                    if (current != null && current.Equals(eventHandler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public event _IPhotoXEvents_OnDropFileEventHandler OnDropFile
        {
            add
            {
                this.Add(helper => helper.m_OnDropFileDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnDropFileDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnTrackPointMouseDownEventHandler OnTrackPointMouseDown
        {
            add
            {
                this.Add(helper => helper.m_OnTrackPointMouseDownDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnTrackPointMouseDownDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnTrackPointMouseMoveEventHandler OnTrackPointMouseMove
        {
            add
            {
                this.Add(helper => helper.m_OnTrackPointMouseMoveDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnTrackPointMouseMoveDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnTrackPointMouseUpEventHandler OnTrackPointMouseUp
        {
            add
            {
                this.Add(helper => helper.m_OnTrackPointMouseUpDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnTrackPointMouseUpDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnHitApplyRotateEventHandler OnHitApplyRotate
        {
            add
            {
                this.Add(helper => helper.m_OnHitApplyRotateDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnHitApplyRotateDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnHitCancelRotateEventHandler OnHitCancelRotate
        {
            add
            {
                this.Add(helper => helper.m_OnHitCancelRotateDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnHitCancelRotateDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnHitCloseScrollWindowEventHandler OnHitCloseScrollWindow
        {
            add
            {
                this.Add(helper => helper.m_OnHitCloseScrollWindowDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnHitCloseScrollWindowDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnStopPlaybackEventHandler OnStopPlayback
        {
            add
            {
                this.Add(helper => helper.m_OnStopPlaybackDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnStopPlaybackDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnRotateAtEventHandler OnRotateAt
        {
            add
            {
                this.Add(helper => helper.m_OnRotateAtDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnRotateAtDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                this.Add(helper => helper.m_OnMouseDownDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnMouseDownDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                this.Add(helper => helper.m_OnMouseUpDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnMouseUpDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                this.Add(helper => helper.m_OnMouseMoveDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnMouseMoveDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnDblClickEventHandler OnDblClick
        {
            add
            {
                this.Add(helper => helper.m_OnDblClickDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnDblClickDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnChangeFolderIndexEventHandler OnChangeFolderIndex
        {
            add
            {
                this.Add(helper => helper.m_OnChangeFolderIndexDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnChangeFolderIndexDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnRedEyeCorrectEventHandler OnRedEyeCorrect
        {
            add
            {
                this.Add(helper => helper.m_OnRedEyeCorrectDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnRedEyeCorrectDelegate, value);
            }
        }

        public event _IPhotoXEvents_OnColorChangedEventHandler OnColorChanged
        {
            add
            {
                this.Add(helper => helper.m_OnColorChangedDelegate = value);
            }
            remove
            {
                this.Remove(helper => helper.m_OnColorChangedDelegate, value);
            }
        }

        /// <summary>
        /// Unadvises every listed helper and releases the connection point. It lets no exception
        /// out, since the finalizer runs it.
        /// </summary>
        private void Cleanup()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IPhotoXEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        ~_IPhotoXEvents_EventProvider()
        {
            this.Cleanup();
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
