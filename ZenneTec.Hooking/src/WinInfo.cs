namespace ZenneTec.Hooking
{
	using System;
	using System.Collections;

	/// <summary>
	/// 캡쳐된 창 트리의 한 창 (one window of a captured window tree, or one entry of a mapping).
	/// </summary>
	public class WinInfo
	{
		public long Handle;
		/// <summary>
		/// Parent handle, -1 for the root of a captured tree.
		/// </summary>
		public long ParentHWND;
		public string Caption = "";
		public string ClassName = "";
		public string TextValue = "";
		public RECT Rect;
		/// <summary>
		/// Control id (GetDlgCtrlID).
		/// </summary>
		public IntPtr WindowID = IntPtr.Zero;
		/// <summary>
		/// 1-based position among the siblings, in z-order.
		/// </summary>
		public int Index;
		/// <summary>
		/// Depth below the application window, which is level 0.
		/// </summary>
		public int Level;
		public ArrayList ChildTree = new ArrayList();
		public int ChildCount;
		/// <summary>
		/// On the path to a window bound to a field.
		/// </summary>
		public bool IsCapture;
		/// <summary>
		/// Bound to the field CaptureField, item CaptureItem.
		/// </summary>
		public bool IsHooking;
		public string CaptureField = "";
		public int CaptureItem;
		/// <summary>
		/// How the window is found again: "text", "class", "rect", "wid" or "idx".
		/// </summary>
		public string CaptureFind = "";
		public bool Checked;

		public WinInfo()
		{
		}
	}
}
