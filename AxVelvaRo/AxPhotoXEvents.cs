namespace AxVelvaRo {
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///Event class is called upon OnRotateAt event
    /// </summary>
    public class _IPhotoXEvents_OnRotateAtEvent {
        
        /// <summary>
        /// Plain public field rather than a property, so handlers read the value the control passed
        /// without any accessor; units and range are whatever the control sends, since nothing here
        /// converts or checks them.
        /// </summary>
        public int angle;
        
        /// <summary>
        /// The constructor only assigns its argument; no range check or normalization of the angle
        /// takes place.
        /// </summary>
        public _IPhotoXEvents_OnRotateAtEvent(int angle) {
            this.angle = angle;
        }
    }
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///Event class is called upon OnMouseDown event
    /// </summary>
    public class _IPhotoXEvents_OnMouseDownEvent {
        
        /// <summary>
        /// Button code is passed through as a raw int exactly as the control raised it; it is not
        /// mapped to MouseButtons, so handlers must interpret the value themselves.
        /// </summary>
        public int button;
        
        /// <summary>
        /// x and y are copied unchanged from the control event; no conversion to form or screen
        /// coordinates is made here.
        /// </summary>
        public int x;
        
        public int y;
        
        /// <summary>
        /// Each mouse event class keeps its own copy of button, x and y instead of sharing a base
        /// type, so a handler for one event cannot accept another's argument.
        /// </summary>
        public _IPhotoXEvents_OnMouseDownEvent(int button, int x, int y) {
            this.button = button;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///Event class is called upon OnMouseUp event
    /// </summary>
    public class _IPhotoXEvents_OnMouseUpEvent {
        
        public int button;
        
        public int x;
        
        public int y;
        
        public _IPhotoXEvents_OnMouseUpEvent(int button, int x, int y) {
            this.button = button;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///Event class is called upon OnMouseMove event
    /// </summary>
    public class _IPhotoXEvents_OnMouseMoveEvent {
        
        public int button;
        
        public int x;
        
        public int y;
        
        public _IPhotoXEvents_OnMouseMoveEvent(int button, int x, int y) {
            this.button = button;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///Event class is called upon OnDblClick event
    /// </summary>
    public class _IPhotoXEvents_OnDblClickEvent {
        
        public int button;
        
        public int x;
        
        public int y;
        
        public _IPhotoXEvents_OnDblClickEvent(int button, int x, int y) {
            this.button = button;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///Event class is called upon OnChangeFolderIndex event
    /// </summary>
    public class _IPhotoXEvents_OnChangeFolderIndexEvent {
        
        /// <summary>
        /// index and count come straight from the control with no check that index lies within
        /// count, so handlers should not assume the pair is consistent.
        /// </summary>
        public int index;
        
        public int count;
        
        /// <summary>
        /// fileName is stored as received and may be null or empty; nothing here validates it.
        /// </summary>
        public string fileName;
        
        /// <summary>
        /// Fields are public and writable, so a handler can change them, and later handlers on the
        /// same multicast delegate see that change.
        /// </summary>
        public _IPhotoXEvents_OnChangeFolderIndexEvent(int index, int count, string fileName) {
            this.index = index;
            this.count = count;
            this.fileName = fileName;
        }
    }
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///OnRotateAt event multicast delegate
    /// </summary>
    public delegate void _IPhotoXEvents_OnRotateAtEventHandler(object sender, _IPhotoXEvents_OnRotateAtEvent e);
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///OnTrackPointMouseMove event multicast delegate
    /// </summary>
    public delegate void _IPhotoXEvents_OnTrackPointMouseMoveEventHandler(object sender, _IPhotoXEvents_OnTrackPointMouseMoveEvent e);
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///OnDropFile event multicast delegate
    /// </summary>
    public delegate void _IPhotoXEvents_OnDropFileEventHandler(object sender, _IPhotoXEvents_OnDropFileEvent e);
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///OnTrackPointMouseDown event multicast delegate
    /// </summary>
    public delegate void _IPhotoXEvents_OnTrackPointMouseDownEventHandler(object sender, _IPhotoXEvents_OnTrackPointMouseDownEvent e);
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///OnMouseDown event multicast delegate
    /// </summary>
    public delegate void _IPhotoXEvents_OnMouseDownEventHandler(object sender, _IPhotoXEvents_OnMouseDownEvent e);
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///OnTrackPointMouseUp event multicast delegate
    /// </summary>
    public delegate void _IPhotoXEvents_OnTrackPointMouseUpEventHandler(object sender, _IPhotoXEvents_OnTrackPointMouseUpEvent e);
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///OnMouseUp event multicast delegate
    /// </summary>
    public delegate void _IPhotoXEvents_OnMouseUpEventHandler(object sender, _IPhotoXEvents_OnMouseUpEvent e);
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///OnMouseMove event multicast delegate
    /// </summary>
    public delegate void _IPhotoXEvents_OnMouseMoveEventHandler(object sender, _IPhotoXEvents_OnMouseMoveEvent e);
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///OnDblClick event multicast delegate
    /// </summary>
    public delegate void _IPhotoXEvents_OnDblClickEventHandler(object sender, _IPhotoXEvents_OnDblClickEvent e);
    
    /// <summary>
    ///ClassInterface(ClassInterfaceType.None) : 
    ///OnChangeFolderIndex event multicast delegate
    /// </summary>
    public delegate void _IPhotoXEvents_OnChangeFolderIndexEventHandler(object sender, _IPhotoXEvents_OnChangeFolderIndexEvent e);
}
