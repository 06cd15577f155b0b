namespace VelvaRo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// _IPhotoXEvents_SinkHelper
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPhotoXEvents_SinkHelper : _IPhotoXEvents
    {
        
        public _IPhotoXEvents_OnDropFileEventHandler m_OnDropFileDelegate;
        
        public _IPhotoXEvents_OnTrackPointMouseDownEventHandler m_OnTrackPointMouseDownDelegate;
        
        public _IPhotoXEvents_OnTrackPointMouseMoveEventHandler m_OnTrackPointMouseMoveDelegate;
        
        public _IPhotoXEvents_OnTrackPointMouseUpEventHandler m_OnTrackPointMouseUpDelegate;
        
        public _IPhotoXEvents_OnHitApplyRotateEventHandler m_OnHitApplyRotateDelegate;
        
        public _IPhotoXEvents_OnHitCancelRotateEventHandler m_OnHitCancelRotateDelegate;
        
        public _IPhotoXEvents_OnHitCloseScrollWindowEventHandler m_OnHitCloseScrollWindowDelegate;
        
        public _IPhotoXEvents_OnStopPlaybackEventHandler m_OnStopPlaybackDelegate;
        
        public _IPhotoXEvents_OnRotateAtEventHandler m_OnRotateAtDelegate;
        
        public _IPhotoXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public _IPhotoXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        public _IPhotoXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public _IPhotoXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public _IPhotoXEvents_OnChangeFolderIndexEventHandler m_OnChangeFolderIndexDelegate;
        
        public _IPhotoXEvents_OnRedEyeCorrectEventHandler m_OnRedEyeCorrectDelegate;
        
        public _IPhotoXEvents_OnColorChangedEventHandler m_OnColorChangedDelegate;
        
        public int m_dwCookie;
        
        public void OnDropFile(string FileName)
        {
            if ((this.m_OnDropFileDelegate != null))
            {
                this.m_OnDropFileDelegate(FileName);
            }
        }
        
        public void OnTrackPointMouseDown(int X, int Y)
        {
            if ((this.m_OnTrackPointMouseDownDelegate != null))
            {
                this.m_OnTrackPointMouseDownDelegate(X, Y);
            }
        }
        
        public void OnTrackPointMouseMove(int X, int Y)
        {
            if ((this.m_OnTrackPointMouseMoveDelegate != null))
            {
                this.m_OnTrackPointMouseMoveDelegate(X, Y);
            }
        }
        
        public void OnTrackPointMouseUp(int X, int Y)
        {
            if ((this.m_OnTrackPointMouseUpDelegate != null))
            {
                this.m_OnTrackPointMouseUpDelegate(X, Y);
            }
        }
        
        public void OnHitApplyRotate()
        {
            if ((this.m_OnHitApplyRotateDelegate != null))
            {
                this.m_OnHitApplyRotateDelegate();
            }
        }
        
        public void OnHitCancelRotate()
        {
            if ((this.m_OnHitCancelRotateDelegate != null))
            {
                this.m_OnHitCancelRotateDelegate();
            }
        }
        
        public void OnHitCloseScrollWindow()
        {
            if ((this.m_OnHitCloseScrollWindowDelegate != null))
            {
                this.m_OnHitCloseScrollWindowDelegate();
            }
        }
        
        public void OnStopPlayback()
        {
            if ((this.m_OnStopPlaybackDelegate != null))
            {
                this.m_OnStopPlaybackDelegate();
            }
        }
        
        public void OnRotateAt(int Angle)
        {
            if ((this.m_OnRotateAtDelegate != null))
            {
                this.m_OnRotateAtDelegate(Angle);
            }
        }
        
        public void OnMouseDown(int Button, int X, int Y)
        {
            if ((this.m_OnMouseDownDelegate != null))
            {
                this.m_OnMouseDownDelegate(Button, X, Y);
            }
        }
        
        public void OnMouseUp(int Button, int X, int Y)
        {
            if ((this.m_OnMouseUpDelegate != null))
            {
                this.m_OnMouseUpDelegate(Button, X, Y);
            }
        }
        
        public void OnMouseMove(int Button, int X, int Y)
        {
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(Button, X, Y);
            }
        }
        
        public void OnDblClick(int Button, int X, int Y)
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate(Button, X, Y);
            }
        }
        
        public void OnChangeFolderIndex(int Index, int Count, string FileName)
        {
            if ((this.m_OnChangeFolderIndexDelegate != null))
            {
                this.m_OnChangeFolderIndexDelegate(Index, Count, FileName);
            }
        }
        
        public void OnRedEyeCorrect()
        {
            if ((this.m_OnRedEyeCorrectDelegate != null))
            {
                this.m_OnRedEyeCorrectDelegate();
            }
        }
        
        public void OnColorChanged()
        {
            if ((this.m_OnColorChangedDelegate != null))
            {
                this.m_OnColorChangedDelegate();
            }
        }
        
        internal _IPhotoXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDropFileDelegate = null;
            this.m_OnTrackPointMouseDownDelegate = null;
            this.m_OnTrackPointMouseMoveDelegate = null;
            this.m_OnTrackPointMouseUpDelegate = null;
            this.m_OnHitApplyRotateDelegate = null;
            this.m_OnHitCancelRotateDelegate = null;
            this.m_OnHitCloseScrollWindowDelegate = null;
            this.m_OnStopPlaybackDelegate = null;
            this.m_OnRotateAtDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnChangeFolderIndexDelegate = null;
            this.m_OnRedEyeCorrectDelegate = null;
            this.m_OnColorChangedDelegate = null;
        }
    }
}
