/*
 * Hosts an ActiveX image control in Windows Forms by deriving from AxHost. Each property and
 * method forwards to the typed COM interface held in ocx, and the Color and Image values are
 * converted to and from their OLE forms along the way. AxHost calls AttachInterfaces once the COM
 * object exists, and that call fills ocx. Until then each forwarding member throws
 * InvalidActiveXStateException instead of calling into COM. CreateSink connects an
 * AxPhotoXEventMulticaster, built with a reference to this wrapper, to the control's
 * _IPhotoXEvents connection point, and DetachSink disconnects it through the saved cookie. The
 * internal RaiseOn methods invoke the handlers that callers attached through the public events.
 */
namespace AxVelvaRo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DesignTimeVisible lets the designer show the control. The Clsid attribute records the COM
    /// class identifier for tools, and the constructor passes the same identifier to AxHost, so the
    /// two copies must always name the same class. DefaultEvent makes OnDropFile the event that a
    /// designer double-click subscribes to.
    /// </summary>
    [DesignTimeVisibleAttribute(true), AxHost.ClsidAttribute("{6b5e190b-4160-46d3-aeef-8273eba3d76b}"), DefaultEvent("OnDropFile")]
    public class AxPhotoX : AxHost
    {
        /// <summary>
        /// Backing delegates for the six events whose handlers take plain EventArgs. Each field is
        /// null while no handler is attached. The add and remove accessors replace the whole
        /// delegate on each change instead of changing it in place, so a raise that has already
        /// read the field keeps the list it saw.
        /// </summary>
        private EventHandler _IPhotoXEvents_Event_OnColorChangedEvent;
        private EventHandler _IPhotoXEvents_Event_OnHitApplyRotateEvent;
        private EventHandler _IPhotoXEvents_Event_OnHitCancelRotateEvent;
        private EventHandler _IPhotoXEvents_Event_OnHitCloseScrollWindowEvent;
        private EventHandler _IPhotoXEvents_Event_OnRedEyeCorrectEvent;
        private EventHandler _IPhotoXEvents_Event_OnStopPlaybackEvent;
        /// <summary>
        /// Backing delegates for the ten events that carry their own argument types. The RaiseOn
        /// methods read these fields directly, so the handlers attached through the public events
        /// are exactly the ones that run.
        /// </summary>
        private _IPhotoXEvents_OnChangeFolderIndexEventHandler _IPhotoXEvents_OnChangeFolderIndexEvent;
        private _IPhotoXEvents_OnDblClickEventHandler _IPhotoXEvents_OnDblClickEvent;
        private _IPhotoXEvents_OnDropFileEventHandler _IPhotoXEvents_OnDropFileEvent;
        private _IPhotoXEvents_OnMouseDownEventHandler _IPhotoXEvents_OnMouseDownEvent;
        private _IPhotoXEvents_OnMouseMoveEventHandler _IPhotoXEvents_OnMouseMoveEvent;
        private _IPhotoXEvents_OnMouseUpEventHandler _IPhotoXEvents_OnMouseUpEvent;
        private _IPhotoXEvents_OnRotateAtEventHandler _IPhotoXEvents_OnRotateAtEvent;
        private _IPhotoXEvents_OnTrackPointMouseDownEventHandler _IPhotoXEvents_OnTrackPointMouseDownEvent;
        private _IPhotoXEvents_OnTrackPointMouseMoveEventHandler _IPhotoXEvents_OnTrackPointMouseMoveEvent;
        private _IPhotoXEvents_OnTrackPointMouseUpEventHandler _IPhotoXEvents_OnTrackPointMouseUpEvent;
        /// <summary>
        /// Holds the result of connecting the sink in CreateSink, and DetachSink calls Disconnect
        /// on it. It is assigned only when the ConnectionPointCookie constructor returns without
        /// throwing.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Sink object passed to the COM control's connection point. It is constructed with a
        /// reference to this wrapper, and it is assigned before the cookie is created because the
        /// cookie constructor needs it.
        /// </summary>
        private AxPhotoXEventMulticaster eventMulticaster;
        /// <summary>
        /// Typed interface to the hosted COM object, assigned in AttachInterfaces. Every forwarding
        /// property and method tests it for null first, so its state alone decides whether a call
        /// reaches the control or throws.
        /// </summary>
        private VelvaRo.IPhotoX ocx;

        /// <summary>
        /// Explicit add and remove accessors store the handlers in the field declared above, and
        /// RaiseOnOnColorChanged tests that same field for null before invoking it.
        /// </summary>
        public event EventHandler OnColorChanged
        {
            // Synchronized on an instance accessor locks this object for the whole call.
            // Concurrent add and remove calls on the same wrapper are therefore serialized, and no
            // handler is lost between reading the field and writing it back.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine treats a null field as empty, so the first handler simply
                // becomes the field. Adding the same handler twice puts it in the list twice, and
                // it then runs twice on each raise.
                this._IPhotoXEvents_Event_OnColorChangedEvent = (EventHandler) Delegate.Combine(this._IPhotoXEvents_Event_OnColorChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove removes only the last matching entry. Removing a handler that
                // was never added leaves the field unchanged. Removing the only handler sets the
                // field back to null, and the raise method then does nothing.
                this._IPhotoXEvents_Event_OnColorChangedEvent = (EventHandler) Delegate.Remove(this._IPhotoXEvents_Event_OnColorChangedEvent, value);
            }
        }

        /// <summary>
        /// Follows the same accessor pattern. Its field is read only by RaiseOnOnHitApplyRotate,
        /// which passes along the sender and EventArgs it was given.
        /// </summary>
        public event EventHandler OnHitApplyRotate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_Event_OnHitApplyRotateEvent = (EventHandler) Delegate.Combine(this._IPhotoXEvents_Event_OnHitApplyRotateEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_Event_OnHitApplyRotateEvent = (EventHandler) Delegate.Remove(this._IPhotoXEvents_Event_OnHitApplyRotateEvent, value);
            }
        }

        /// <summary>
        /// Handlers get plain EventArgs from RaiseOnOnHitCancelRotate. Nothing in this class raises
        /// the event on its own.
        /// </summary>
        public event EventHandler OnHitCancelRotate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_Event_OnHitCancelRotateEvent = (EventHandler) Delegate.Combine(this._IPhotoXEvents_Event_OnHitCancelRotateEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_Event_OnHitCancelRotateEvent = (EventHandler) Delegate.Remove(this._IPhotoXEvents_Event_OnHitCancelRotateEvent, value);
            }
        }

        /// <summary>
        /// Backed by its own EventHandler field, so subscribing here does not affect the other
        /// parameterless events, even though they share a handler type.
        /// </summary>
        public event EventHandler OnHitCloseScrollWindow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_Event_OnHitCloseScrollWindowEvent = (EventHandler) Delegate.Combine(this._IPhotoXEvents_Event_OnHitCloseScrollWindowEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_Event_OnHitCloseScrollWindowEvent = (EventHandler) Delegate.Remove(this._IPhotoXEvents_Event_OnHitCloseScrollWindowEvent, value);
            }
        }

        /// <summary>
        /// Handlers receive a _IPhotoXEvents_OnChangeFolderIndexEvent object exactly as
        /// RaiseOnOnChangeFolderIndex received it. This class neither builds nor changes that
        /// argument.
        /// </summary>
        public event _IPhotoXEvents_OnChangeFolderIndexEventHandler OnChangeFolderIndex
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_OnChangeFolderIndexEvent = (_IPhotoXEvents_OnChangeFolderIndexEventHandler) Delegate.Combine(this._IPhotoXEvents_OnChangeFolderIndexEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_OnChangeFolderIndexEvent = (_IPhotoXEvents_OnChangeFolderIndexEventHandler) Delegate.Remove(this._IPhotoXEvents_OnChangeFolderIndexEvent, value);
            }
        }

        /// <summary>
        /// Separate from the DoubleClick event that Control already provides. Handlers here get the
        /// control's own argument type through RaiseOnOnDblClick.
        /// </summary>
        public event _IPhotoXEvents_OnDblClickEventHandler OnDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_OnDblClickEvent = (_IPhotoXEvents_OnDblClickEventHandler) Delegate.Combine(this._IPhotoXEvents_OnDblClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_OnDblClickEvent = (_IPhotoXEvents_OnDblClickEventHandler) Delegate.Remove(this._IPhotoXEvents_OnDblClickEvent, value);
            }
        }

        /// <summary>
        /// This is the DefaultEvent declared on the class. In the designer, double-clicking the
        /// control adds a handler to this event rather than to Click.
        /// </summary>
        public event _IPhotoXEvents_OnDropFileEventHandler OnDropFile
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_OnDropFileEvent = (_IPhotoXEvents_OnDropFileEventHandler) Delegate.Combine(this._IPhotoXEvents_OnDropFileEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_OnDropFileEvent = (_IPhotoXEvents_OnDropFileEventHandler) Delegate.Remove(this._IPhotoXEvents_OnDropFileEvent, value);
            }
        }

        /// <summary>
        /// Separate from the Windows Forms MouseDown event inherited from Control. A handler added
        /// here runs only when RaiseOnOnMouseDown is called, and receives
        /// _IPhotoXEvents_OnMouseDownEvent rather than MouseEventArgs.
        /// </summary>
        public event _IPhotoXEvents_OnMouseDownEventHandler OnMouseDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_OnMouseDownEvent = (_IPhotoXEvents_OnMouseDownEventHandler) Delegate.Combine(this._IPhotoXEvents_OnMouseDownEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_OnMouseDownEvent = (_IPhotoXEvents_OnMouseDownEventHandler) Delegate.Remove(this._IPhotoXEvents_OnMouseDownEvent, value);
            }
        }

        /// <summary>
        /// Like OnMouseDown, this is a channel separate from Control.MouseMove. Its handlers
        /// receive the control's own argument type.
        /// </summary>
        public event _IPhotoXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_OnMouseMoveEvent = (_IPhotoXEvents_OnMouseMoveEventHandler) Delegate.Combine(this._IPhotoXEvents_OnMouseMoveEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_OnMouseMoveEvent = (_IPhotoXEvents_OnMouseMoveEventHandler) Delegate.Remove(this._IPhotoXEvents_OnMouseMoveEvent, value);
            }
        }

        /// <summary>
        /// The up counterpart of OnMouseDown. Its field is independent, so removing a handler here
        /// leaves any OnMouseDown handler in place.
        /// </summary>
        public event _IPhotoXEvents_OnMouseUpEventHandler OnMouseUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_OnMouseUpEvent = (_IPhotoXEvents_OnMouseUpEventHandler) Delegate.Combine(this._IPhotoXEvents_OnMouseUpEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_OnMouseUpEvent = (_IPhotoXEvents_OnMouseUpEventHandler) Delegate.Remove(this._IPhotoXEvents_OnMouseUpEvent, value);
            }
        }

        /// <summary>
        /// Handlers receive a _IPhotoXEvents_OnRotateAtEvent object passed through unchanged by
        /// RaiseOnOnRotateAt.
        /// </summary>
        public event _IPhotoXEvents_OnRotateAtEventHandler OnRotateAt
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_OnRotateAtEvent = (_IPhotoXEvents_OnRotateAtEventHandler) Delegate.Combine(this._IPhotoXEvents_OnRotateAtEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_OnRotateAtEvent = (_IPhotoXEvents_OnRotateAtEventHandler) Delegate.Remove(this._IPhotoXEvents_OnRotateAtEvent, value);
            }
        }

        /// <summary>
        /// Parameterless event with its own EventHandler field, read only by
        /// RaiseOnOnRedEyeCorrect.
        /// </summary>
        public event EventHandler OnRedEyeCorrect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_Event_OnRedEyeCorrectEvent = (EventHandler) Delegate.Combine(this._IPhotoXEvents_Event_OnRedEyeCorrectEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_Event_OnRedEyeCorrectEvent = (EventHandler) Delegate.Remove(this._IPhotoXEvents_Event_OnRedEyeCorrectEvent, value);
            }
        }

        /// <summary>
        /// Parameterless event. RaiseOnOnStopPlayback invokes it with the sender and EventArgs it
        /// was given.
        /// </summary>
        public event EventHandler OnStopPlayback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_Event_OnStopPlaybackEvent = (EventHandler) Delegate.Combine(this._IPhotoXEvents_Event_OnStopPlaybackEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_Event_OnStopPlaybackEvent = (EventHandler) Delegate.Remove(this._IPhotoXEvents_Event_OnStopPlaybackEvent, value);
            }
        }

        /// <summary>
        /// The track-point events use three separate argument types and three separate fields. A
        /// handler for the down event is not called for move or up.
        /// </summary>
        public event _IPhotoXEvents_OnTrackPointMouseDownEventHandler OnTrackPointMouseDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_OnTrackPointMouseDownEvent = (_IPhotoXEvents_OnTrackPointMouseDownEventHandler) Delegate.Combine(this._IPhotoXEvents_OnTrackPointMouseDownEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_OnTrackPointMouseDownEvent = (_IPhotoXEvents_OnTrackPointMouseDownEventHandler) Delegate.Remove(this._IPhotoXEvents_OnTrackPointMouseDownEvent, value);
            }
        }

        /// <summary>
        /// Handlers receive _IPhotoXEvents_OnTrackPointMouseMoveEvent through
        /// RaiseOnOnTrackPointMouseMove. The field starts null, and the raise method skips the call
        /// while it stays null.
        /// </summary>
        public event _IPhotoXEvents_OnTrackPointMouseMoveEventHandler OnTrackPointMouseMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_OnTrackPointMouseMoveEvent = (_IPhotoXEvents_OnTrackPointMouseMoveEventHandler) Delegate.Combine(this._IPhotoXEvents_OnTrackPointMouseMoveEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_OnTrackPointMouseMoveEvent = (_IPhotoXEvents_OnTrackPointMouseMoveEventHandler) Delegate.Remove(this._IPhotoXEvents_OnTrackPointMouseMoveEvent, value);
            }
        }

        /// <summary>
        /// Completes the track-point trio. Its add and remove accessors lock this object, the same
        /// as every other event here.
        /// </summary>
        public event _IPhotoXEvents_OnTrackPointMouseUpEventHandler OnTrackPointMouseUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._IPhotoXEvents_OnTrackPointMouseUpEvent = (_IPhotoXEvents_OnTrackPointMouseUpEventHandler) Delegate.Combine(this._IPhotoXEvents_OnTrackPointMouseUpEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._IPhotoXEvents_OnTrackPointMouseUpEvent = (_IPhotoXEvents_OnTrackPointMouseUpEventHandler) Delegate.Remove(this._IPhotoXEvents_OnTrackPointMouseUpEvent, value);
            }
        }

        /// <summary>
        /// Passes the class identifier to AxHost and does nothing else. Right after construction
        /// ocx is null, so every forwarding member throws until AttachInterfaces has run.
        /// </summary>
        public AxPhotoX() : base("6b5e190b-4160-46d3-aeef-8273eba3d76b")
        {
        }

        /// <summary>
        /// DispId gives the dispatch number of this member on the COM control. Hidden stops the
        /// designer from writing the value into generated form code, so it must be set at run time,
        /// after the control exists.
        /// </summary>
        [DispId(0x7c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoResize
        {
            get
            {
                // ocx is null before AttachInterfaces has run, or if that step failed. In that
                // case the call stops here, and no COM call is attempted.
                if (this.ocx == null)
                {
                    // The exception carries the member name and the access kind, here PropertyGet,
                    // so the message tells which read was made too early.
                    throw new AxHost.InvalidActiveXStateException("AutoResize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from the control, and the wrapper keeps no copy, so
                // each read is a separate COM call.
                return this.ocx.AutoResize;
            }
            set
            {
                if (this.ocx == null)
                {
                    // PropertySet as the invoke kind separates a write made too early from a read
                    // made too early.
                    throw new AxHost.InvalidActiveXStateException("AutoResize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned with no range check or validation. Whether a value is accepted depends
                // entirely on the COM control.
                this.ocx.AutoResize = value;
            }
        }

        /// <summary>
        /// A plain int code, passed unchanged in both directions. The wrapper defines no enum,
        /// range or default for it, so any int, negative values included, reaches the control.
        /// </summary>
        [DispId(0x53), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BrushGradientStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushGradientStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrushGradientStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushGradientStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrushGradientStyle = value;
            }
        }

        /// <summary>
        /// The wrapper has no cache, so reading this back reports the control's current value
        /// rather than the last value written through this setter.
        /// </summary>
        [DispId(0x51), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BrushHatchStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushHatchStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrushHatchStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushHatchStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrushHatchStyle = value;
            }
        }

        /// <summary>
        /// Declared as byte, so only 0 through 255 can be passed. An int must be cast first, and an
        /// unchecked cast wraps, so (byte)300 becomes 44 before it ever reaches the control.
        /// </summary>
        [DispId(0x36), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual byte BrushTransparency
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushTransparency", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as a byte with no conversion, unlike the Color properties, which go
                // through the OLE color helpers.
                return this.ocx.BrushTransparency;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushTransparency", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrushTransparency = value;
            }
        }

        /// <summary>
        /// The order of the attributes has no effect. What ties this property to the control's
        /// member is DispId 0x50, not its position or its name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x50)]
        public virtual int BrushStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrushStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrushStyle = value;
            }
        }

        /// <summary>
        /// Another int style code. TextureFileName is a separate string property, and the wrapper
        /// keeps no link between the two.
        /// </summary>
        [DispId(0x52), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BrushTextureStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushTextureStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrushTextureStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushTextureStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrushTextureStyle = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM type is a uint OLE color. The wrapper exposes it as
        /// System.Drawing.Color and converts the value on every get and set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), DispId(0x5b)]
        public virtual Color BackColor1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColor1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the uint in the 0x00BBGGRR layout of an OLE color.
                // For example, 0x000000FF becomes pure red and 0x00FF0000 becomes pure blue, and
                // both come back fully opaque.
                return AxHost.GetColorFromOleColor(this.ocx.BackColor1);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColor1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor drops the alpha channel, so a half-transparent Color is
                // stored as its RGB part and reads back with alpha 255. A system color such as
                // SystemColors.Window is passed as its system-color code rather than as an RGB
                // value.
                this.ocx.BackColor1 = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Converted the same way as BackColor1. Setting Color.Lime, for example, stores 0x0000FF00
        /// on the control.
        /// </summary>
        [DispId(0x59), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color BitmapBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BitmapBackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitmapBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The first of two brush colors. Each is its own COM property, so setting one leaves the
        /// other unchanged.
        /// </summary>
        [ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6f)]
        public virtual Color BrushColor1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BrushColor1);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrushColor1 = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Setting Color.Blue stores 0x00FF0000, because blue takes the high byte of the three in
        /// OLE order.
        /// </summary>
        [ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x70)]
        public virtual Color BrushColor2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BrushColor2);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrushColor2 = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A bool passed straight through. DispId 0xa1 is 161 in decimal.
        /// </summary>
        [DispId(0xa1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowDetails
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowDetails", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowDetails;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowDetails", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowDetails = value;
            }
        }

        /// <summary>
        /// A bool flag read and written on every access, with no caching or change notification in
        /// this class.
        /// </summary>
        [DispId(0x7d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowBorder = value;
            }
        }

        /// <summary>
        /// Has only a getter, so code can read it but cannot assign it. Each read asks the control
        /// again, so the answer can change between two reads.
        /// </summary>
        [DispId(0x6d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CopyCutAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CopyCutAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CopyCutAvailable;
            }
        }

        /// <summary>
        /// The member name is used exactly as the control exposes it. The string crosses COM as a
        /// BSTR, and by COM convention a null BSTR means an empty string.
        /// </summary>
        [DispId(0x83), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ExifAutor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifAutor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExifAutor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifAutor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExifAutor = value;
            }
        }

        /// <summary>
        /// Read-only string from the control. The wrapper does not trim, parse or check it.
        /// </summary>
        [DispId(0x80), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ExifDeviceModel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifDeviceModel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExifDeviceModel;
            }
        }

        /// <summary>
        /// Read-only string with a different DispId from ExifDeviceModel (0x7f here against 0x80),
        /// so the two are separate values on the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x7f)]
        public virtual string ExifDeviceName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifDeviceName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExifDeviceName;
            }
        }

        /// <summary>
        /// Read-write string. The value written is passed through as is, with no length or
        /// character check in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x8b)]
        public virtual string ExifCopyright
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifCopyright", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExifCopyright;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifCopyright", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExifCopyright = value;
            }
        }

        /// <summary>
        /// Read-write string, forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x84)]
        public virtual string ExifImageDescription
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifImageDescription", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExifImageDescription;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifImageDescription", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExifImageDescription = value;
            }
        }

        /// <summary>
        /// DispId(130) is written in decimal and equals 0x82 in the hex used elsewhere. Only the
        /// number matters to COM.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(130)]
        public virtual string ExifImageTitle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifImageTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExifImageTitle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifImageTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExifImageTitle = value;
            }
        }

        /// <summary>
        /// Returned as text, not as a DateTime. Any parsing is left to the caller.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x81)]
        public virtual string ExifOriginalDT
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifOriginalDT", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExifOriginalDT;
            }
        }

        /// <summary>
        /// A read-only int whose meaning this class does not define.
        /// </summary>
        [DispId(0x87), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ExifTypeResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifTypeResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExifTypeResolution;
            }
        }

        /// <summary>
        /// Read-only int. Its pair for the other axis is ExifYResolution, and each is fetched with
        /// its own COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x85)]
        public virtual int ExifXResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifXResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExifXResolution;
            }
        }

        /// <summary>
        /// Read-only int. Reading this and ExifXResolution one after the other takes two separate
        /// calls, so the two values are not read atomically.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x86)]
        public virtual int ExifYResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExifYResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExifYResolution;
            }
        }

        /// <summary>
        /// A plain int passed through. There is no lower bound here, so zero or a negative value
        /// still reaches the control.
        /// </summary>
        [DispId(0x5f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EraserSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EraserSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EraserSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EraserSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EraserSize = value;
            }
        }

        /// <summary>
        /// Read-only int. FrameDelay, FramesCount and CurFrame are three separate COM properties
        /// with no consistency enforced between them in this class.
        /// </summary>
        [DispId(0x8d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FrameDelay
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameDelay;
            }
        }

        /// <summary>
        /// DispId(90) is decimal, the same number as 0x5a. The value is converted between Color and
        /// OLE color like the other color properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), DispId(90)]
        public virtual Color FrameColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.FrameColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Read-only count, fetched from the control on each read. Code that loops up to it should
        /// read it once before the loop.
        /// </summary>
        [DispId(0x8c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FramesCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FramesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FramesCount;
            }
        }

        /// <summary>
        /// FontStyleItalic, FontStyleBold, FontStyleUnderline and FontStyleStrikeout are four
        /// independent bool properties. Setting one makes one COM call and does not touch the other
        /// three.
        /// </summary>
        [DispId(0x71), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontStyleItalic
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStyleItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontStyleItalic;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStyleItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontStyleItalic = value;
            }
        }

        [DispId(0x72), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontStyleBold
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStyleBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontStyleBold;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStyleBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontStyleBold = value;
            }
        }

        /// <summary>
        /// Two calls are needed to set underline and strikeout together. The control sees two
        /// separate changes, not one combined style.
        /// </summary>
        [DispId(0x73), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontStyleUnderline
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStyleUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontStyleUnderline;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStyleUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontStyleUnderline = value;
            }
        }

        [DispId(0x74), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontStyleStrikeout
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStyleStrikeout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontStyleStrikeout;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStyleStrikeout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontStyleStrikeout = value;
            }
        }

        /// <summary>
        /// Declared as byte, so sizes above 255 cannot be expressed. In unchecked code (byte)256
        /// wraps to 0.
        /// </summary>
        [DispId(0x75), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual byte FontSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontSize = value;
            }
        }

        /// <summary>
        /// Read-only count from the control. Nothing in this class checks FontIndex against it.
        /// </summary>
        [DispId(0x39), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FontCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontCount;
            }
        }

        /// <summary>
        /// Read-write int passed through. Out-of-range values are not rejected here.
        /// </summary>
        [DispId(0x3a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FontIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontIndex = value;
            }
        }

        /// <summary>
        /// Has no setter. SetupFontByName is the member in this class that accepts a font name.
        /// </summary>
        [DispId(0x3b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FontName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontName;
            }
        }

        /// <summary>
        /// An int with no range check here, so a value such as 150 reaches the control unchanged.
        /// </summary>
        [DispId(0x1c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int JpegQuality
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JpegQuality;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegQuality", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.JpegQuality = value;
            }
        }

        /// <summary>
        /// A read-only double. The zoom methods lower down return void, so code that needs the
        /// resulting zoom reads this property after calling them.
        /// </summary>
        [DispId(0x24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Zoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zoom;
            }
        }

        /// <summary>
        /// Read-write int code forwarded unchanged.
        /// </summary>
        [DispId(0x2d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PaintStatus
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintStatus;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintStatus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PaintStatus = value;
            }
        }

        /// <summary>
        /// Pen settings are separate properties. Changing PenWidth does not change PenStyle,
        /// PenColor or PenTransparency.
        /// </summary>
        [DispId(0x2e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PenWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenWidth = value;
            }
        }

        [DispId(0x2f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PenStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenStyle = value;
            }
        }

        /// <summary>
        /// Converted like the other colors. The alpha of the Color given is dropped, so
        /// PenTransparency is the only member here that carries a transparency value for the pen.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), DispId(0x30)]
        public virtual Color PenColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.PenColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A byte from 0 through 255. As with BrushTransparency, an int must be cast, and 256 wraps
        /// to 0 in unchecked code.
        /// </summary>
        [DispId(0x32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual byte PenTransparency
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenTransparency", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PenTransparency;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenTransparency", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenTransparency = value;
            }
        }

        /// <summary>
        /// The path string is passed as given. The wrapper does not check that the file exists or
        /// resolve relative paths.
        /// </summary>
        [DispId(0x35), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TextureFileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextureFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextureFileName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextureFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextureFileName = value;
            }
        }

        /// <summary>
        /// A bool forwarded in both directions. OnHitCloseScrollWindow is a separate event, and
        /// setting this property does not raise it from this class.
        /// </summary>
        [DispId(0x4e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ScrollWindowVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollWindowVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollWindowVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollWindowVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollWindowVisible = value;
            }
        }

        /// <summary>
        /// Converted between Color and OLE color on every access. Reading it back gives an opaque
        /// Color even if a translucent one was set.
        /// </summary>
        [ComAliasName("System.UInt32"), DispId(0x4f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color ScrollWindowColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollWindowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ScrollWindowColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollWindowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollWindowColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Int forwarded unchanged, with no bound applied in this class.
        /// </summary>
        [DispId(0x5c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SprayRadius
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SprayRadius", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SprayRadius;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SprayRadius", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SprayRadius = value;
            }
        }

        /// <summary>
        /// Int forwarded unchanged. ToolBrushStyle is a separate property.
        /// </summary>
        [DispId(0x5d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ToolBrushSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolBrushSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolBrushSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolBrushSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolBrushSize = value;
            }
        }

        /// <summary>
        /// Int style code. No enum is defined for it in this class.
        /// </summary>
        [DispId(0x5e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ToolBrushStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolBrushStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolBrushStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolBrushStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolBrushStyle = value;
            }
        }

        /// <summary>
        /// Int code forwarded unchanged in both directions.
        /// </summary>
        [DispId(0x60), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageStyle = value;
            }
        }

        /// <summary>
        /// One of two byte transparency values, each limited to 0 through 255 by its type.
        /// </summary>
        [DispId(0x61), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual byte ImageTransparency1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTransparency1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageTransparency1;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTransparency1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageTransparency1 = value;
            }
        }

        /// <summary>
        /// Independent of ImageTransparency1. Setting one does not change the other here.
        /// </summary>
        [DispId(0x62), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual byte ImageTransparency2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTransparency2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageTransparency2;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTransparency2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageTransparency2 = value;
            }
        }

        /// <summary>
        /// Converted like the other color properties. UseImageMaskColor is a separate bool, and
        /// setting this color does not change that flag in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x64), ComAliasName("System.UInt32")]
        public virtual Color ImageMaskColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ImageMaskColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageMaskColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Bool flag forwarded unchanged. It sits next to ImageMaskColor but is written separately
        /// from it.
        /// </summary>
        [DispId(0x65), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseImageMaskColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseImageMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseImageMaskColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseImageMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseImageMaskColor = value;
            }
        }

        /// <summary>
        /// Read-only flag asked of the control on each access. This class does not change it after
        /// LoadImage or SaveImage.
        /// </summary>
        [DispId(0x66), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Modified
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Modified;
            }
        }

        /// <summary>
        /// Read-only. The answer comes from the control at the moment of the call, so it can be out
        /// of date by the time Paste runs.
        /// </summary>
        [DispId(0x67), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsClipboardAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsClipboardAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsClipboardAvailable;
            }
        }

        /// <summary>
        /// Read-only bool. Empty and ClearImage below are methods and do not go through this
        /// property.
        /// </summary>
        [DispId(0x68), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsEmpty
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsEmpty", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsEmpty;
            }
        }

        /// <summary>
        /// Read-only width from the control. ImageHeight needs its own call, so a size built from
        /// the two is made of two separate reads.
        /// </summary>
        [DispId(0x69), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageWidth;
            }
        }

        [DispId(0x6a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageHeight;
            }
        }

        /// <summary>
        /// Read-only. Reading it right before Undo and then calling Undo takes two COM calls with
        /// nothing in between enforced by this class.
        /// </summary>
        [DispId(0x6b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UndoEnable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UndoEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UndoEnable;
            }
        }

        /// <summary>
        /// Read-only counterpart of UndoEnable, read fresh from the control on each access.
        /// </summary>
        [DispId(0x6c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RedoEnable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RedoEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RedoEnable;
            }
        }

        /// <summary>
        /// Int code forwarded unchanged. OnRotateAt, OnHitApplyRotate and OnHitCancelRotate are
        /// events, and setting this property does not raise them from this class.
        /// </summary>
        [DispId(0x78), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RotateMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RotateMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RotateMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RotateMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RotateMode = value;
            }
        }

        /// <summary>
        /// Int frame index forwarded unchanged. Nothing here compares it with FramesCount before
        /// writing.
        /// </summary>
        [DispId(0x8e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurFrame
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurFrame;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurFrame = value;
            }
        }

        /// <summary>
        /// Bool forwarded in both directions. OnStopPlayback is raised only through
        /// RaiseOnOnStopPlayback, not by this setter.
        /// </summary>
        [DispId(0x8f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Play
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Play", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Play;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Play", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Play = value;
            }
        }

        /// <summary>
        /// Control already defines Handle as the host window's handle, so the COM object's own
        /// Handle is exposed here under the name CtlHandle. It is an int, not an IntPtr.
        /// </summary>
        [DispId(0x93), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads ocx.Handle, the COM interface member. It is not base.Handle, which belongs
                // to the AxHost window.
                return this.ocx.Handle;
            }
        }

        /// <summary>
        /// Bindable allows the property to take part in data binding. ComAliasName records that the
        /// COM type is stdole.IPictureDisp, and the value is converted to and from Image on every
        /// access.
        /// </summary>
        [DispId(0x94), ComAliasName("stdole.IPictureDisp"), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Image Picture
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the COM picture into a System.Drawing Image.
                return AxHost.GetPictureFromIPicture(this.ocx.Picture);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns object, so the result is cast to the interface
                // type that the control's property expects.
                this.ocx.Picture = (stdole.IPictureDisp) AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// The name keeps its lowercase first letter. It is a read-only int read fresh from the
        /// control.
        /// </summary>
        [DispId(0x99), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int videoFramesCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("videoFramesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.videoFramesCount;
            }
        }

        /// <summary>
        /// Read-only double frames-per-second value as reported by the control. Nothing here checks
        /// it for zero before a caller divides by it.
        /// </summary>
        [DispId(0x9a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double videoFrameRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("videoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.videoFrameRate;
            }
        }

        /// <summary>
        /// Int code forwarded unchanged in both directions.
        /// </summary>
        [DispId(0xa9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SmoothMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SmoothMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SmoothMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SmoothMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SmoothMode = value;
            }
        }

        /// <summary>
        /// Converted between Color and OLE color like the other color properties.
        /// StartAsColorPicker is a separate method, and this property does not call it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xae), ComAliasName("System.UInt32")]
        public virtual Color ColorPicker
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ColorPicker", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ColorPicker);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ColorPicker", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ColorPicker = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Returns the control's bool result unchanged. The path is not checked here, so a missing
        /// file is reported only through that result or through a COM exception.
        /// </summary>
        public virtual bool VideoOpenFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VideoOpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoOpenFile(fileName);
        }

        /// <summary>
        /// Forwarded with no arguments. No state in this class tracks whether a video is open, so
        /// calling this without a prior VideoOpenFile still reaches the control.
        /// </summary>
        public virtual void VideoCloseFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VideoCloseFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VideoCloseFile();
        }

        /// <summary>
        /// The frame number is passed unchanged, and nothing here compares it with
        /// videoFramesCount. The bool result comes straight from the control.
        /// </summary>
        public virtual bool VideoLoadFrame(int nFrame)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VideoLoadFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoLoadFrame(nFrame);
        }

        /// <summary>
        /// Asks the control about a file name and returns its answer. No file I/O happens in this
        /// class.
        /// </summary>
        public virtual bool IsVideoFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsVideoFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoFile(fileName);
        }

        /// <summary>
        /// All three out values are produced by the control call. If ocx is null the exception is
        /// thrown first, so the caller's variables are never assigned.
        /// </summary>
        public virtual void GetMagnifier(int zoomFactor, out int width, out int height, out Array pArray)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMagnifier", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pArray comes back as a general Array whose element type and rank are set by the
            // control. Callers should check Rank and GetLength before indexing.
            this.ocx.GetMagnifier(zoomFactor, out width, out height, out pArray);
        }

        /// <summary>
        /// Both arguments are forwarded unchanged. Folder progress is reported only through the
        /// OnChangeFolderIndex event, via RaiseOnOnChangeFolderIndex.
        /// </summary>
        public virtual void OpenFolder(string folder, bool scanSubFolders)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFolder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenFolder(folder, scanSubFolders);
        }

        /// <summary>
        /// No arguments and no result. Code that needs to know the new position listens to
        /// OnChangeFolderIndex rather than reading anything from this call.
        /// </summary>
        public virtual void NextImage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("NextImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NextImage();
        }

        public virtual void PrevImage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrevImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrevImage();
        }

        /// <summary>
        /// Forwarded with no arguments. This class keeps no record of whether a folder is open.
        /// </summary>
        public virtual void CloseFolder()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseFolder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseFolder();
        }

        /// <summary>
        /// Forwarded with no arguments. This class holds no scanning state of its own to reset.
        /// </summary>
        public virtual void StopFolderScanning()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopFolderScanning", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopFolderScanning();
        }

        /// <summary>
        /// The int is passed unchanged. Effect methods like this one return void, so failures show
        /// only as COM exceptions.
        /// </summary>
        public virtual void Relief(int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Relief", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Relief(nVal);
        }

        /// <summary>
        /// BeginMacros, EndMacros and PlayMacros each make one COM call. This class enforces no
        /// order among them.
        /// </summary>
        public virtual void BeginMacros()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginMacros", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginMacros();
        }

        public virtual void EndMacros()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndMacros", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndMacros();
        }

        public virtual void PlayMacros()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayMacros", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMacros();
        }

        /// <summary>
        /// Returns the control's bool result for the given path. The path is not checked or
        /// normalized here.
        /// </summary>
        public virtual bool SaveMacros(string path)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveMacros", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveMacros(path);
        }

        /// <summary>
        /// Returns the control's bool result, so a false value is the only failure signal short of
        /// a COM exception.
        /// </summary>
        public virtual bool LoadMacros(string path)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadMacros", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadMacros(path);
        }

        /// <summary>
        /// Int argument forwarded unchanged.
        /// </summary>
        public virtual void BWLevels(int colors)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BWLevels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BWLevels(colors);
        }

        /// <summary>
        /// color is a raw OLE color uint, not a Color, so callers convert it themselves. For
        /// example, (uint)ColorTranslator.ToOle(Color.Red) gives 0x000000FF. Here a is a byte,
        /// limited to 0 through 255.
        /// </summary>
        public virtual void DrawCalendar(int location, int size, int nCol, byte a, uint color, int year)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawCalendar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawCalendar(location, size, nCol, a, color, year);
        }

        /// <summary>
        /// Forwarded with no arguments. ColorPicker is the property that reads and writes a color.
        /// </summary>
        public virtual void StartAsColorPicker()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartAsColorPicker", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartAsColorPicker();
        }

        /// <summary>
        /// Both strings are forwarded as given. This class neither stores nor checks them.
        /// </summary>
        public virtual void Register(string login, string password)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Register", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Register(login, password);
        }

        /// <summary>
        /// Returned as a general Array. Its element type and shape are decided by the control, and
        /// ImageWidth and ImageHeight are separate reads.
        /// </summary>
        public virtual Array GetImageArray()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetImageArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageArray();
        }

        /// <summary>
        /// The array is passed by ref, so the control may replace the caller's variable, and
        /// afterwards it can point at a different array. Nothing here compares width and height
        /// with the array's size.
        /// </summary>
        public virtual bool LoadFromImageArray(ref Array pArray, int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFromImageArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromImageArray(ref pArray, width, height);
        }

        /// <summary>
        /// No arguments. The change is applied by the control, and the wrapper returns nothing.
        /// </summary>
        public virtual void Contour()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Contour", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Contour();
        }

        public virtual void AntiNoise(int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AntiNoise", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AntiNoise(nVal);
        }

        /// <summary>
        /// Returns the control's answer for the name given. This class does not open or read the
        /// file.
        /// </summary>
        public virtual bool IsImageFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsImageFile(fileName);
        }

        public virtual void DrawDateTime()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawDateTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawDateTime();
        }

        /// <summary>
        /// color is a uint in OLE 0x00BBGGRR order. Passing 0x00FF0000 asks for blue, not red.
        /// </summary>
        public virtual void AddSimpleBorder(int width, uint color)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSimpleBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSimpleBorder(width, color);
        }

        /// <summary>
        /// Both colors are OLE color uints, so a System.Drawing Color must be converted first.
        /// style is an int code forwarded unchanged.
        /// </summary>
        public virtual void AddGradientBorder(int width, uint color1, uint color2, int style)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddGradientBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGradientBorder(width, color1, color2, style);
        }

        public virtual void Textile(int val)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Textile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Textile(val);
        }

        public virtual void SelectNextFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectNextFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectNextFrame();
        }

        /// <summary>
        /// Width and height are passed unchanged, with no check for zero or negative sizes.
        /// </summary>
        public virtual void SetNewSize(int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetNewSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNewSize(width, height);
        }

        /// <summary>
        /// Takes coordinates and returns a Color. The uint from the control is converted here,
        /// unlike the uint color inputs elsewhere, which callers must convert themselves.
        /// </summary>
        public virtual Color GetPixel(int x, int y)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPixel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint oleColor = this.ocx.GetPixel(x, y);
            // A control result of 0x0000FF00 becomes green (R 0, G 255, B 0) with alpha 255,
            // because an OLE color has no alpha.
            return AxHost.GetColorFromOleColor(oleColor);
        }

        public virtual void ClearImage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearImage();
        }

        /// <summary>
        /// The string is forwarded unchanged. Which font is used is held by the control, not by
        /// this class.
        /// </summary>
        public virtual void DrawString(string strValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawString(strValue);
        }

        public virtual void ResetTrack()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResetTrack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetTrack();
        }

        /// <summary>
        /// All three ints are forwarded in order, with no range checks here.
        /// </summary>
        public virtual void Glow(int level, int radius, int intensity)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Glow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Glow(level, radius, intensity);
        }

        /// <summary>
        /// Takes three ints in the order r, g, b. Unlike the OLE color parameters elsewhere, these
        /// are passed as separate values and are not packed.
        /// </summary>
        public virtual void Hue(int r, int g, int b)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Hue(r, g, b);
        }

        public virtual void Sepia()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Sepia", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Sepia();
        }

        public virtual void DrawImage(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImage(fileName);
        }

        public virtual void GlowingEdge(int level, int radius, int intensity)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GlowingEdge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GlowingEdge(level, radius, intensity);
        }

        /// <summary>
        /// Copy, Paste and Cut forward with no arguments. IsClipboardAvailable and CopyCutAvailable
        /// are read separately and are not checked here first.
        /// </summary>
        public virtual void Copy()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Copy();
        }

        public virtual void Paste()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Paste();
        }

        public virtual void Cut()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Cut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Cut();
        }

        public virtual void SelectAll()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll();
        }

        /// <summary>
        /// Five ints are forwarded in the declared order. Swapping x and y, or r1 and r2, is not
        /// caught here.
        /// </summary>
        public virtual void SoftFocus(int nVal, int r1, int r2, int x, int y)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SoftFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SoftFocus(nVal, r1, r2, x, y);
        }

        public virtual void FocalBW(int r1, int r2, int x, int y)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FocalBW", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FocalBW(r1, r2, x, y);
        }

        /// <summary>
        /// Doubles are passed unchanged. A scale of 0.5 is sent as 0.5, and nothing here rejects
        /// zero or negative factors.
        /// </summary>
        public virtual void ScaleImage(double scaleX, double scaleY)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScaleImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScaleImage(scaleX, scaleY);
        }

        /// <summary>
        /// This class keeps no count of BeginUpdate calls, so any pairing with EndUpdate is left to
        /// the caller and the control.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }

        public virtual void EndUpdate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }

        /// <summary>
        /// Forwarded with no arguments. IsEmpty is the property that reports the control's state
        /// afterwards.
        /// </summary>
        public virtual void Empty()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Empty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Empty();
        }

        public virtual void Twirl(int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Twirl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Twirl(nVal);
        }

        /// <summary>
        /// Returned as a general Array. Its length and element type come from the control, so
        /// callers should read GetLength(0) rather than assume a size.
        /// </summary>
        public virtual Array GetRHistogram()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRHistogram", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRHistogram();
        }

        public virtual Array GetGHistogram()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGHistogram", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGHistogram();
        }

        public virtual Array GetBHistogram()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBHistogram", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBHistogram();
        }

        public virtual Array GetLHistogram()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLHistogram", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLHistogram();
        }

        /// <summary>
        /// Width and height are forwarded unchanged, with no lower bound checked here.
        /// </summary>
        public virtual void NewImage(int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("NewImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NewImage(width, height);
        }

        /// <summary>
        /// Returns the control's bool. FontName is read-only, so this is how a name is handed to
        /// the control from this class.
        /// </summary>
        public virtual bool SetupFontByName(string fontName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetupFontByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetupFontByName(fontName);
        }

        /// <summary>
        /// Returns the control's bool for the path given. The path is not normalized, and its
        /// existence is not checked here.
        /// </summary>
        public virtual bool LoadImage(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadImage(fileName);
        }

        public virtual void Desaturate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Desaturate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Desaturate();
        }

        public virtual void Saturate(int nValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Saturate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Saturate(nValue);
        }

        /// <summary>
        /// Forwarded with no arguments. UndoEnable is not tested first, so calling this when there
        /// is nothing to undo is left to the control.
        /// </summary>
        public virtual void Undo()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }

        public virtual void Redo()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redo();
        }

        public virtual void Autocolor()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Autocolor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Autocolor();
        }

        public virtual void Contrast(int nValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Contrast(nValue);
        }

        public virtual void Emboss(int nValue, int direction)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Emboss", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Emboss(nValue, direction);
        }

        /// <summary>
        /// Three ints are forwarded in red, green, blue order, with no clamping in this class.
        /// </summary>
        public virtual void Brightness(int nRed, int nGreen, int nBlue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Brightness(nRed, nGreen, nBlue);
        }

        public virtual void Lightness(int nRedVal, int nGreenVal, int nBlueVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Lightness", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lightness(nRedVal, nGreenVal, nBlueVal);
        }

        public virtual void Noise(int nType, int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Noise", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Noise(nType, nVal);
        }

        public virtual void Diffuse(int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Diffuse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Diffuse(nVal);
        }

        public virtual void Blur(int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Blur", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Blur(nVal);
        }

        public virtual void Invert()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Invert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Invert();
        }

        public virtual void Mosaic(int nType, int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Mosaic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Mosaic(nType, nVal);
        }

        /// <summary>
        /// Both color arguments are OLE color uints, for example 0x00FFFFFF for white and 0 for
        /// black. nLevel is forwarded unchanged.
        /// </summary>
        public virtual void Monochrome(int nLevel, uint color1, uint color2)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Monochrome", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Monochrome(nLevel, color1, color2);
        }

        public virtual void Average(int nAverage, int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Average", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Average(nAverage, nVal);
        }

        public virtual void BlurMotion(int nVal, int direction)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BlurMotion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BlurMotion(nVal, direction);
        }

        public virtual void Laplas()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Laplas", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Laplas();
        }

        public virtual void Sharpen()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Sharpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Sharpen();
        }

        public virtual void Aquarelle(int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Aquarelle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Aquarelle(nVal);
        }

        public virtual void Autocontrast()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Autocontrast", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Autocontrast();
        }

        public virtual void Autolevels()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Autolevels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Autolevels();
        }

        public virtual void Minimal(int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Minimal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Minimal(nVal);
        }

        public virtual void Maximal(int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Maximal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Maximal(nVal);
        }

        public virtual void Median(int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Median", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Median(nVal);
        }

        /// <summary>
        /// nType is an int code forwarded unchanged. The bool result is the control's answer, so a
        /// false return, not an exception, is the usual failure signal.
        /// </summary>
        public virtual bool SaveImage(string fileName, int nType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveImage(fileName, nType);
        }

        public virtual void BlurZoom(int nVal, int x, int y)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BlurZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BlurZoom(nVal, x, y);
        }

        public virtual void GaussianBlur(int nVal, int b)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GaussianBlur", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GaussianBlur(nVal, b);
        }

        /// <summary>
        /// level is a double forwarded unchanged, with no check for zero or negative values.
        /// </summary>
        public virtual void Gamma(double level)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Gamma", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Gamma(level);
        }

        public virtual void ZoomIn()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomIn();
        }

        public virtual void ZoomOut()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomOut();
        }

        /// <summary>
        /// The member name is used exactly as the control exposes it. It is forwarded with no
        /// arguments.
        /// </summary>
        public virtual void ActialSize()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ActialSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ActialSize();
        }

        public virtual void ZoomToFit()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomToFit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToFit();
        }

        public virtual void BlurRadial(int x, int y, int angle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BlurRadial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BlurRadial(x, y, angle);
        }

        public virtual void Sobel(int nType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Sobel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Sobel(nType);
        }

        public virtual void Temperature(int nVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Temperature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Temperature(nVal);
        }

        /// <summary>
        /// nType is an int code forwarded unchanged.
        /// </summary>
        public virtual void RotateFlip(int nType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RotateFlip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotateFlip(nType);
        }

        public virtual void Accept()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Accept", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Accept();
        }

        /// <summary>
        /// The array is passed by ref, so the control can replace the caller's reference. After the
        /// call the variable may point at a different array.
        /// </summary>
        public virtual void UserEffect(ref Array ppArray)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UserEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UserEffect(ref ppArray);
        }

        public virtual void SmartBlur(int nVal, int level)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SmartBlur", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SmartBlur(nVal, level);
        }

        public virtual void SharpenEdge(int level)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SharpenEdge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SharpenEdge(level);
        }

        /// <summary>
        /// AxHost calls this when it connects events. The multicaster is created first and then
        /// advised on the control's _IPhotoXEvents connection point, and the cookie is kept for
        /// DetachSink.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception from either step is discarded. The control then still loads, but none
            // of its events reach the handlers added to this wrapper.
            try
            {
                // Created before the cookie because the ConnectionPointCookie constructor needs
                // the sink object in order to advise it.
                this.eventMulticaster = new AxPhotoXEventMulticaster(this);
                // ConnectionPointCookie looks up the connection point for the given event
                // interface on this.ocx and advises the sink. It depends on ocx already being set
                // by AttachInterfaces.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VelvaRo._IPhotoXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when it tears down the event connection. Disconnect unadvises the
        /// sink, so the control stops calling it.
        /// </summary>
        protected override void DetachSink()
        {
            // Any exception is discarded, including one from cookie still being null because the
            // connection was never made, so teardown goes on.
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns it as object, and the cast
        /// picks out the typed interface that every forwarding member uses.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // If GetOcx or the cast throws, the exception is discarded and ocx keeps its earlier
            // value. If that value is null, the forwarding members then throw
            // InvalidActiveXStateException.
            try
            {
                this.ocx = (VelvaRo.IPhotoX) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Invokes every handler attached to OnDropFile, in the order they were added, and passes
        /// sender and e through unchanged. With no handlers it does nothing.
        /// </summary>
        internal void RaiseOnOnDropFile(object sender, _IPhotoXEvents_OnDropFileEvent e)
        {
            // The null test is needed because invoking a null delegate throws
            // NullReferenceException.
            if (this._IPhotoXEvents_OnDropFileEvent != null)
            {
                this._IPhotoXEvents_OnDropFileEvent(sender, e);
            }
        }

        /// <summary>
        /// Same dispatch for OnTrackPointMouseDown. If a handler throws, the handlers after it in
        /// the list do not run, and the exception goes back to whoever called this method.
        /// </summary>
        internal void RaiseOnOnTrackPointMouseDown(object sender, _IPhotoXEvents_OnTrackPointMouseDownEvent e)
        {
            if (this._IPhotoXEvents_OnTrackPointMouseDownEvent != null)
            {
                this._IPhotoXEvents_OnTrackPointMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnTrackPointMouseMove handlers. The argument object is shared by all of
        /// them, so a change one handler makes is seen by the next.
        /// </summary>
        internal void RaiseOnOnTrackPointMouseMove(object sender, _IPhotoXEvents_OnTrackPointMouseMoveEvent e)
        {
            if (this._IPhotoXEvents_OnTrackPointMouseMoveEvent != null)
            {
                this._IPhotoXEvents_OnTrackPointMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnTrackPointMouseUp handlers only. The down and move lists are not
        /// touched.
        /// </summary>
        internal void RaiseOnOnTrackPointMouseUp(object sender, _IPhotoXEvents_OnTrackPointMouseUpEvent e)
        {
            if (this._IPhotoXEvents_OnTrackPointMouseUpEvent != null)
            {
                this._IPhotoXEvents_OnTrackPointMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes the EventArgs through as given. This method does not replace a null value with
        /// EventArgs.Empty.
        /// </summary>
        internal void RaiseOnOnHitApplyRotate(object sender, EventArgs e)
        {
            if (this._IPhotoXEvents_Event_OnHitApplyRotateEvent != null)
            {
                this._IPhotoXEvents_Event_OnHitApplyRotateEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnHitCancelRotate handlers. With none attached the field is null, and the
        /// call returns at once.
        /// </summary>
        internal void RaiseOnOnHitCancelRotate(object sender, EventArgs e)
        {
            if (this._IPhotoXEvents_Event_OnHitCancelRotateEvent != null)
            {
                this._IPhotoXEvents_Event_OnHitCancelRotateEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnHitCloseScrollWindow handlers. ScrollWindowVisible is not changed here.
        /// </summary>
        internal void RaiseOnOnHitCloseScrollWindow(object sender, EventArgs e)
        {
            if (this._IPhotoXEvents_Event_OnHitCloseScrollWindowEvent != null)
            {
                this._IPhotoXEvents_Event_OnHitCloseScrollWindowEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnStopPlayback handlers. The Play property is not read or written here.
        /// </summary>
        internal void RaiseOnOnStopPlayback(object sender, EventArgs e)
        {
            if (this._IPhotoXEvents_Event_OnStopPlaybackEvent != null)
            {
                this._IPhotoXEvents_Event_OnStopPlaybackEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnRotateAt handlers with the control's argument object unchanged.
        /// </summary>
        internal void RaiseOnOnRotateAt(object sender, _IPhotoXEvents_OnRotateAtEvent e)
        {
            if (this._IPhotoXEvents_OnRotateAtEvent != null)
            {
                this._IPhotoXEvents_OnRotateAtEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises the wrapper's own OnMouseDown event only. The inherited Windows Forms MouseDown
        /// event is not raised from here.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, _IPhotoXEvents_OnMouseDownEvent e)
        {
            if (this._IPhotoXEvents_OnMouseDownEvent != null)
            {
                this._IPhotoXEvents_OnMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnMouseUp handlers. Handlers run one after another on the calling thread.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, _IPhotoXEvents_OnMouseUpEvent e)
        {
            if (this._IPhotoXEvents_OnMouseUpEvent != null)
            {
                this._IPhotoXEvents_OnMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnMouseMove handlers, which run synchronously, so slow handlers delay the
        /// return to whoever called this.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, _IPhotoXEvents_OnMouseMoveEvent e)
        {
            if (this._IPhotoXEvents_OnMouseMoveEvent != null)
            {
                this._IPhotoXEvents_OnMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnDblClick handlers. The inherited DoubleClick event is a separate list
        /// and is not raised here.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, _IPhotoXEvents_OnDblClickEvent e)
        {
            if (this._IPhotoXEvents_OnDblClickEvent != null)
            {
                this._IPhotoXEvents_OnDblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnChangeFolderIndex handlers with the argument object unchanged.
        /// </summary>
        internal void RaiseOnOnChangeFolderIndex(object sender, _IPhotoXEvents_OnChangeFolderIndexEvent e)
        {
            if (this._IPhotoXEvents_OnChangeFolderIndexEvent != null)
            {
                this._IPhotoXEvents_OnChangeFolderIndexEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnRedEyeCorrect handlers. The field is read, tested and invoked in this
        /// one method.
        /// </summary>
        internal void RaiseOnOnRedEyeCorrect(object sender, EventArgs e)
        {
            if (this._IPhotoXEvents_Event_OnRedEyeCorrectEvent != null)
            {
                this._IPhotoXEvents_Event_OnRedEyeCorrectEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatches to OnColorChanged handlers. ColorPicker is not read here, so a handler that
        /// wants the new color reads that property itself.
        /// </summary>
        internal void RaiseOnOnColorChanged(object sender, EventArgs e)
        {
            if (this._IPhotoXEvents_Event_OnColorChangedEvent != null)
            {
                this._IPhotoXEvents_Event_OnColorChangedEvent(sender, e);
            }
        }
    }
}
