/*
 * Turns callbacks on the VelvaRo._IPhotoXEvents interface into .NET events on an AxPhotoX wrapper.
 * AxPhotoXEventMulticaster keeps a reference to its AxPhotoX owner. Every callback packs its
 * arguments into a small event-data object, or into a plain EventArgs when it has none, and passes
 * it to the matching RaiseOn method on that owner, with the owner as sender. The four small
 * classes at the top carry the data for the drop and track-point callbacks.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace AxVelvaRo
{
	/// <summary>
	/// Holds the dropped file's name exactly as the callback received it, including null.
	/// </summary>
	public class _IPhotoXEvents_OnDropFileEvent
	{
		public string fileName;

		public _IPhotoXEvents_OnDropFileEvent(string fileName)
		{
			this.fileName = fileName;
		}
	}

	/// <summary>
	/// The track-point down, move and up classes have the same fields but are separate types, so
	/// each event has its own argument type.
	/// </summary>
	public class _IPhotoXEvents_OnTrackPointMouseDownEvent
	{
		public int x;

		public int y;

		public _IPhotoXEvents_OnTrackPointMouseDownEvent(int x, int y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public class _IPhotoXEvents_OnTrackPointMouseMoveEvent
	{
		public int x;

		public int y;

		public _IPhotoXEvents_OnTrackPointMouseMoveEvent(int x, int y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public class _IPhotoXEvents_OnTrackPointMouseUpEvent
	{
		public int x;

		public int y;

		public _IPhotoXEvents_OnTrackPointMouseUpEvent(int x, int y)
		{
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// ClassInterfaceType.None stops .NET from generating a class interface, so COM callers reach
	/// this object only through _IPhotoXEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxPhotoXEventMulticaster : VelvaRo._IPhotoXEvents
	{
		/// <summary>
		/// Must be non-null before the first callback arrives, since every method dereferences it
		/// without a check.
		/// </summary>
		private AxPhotoX parent;

		public AxPhotoXEventMulticaster(AxPhotoX parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The methods are virtual, so a subclass can intercept a callback before forwarding it, or
		/// instead of forwarding it.
		/// </summary>
		public virtual void OnDropFile(string fileName)
		{
			_IPhotoXEvents_OnDropFileEvent e = new _IPhotoXEvents_OnDropFileEvent(fileName);
			parent.RaiseOnOnDropFile(parent, e);
		}

		public virtual void OnTrackPointMouseDown(int x, int y)
		{
			_IPhotoXEvents_OnTrackPointMouseDownEvent e = new _IPhotoXEvents_OnTrackPointMouseDownEvent(x, y);
			parent.RaiseOnOnTrackPointMouseDown(parent, e);
		}

		public virtual void OnTrackPointMouseMove(int x, int y)
		{
			_IPhotoXEvents_OnTrackPointMouseMoveEvent e = new _IPhotoXEvents_OnTrackPointMouseMoveEvent(x, y);
			parent.RaiseOnOnTrackPointMouseMove(parent, e);
		}

		public virtual void OnTrackPointMouseUp(int x, int y)
		{
			_IPhotoXEvents_OnTrackPointMouseUpEvent e = new _IPhotoXEvents_OnTrackPointMouseUpEvent(x, y);
			parent.RaiseOnOnTrackPointMouseUp(parent, e);
		}

		/// <summary>
		/// Callbacks without arguments create a new EventArgs each time rather than sharing one
		/// instance.
		/// </summary>
		public virtual void OnHitApplyRotate()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnHitApplyRotate(parent, e);
		}

		public virtual void OnHitCancelRotate()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnHitCancelRotate(parent, e);
		}

		public virtual void OnHitCloseScrollWindow()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnHitCloseScrollWindow(parent, e);
		}

		public virtual void OnStopPlayback()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnStopPlayback(parent, e);
		}

		public virtual void OnRotateAt(int angle)
		{
			_IPhotoXEvents_OnRotateAtEvent e = new _IPhotoXEvents_OnRotateAtEvent(angle);
			parent.RaiseOnOnRotateAt(parent, e);
		}

		public virtual void OnMouseDown(int button, int x, int y)
		{
			_IPhotoXEvents_OnMouseDownEvent e = new _IPhotoXEvents_OnMouseDownEvent(button, x, y);
			parent.RaiseOnOnMouseDown(parent, e);
		}

		public virtual void OnMouseUp(int button, int x, int y)
		{
			_IPhotoXEvents_OnMouseUpEvent e = new _IPhotoXEvents_OnMouseUpEvent(button, x, y);
			parent.RaiseOnOnMouseUp(parent, e);
		}

		public virtual void OnMouseMove(int button, int x, int y)
		{
			_IPhotoXEvents_OnMouseMoveEvent e = new _IPhotoXEvents_OnMouseMoveEvent(button, x, y);
			parent.RaiseOnOnMouseMove(parent, e);
		}

		public virtual void OnDblClick(int button, int x, int y)
		{
			_IPhotoXEvents_OnDblClickEvent e = new _IPhotoXEvents_OnDblClickEvent(button, x, y);
			parent.RaiseOnOnDblClick(parent, e);
		}

		/// <summary>
		/// The index, count and file name are forwarded unchanged, and nothing here checks that
		/// index is less than count.
		/// </summary>
		public virtual void OnChangeFolderIndex(int index, int count, string fileName)
		{
			_IPhotoXEvents_OnChangeFolderIndexEvent e = new _IPhotoXEvents_OnChangeFolderIndexEvent(index, count, fileName);
			parent.RaiseOnOnChangeFolderIndex(parent, e);
		}

		public virtual void OnRedEyeCorrect()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnRedEyeCorrect(parent, e);
		}

		/// <summary>
		/// This callback carries no colour value, so listeners receive only the owner as sender.
		/// </summary>
		public virtual void OnColorChanged()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnColorChanged(parent, e);
		}
	}
}
