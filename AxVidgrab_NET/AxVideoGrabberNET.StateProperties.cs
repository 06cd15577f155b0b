/*
 * Exposes a block of run-time state and status properties on an AxHost-derived wrapper, each
 * forwarding to the same-named member of the class's ocx field. Every accessor first checks that
 * ocx is non-null; if it is null, it throws AxHost.InvalidActiveXStateException carrying the
 * property name and whether a get or a set was tried, and otherwise it reads or writes the member
 * on ocx and passes the value through unchanged. Nothing is cached here, so each read reflects ocx
 * at the moment of the call. The 49 properties take consecutive dispatch IDs from 0x30a to 0x33a,
 * and all are hidden from the property grid and from designer serialization.
 */
namespace AxVidgrab_NET
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class AxVideoGrabberNET : AxHost
    {
        /// <summary>
        /// HoldRecording is one of only nine read-write properties in this block; the other forty
        /// have getters only. Browsable(false) keeps it out of the property grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing an assignment for
        /// it into generated code, so it can only be set from run-time code. DispId 0x30a (778)
        /// opens the consecutive run of IDs used in this file.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x30a)]
        public virtual bool HoldRecording
        {
            get
            {
                // The null test comes before any access to a member of ocx, so a missing ocx shows
                // up as InvalidActiveXStateException rather than NullReferenceException.
                if (this.ocx == null)
                {
                    // The name is a plain string literal, not nameof, so renaming the property
                    // means editing this string by hand; otherwise the exception reports the old
                    // name. PropertyGet marks the failure as a read.
                    throw new AxHost.InvalidActiveXStateException("HoldRecording", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No conversion or caching: the bool comes back exactly as ocx reports it.
                return this.ocx.HoldRecording;
            }
            set
            {
                if (this.ocx == null)
                {
                    // PropertySet lets a handler tell a failed write apart from a failed read of
                    // the same property, since both pass the same name string.
                    throw new AxHost.InvalidActiveXStateException("HoldRecording", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to ocx as given; this wrapper applies no range or consistency
                // check, so any such rule is up to ocx.
                this.ocx.HoldRecording = value;
            }
        }

        /// <summary>
        /// ImageOverlaySelector (0x30b) is read-write, with a guard in each accessor. Like every
        /// property here it is virtual, so a subclass may override it; an override that does not
        /// call the base accessor also bypasses the null guard and its exception.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false), DispId(0x30b)]
        public virtual int ImageOverlaySelector
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageOverlaySelector", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int is forwarded unchanged, whatever its sign or size.
                return this.ocx.ImageOverlaySelector;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageOverlaySelector", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int is passed on, so for example -1 reaches ocx just as 0 does.
                this.ocx.ImageOverlaySelector = value;
            }
        }

        /// <summary>
        /// DispId 780 is the decimal form of 0x30c, so the run 0x30b, 0x30c, 0x30d has no gap even
        /// though the notation changes. ImageRatio has no setter, so assigning it fails at compile
        /// time rather than at run time.
        /// </summary>
        [System.ComponentModel.Browsable(false), DispId(780), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double ImageRatio
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The double is returned as is; no ratio is computed or rounded in this wrapper.
                return this.ocx.ImageRatio;
            }
        }

        /// <summary>
        /// InFrameProgressEvent (0x30d) is get-only; its value depends entirely on ocx at the time
        /// of the read.
        /// </summary>
        [DispId(0x30d), System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool InFrameProgressEvent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InFrameProgressEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InFrameProgressEvent;
            }
        }

        /// <summary>
        /// Opens a run of get-only flags from 0x30e through 0x322. Most are bool, but
        /// IsAudioInputBalanceAvailable, IsPlayerAudioStreamAvailable and
        /// IsPlayerVideoStreamAvailable return Vidgrab_NET.TxTriState instead.
        /// </summary>
        [System.ComponentModel.Browsable(false), DispId(0x30e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsAnalogVideoDecoderAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsAnalogVideoDecoderAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Because nothing is stored, two reads in a row each ask ocx again and return
                // whatever it reports at that moment.
                return this.ocx.IsAnalogVideoDecoderAvailable;
            }
        }

        /// <summary>
        /// IsAudioCrossbarAvailable, 0x30f, follows the same read-only guard-then-forward pattern.
        /// </summary>
        [DispId(0x30f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
        public virtual bool IsAudioCrossbarAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsAudioCrossbarAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsAudioCrossbarAvailable;
            }
        }

        /// <summary>
        /// DispId 0x310. The result is typed Vidgrab_NET.TxTriState rather than bool, so callers
        /// must handle it as that type; the wrapper passes it through without mapping it to true or
        /// false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x310), System.ComponentModel.Browsable(false)]
        public virtual Vidgrab_NET.TxTriState IsAudioInputBalanceAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsAudioInputBalanceAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned without translation from ocx's member of the same type.
                return this.ocx.IsAudioInputBalanceAvailable;
            }
        }

        /// <summary>
        /// IsCameraControlAvailable, 0x311, is read-only; a missing ocx raises the PropertyGet form
        /// of the exception.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x311), System.ComponentModel.Browsable(false)]
        public virtual bool IsCameraControlAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsCameraControlAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsCameraControlAvailable;
            }
        }

        /// <summary>
        /// IsDigitalVideoIn, 0x312, is a get-only bool forwarded from ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x312), System.ComponentModel.Browsable(false)]
        public virtual bool IsDigitalVideoIn
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsDigitalVideoIn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDigitalVideoIn;
            }
        }

        /// <summary>
        /// IsDVCommandAvailable takes 0x313.
        /// </summary>
        [DispId(0x313), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
        public virtual bool IsDVCommandAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsDVCommandAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDVCommandAvailable;
            }
        }

        /// <summary>
        /// IsHorizontalSyncLocked, 0x314: the wrapper reads it live on each call.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x314)]
        public virtual bool IsHorizontalSyncLocked
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsHorizontalSyncLocked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsHorizontalSyncLocked;
            }
        }

        /// <summary>
        /// IsMpegStream (0x315) is read-only here, while the related MpegStreamType at 0x32b has a
        /// setter; this wrapper does not link the two.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x315)]
        public virtual bool IsMpegStream
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsMpegStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsMpegStream;
            }
        }

        /// <summary>
        /// DispId 790 is 0x316 in hex, so it follows 0x315 directly. The result is of type
        /// Vidgrab_NET.TxTriState, like IsPlayerVideoStreamAvailable below.
        /// </summary>
        [DispId(790), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
        public virtual Vidgrab_NET.TxTriState IsPlayerAudioStreamAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsPlayerAudioStreamAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsPlayerAudioStreamAvailable;
            }
        }

        /// <summary>
        /// IsPlayerVideoStreamAvailable, 0x317, returns the same tri-state type as the audio
        /// variant above.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x317)]
        public virtual Vidgrab_NET.TxTriState IsPlayerVideoStreamAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsPlayerVideoStreamAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsPlayerVideoStreamAvailable;
            }
        }

        /// <summary>
        /// IsRecordingPaused (0x318) has no setter here. RecordingCanPause at 0x33a is forwarded
        /// separately, and this wrapper keeps no tie between the two values.
        /// </summary>
        [System.ComponentModel.Browsable(false), DispId(0x318), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsRecordingPaused
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsRecordingPaused", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsRecordingPaused;
            }
        }

        /// <summary>
        /// IsTimeCodeReaderAvailable, 0x319, is a get-only bool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x319), System.ComponentModel.Browsable(false)]
        public virtual bool IsTimeCodeReaderAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsTimeCodeReaderAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsTimeCodeReaderAvailable;
            }
        }

        /// <summary>
        /// IsTVTunerAvailable takes 0x31a in the sequence.
        /// </summary>
        [System.ComponentModel.Browsable(false), DispId(0x31a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsTVTunerAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsTVTunerAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsTVTunerAvailable;
            }
        }

        /// <summary>
        /// IsTVAutoTuneRunning (0x31b) reports ocx's value at the time of the read. Polling it
        /// means calling the getter repeatedly, since nothing here raises a change notice.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false), DispId(0x31b)]
        public virtual bool IsTVAutoTuneRunning
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsTVAutoTuneRunning", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsTVAutoTuneRunning;
            }
        }

        /// <summary>
        /// IsTVAudioAvailable, 0x31c, is read-only.
        /// </summary>
        [DispId(0x31c), System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsTVAudioAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsTVAudioAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsTVAudioAvailable;
            }
        }

        /// <summary>
        /// IsVideoControlAvailable, 0x31d.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x31d), System.ComponentModel.Browsable(false)]
        public virtual bool IsVideoControlAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsVideoControlAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsVideoControlAvailable;
            }
        }

        /// <summary>
        /// IsVideoCrossbarAvailable, 0x31e, is the video counterpart of IsAudioCrossbarAvailable at
        /// 0x30f; each is forwarded independently.
        /// </summary>
        [System.ComponentModel.Browsable(false), DispId(0x31e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsVideoCrossbarAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsVideoCrossbarAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsVideoCrossbarAvailable;
            }
        }

        /// <summary>
        /// IsVideoInterlaced, 0x31f, is a get-only bool.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x31f)]
        public virtual bool IsVideoInterlaced
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsVideoInterlaced", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsVideoInterlaced;
            }
        }

        /// <summary>
        /// DispId 800 is 0x320 in hex, keeping the run contiguous after 0x31f.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false), DispId(800)]
        public virtual bool IsVideoQualityAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsVideoQualityAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsVideoQualityAvailable;
            }
        }

        /// <summary>
        /// IsVideoPortAvailable, 0x321.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x321), System.ComponentModel.Browsable(false)]
        public virtual bool IsVideoPortAvailable
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsVideoPortAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsVideoPortAvailable;
            }
        }

        /// <summary>
        /// IsWDMVideoDriver, 0x322, closes the run of availability flags; the string file-name
        /// properties come next.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x322)]
        public virtual bool IsWDMVideoDriver
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsWDMVideoDriver", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsWDMVideoDriver;
            }
        }

        /// <summary>
        /// Last_BurstFrameCapture_FileName (0x323) begins four get-only string properties. Each
        /// passes ocx's string through untouched, including null or empty, so callers should allow
        /// for both.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x323)]
        public virtual string Last_BurstFrameCapture_FileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Last_BurstFrameCapture_FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No path normalisation or existence check is done before returning.
                return this.ocx.Last_BurstFrameCapture_FileName;
            }
        }

        /// <summary>
        /// Last_CaptureFrameTo_FileName, 0x324, is read-only and forwarded unchanged.
        /// </summary>
        [System.ComponentModel.Browsable(false), DispId(0x324), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Last_CaptureFrameTo_FileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Last_CaptureFrameTo_FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Last_CaptureFrameTo_FileName;
            }
        }

        /// <summary>
        /// Last_Recording_FileName, 0x325; its value is whatever ocx holds when the getter runs.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x325)]
        public virtual string Last_Recording_FileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Last_Recording_FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Last_Recording_FileName;
            }
        }

        /// <summary>
        /// Last_Clip_Played, 0x326, ends the group of string properties that report a last-used
        /// name.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x326)]
        public virtual string Last_Clip_Played
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Last_Clip_Played", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Last_Clip_Played;
            }
        }

        /// <summary>
        /// MotionDetector_GlobalMotionRatio (0x327) is a get-only double; the wrapper adds no
        /// scaling, so its range is whatever ocx returns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x327), System.ComponentModel.Browsable(false)]
        public virtual double MotionDetector_GlobalMotionRatio
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MotionDetector_GlobalMotionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetector_GlobalMotionRatio;
            }
        }

        /// <summary>
        /// MotionDetector_GridXCount, 0x328, is an int with no setter, and the wrapper does not
        /// check that it is positive.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x328)]
        public virtual int MotionDetector_GridXCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MotionDetector_GridXCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetector_GridXCount;
            }
        }

        /// <summary>
        /// MotionDetector_GridYCount, 0x329, pairs with GridXCount. Each is fetched in its own
        /// call, so reading both takes two separate trips to ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false), DispId(0x329)]
        public virtual int MotionDetector_GridYCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MotionDetector_GridYCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetector_GridYCount;
            }
        }

        /// <summary>
        /// MotionDetector_IsGridValid, 0x32a, is a read-only bool; this wrapper does not derive it
        /// from the two grid counts.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x32a)]
        public virtual bool MotionDetector_IsGridValid
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MotionDetector_IsGridValid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetector_IsGridValid;
            }
        }

        /// <summary>
        /// MpegStreamType (0x32b) is the third read-write property, typed
        /// Vidgrab_NET.TxMpegStreamType in both directions.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x32b)]
        public virtual Vidgrab_NET.TxMpegStreamType MpegStreamType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MpegStreamType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MpegStreamType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MpegStreamType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is stored on ocx unchanged; no check is made against the current
                // IsMpegStream value.
                this.ocx.MpegStreamType = value;
            }
        }

        /// <summary>
        /// MultiplexerName, 0x32c, is a read-only string.
        /// </summary>
        [System.ComponentModel.Browsable(false), DispId(0x32c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MultiplexerName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiplexerName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiplexerName;
            }
        }

        /// <summary>
        /// Multiplexers, 0x32d, is returned as a single string and not split or parsed here.
        /// </summary>
        [System.ComponentModel.Browsable(false), DispId(0x32d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Multiplexers
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Multiplexers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Multiplexers;
            }
        }

        /// <summary>
        /// MultiplexersCount, 0x32e, is a separate get-only int; the wrapper does not compute it
        /// from Multiplexers.
        /// </summary>
        [DispId(0x32e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
        public virtual int MultiplexersCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiplexersCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiplexersCount;
            }
        }

        /// <summary>
        /// PlaylistIndex (0x32f) is read-write. The getter and setter each guard ocx on their own,
        /// so a read followed by a write makes two independent calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x32f), System.ComponentModel.Browsable(false)]
        public virtual int PlaylistIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlaylistIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlaylistIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlaylistIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No bounds check: an index past the end, or a negative one, is forwarded just
                // like a valid one.
                this.ocx.PlaylistIndex = value;
            }
        }

        /// <summary>
        /// PlayerAudioCodec, 0x330, is a read-only string passed through as given.
        /// </summary>
        [DispId(0x330), System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PlayerAudioCodec
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerAudioCodec", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayerAudioCodec;
            }
        }

        /// <summary>
        /// PlayerDuration (0x331) is read-write and typed double both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x331), System.ComponentModel.Browsable(false)]
        public virtual double PlayerDuration
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerDuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayerDuration;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerDuration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The double is passed on without validation, so values such as 0, negative
                // numbers or NaN all reach ocx.
                this.ocx.PlayerDuration = value;
            }
        }

        /// <summary>
        /// PlayerFrameCount (0x332) is a double, not an integer type. Casting it to int truncates
        /// any fraction and, for values outside int's range, does not give a meaningful count.
        /// </summary>
        [DispId(0x332), System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PlayerFrameCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerFrameCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayerFrameCount;
            }
        }

        /// <summary>
        /// PlayerFramePosition (0x333) is read-write and typed double, matching PlayerFrameCount.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x333)]
        public virtual double PlayerFramePosition
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerFramePosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayerFramePosition;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerFramePosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The position is forwarded as given; any clamping to the frame count is not done
                // here.
                this.ocx.PlayerFramePosition = value;
            }
        }

        /// <summary>
        /// DispId 820 is 0x334 in hex, placing PlayerOpenProgressPercent between
        /// PlayerFramePosition (0x333) and PlayerState (0x335).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false), DispId(820)]
        public virtual int PlayerOpenProgressPercent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerOpenProgressPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int is returned unclamped, so this wrapper does not enforce the 0 to 100
                // range the name suggests.
                return this.ocx.PlayerOpenProgressPercent;
            }
        }

        /// <summary>
        /// PlayerState (0x335) is a get-only Vidgrab_NET.TxPlayerState, forwarded without
        /// translation.
        /// </summary>
        [System.ComponentModel.Browsable(false), DispId(0x335), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Vidgrab_NET.TxPlayerState PlayerState
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayerState;
            }
        }

        /// <summary>
        /// PlayerTimePosition (0x336) is read-write. It is forwarded independently of
        /// PlayerFramePosition; this wrapper does not convert between the two.
        /// </summary>
        [System.ComponentModel.Browsable(false), DispId(0x336), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PlayerTimePosition
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerTimePosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayerTimePosition;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerTimePosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged, like the other double setters in this block.
                this.ocx.PlayerTimePosition = value;
            }
        }

        /// <summary>
        /// PlayerFrameRate, 0x337, is a read-only double.
        /// </summary>
        [DispId(0x337), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
        public virtual double PlayerFrameRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayerFrameRate;
            }
        }

        /// <summary>
        /// PlayerVideoCodec, 0x338, is a read-only string, the video counterpart of
        /// PlayerAudioCodec at 0x330.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x338), System.ComponentModel.Browsable(false)]
        public virtual string PlayerVideoCodec
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayerVideoCodec", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayerVideoCodec;
            }
        }

        /// <summary>
        /// RecordingBacktimedFramesCount (0x339) is a read-write int.
        /// </summary>
        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x339)]
        public virtual int RecordingBacktimedFramesCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecordingBacktimedFramesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingBacktimedFramesCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecordingBacktimedFramesCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int, including zero or a negative value, is sent to ocx as is.
                this.ocx.RecordingBacktimedFramesCount = value;
            }
        }

        /// <summary>
        /// RecordingCanPause, 0x33a (826), is the last property here and closes the consecutive ID
        /// run that began at 0x30a. It is read-write, unlike IsRecordingPaused.
        /// </summary>
        [DispId(0x33a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
        public virtual bool RecordingCanPause
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecordingCanPause", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingCanPause;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecordingCanPause", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written straight through; nothing in this class reacts to the change.
                this.ocx.RecordingCanPause = value;
            }
        }
    }
}
