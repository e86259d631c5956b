/*
 * Wraps the user32 calls used to list, inspect and fill other programs' windows. The static
 * helpers take plain int handles. The instance methods take HandleRef and talk to controls by
 * sending messages: WM_GETTEXT for text, BM_ messages for check boxes and CB_ messages for combo
 * boxes. GetWindowInfo gathers one window's caption, class, rect, text, id and parent into a
 * WinInfo.
 */
namespace ZenneTec.Hooking
{
	using System;
	using System.Runtime.InteropServices;
	using System.Text;

	/// <summary>
	/// 다른 프로그램의 창을 읽고 채우는 user32 호출 (the user32 calls Capture makes).
	/// </summary>
	public class WIN32
	{
		/// <summary>
		/// Commands for GetWindow: first sibling, next sibling in z-order, and first child.
		/// </summary>
		public enum GetWindowDirection : uint
		{
			GW_HWNDFIRST = 0,
			GW_HWNDNEXT = 2,
			GW_CHILD = 5
		}

		const int SW_RESTORE = 9;
		const int WM_SETTEXT = 0x000C;
		const int WM_GETTEXT = 0x000D;
		const int WM_GETTEXTLENGTH = 0x000E;
		const int BM_GETCHECK = 0x00F0;
		const int BM_SETCHECK = 0x00F1;
		const int BST_CHECKED = 1;
		const int CB_GETCURSEL = 0x0147;
		const int CB_GETLBTEXT = 0x0148;
		const int CB_GETLBTEXTLEN = 0x0149;
		const int CB_SETCURSEL = 0x014E;
		const int CB_FINDSTRINGEXACT = 0x0158;

		/// <summary>
		/// Returning true keeps EnumWindows going; WindowArray always returns true, so it collects
		/// every top-level window.
		/// </summary>
		internal delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);

		[DllImport("user32.dll")]
		internal static extern bool EnumWindows(EnumWindowsProc lpEnumFunc, IntPtr lParam);
		[DllImport("user32.dll")]
		static extern IntPtr GetParent(IntPtr hWnd);
		[DllImport("user32.dll")]
		static extern IntPtr GetWindow(IntPtr hWnd, uint uCmd);
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		static extern int GetWindowText(HandleRef hWnd, StringBuilder lpString, int nMaxCount);
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		static extern int GetClassName(HandleRef hWnd, StringBuilder lpClassName, int nMaxCount);
		[DllImport("user32.dll")]
		static extern bool GetWindowRect(HandleRef hWnd, out RECT lpRect);
		[DllImport("user32.dll")]
		static extern bool GetClientRect(IntPtr hWnd, out RECT lpRect);
		[DllImport("user32.dll")]
		static extern int GetDlgCtrlID(HandleRef hWnd);
		[DllImport("user32.dll")]
		static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
		/// <summary>
		/// The three overloads differ only in lParam: IntPtr for numbers, StringBuilder as a buffer
		/// the target fills, and string as text sent in.
		/// </summary>
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		static extern IntPtr SendMessage(HandleRef hWnd, int Msg, IntPtr wParam, IntPtr lParam);
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		static extern IntPtr SendMessage(HandleRef hWnd, int Msg, IntPtr wParam, StringBuilder lParam);
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		static extern IntPtr SendMessage(HandleRef hWnd, int Msg, IntPtr wParam, string lParam);

		/// <summary>
		/// Parent handle, 0 for a top-level window or a handle that cannot be asked.
		/// </summary>
		public static int GetParentSafe(int hWnd)
		{
			// IntPtr.ToInt32 throws OverflowException when a 64-bit handle value exceeds the int
			// range; the catch turns that into 0 as well.
			try
			{
				return GetParent(new IntPtr(hWnd)).ToInt32();
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the number of characters copied, or 0 for no caption or a bad handle; FIS uses 0
		/// to skip a window.
		/// </summary>
		public static int GetWindowText(int hWnd, StringBuilder lpString, int nMaxCount)
		{
			return GetWindowText(new HandleRef(null, new IntPtr(hWnd)), lpString, nMaxCount);
		}

		public static int GetWindow(int hWnd, uint uCmd)
		{
			return GetWindow(new IntPtr(hWnd), uCmd).ToInt32();
		}

		/// <summary>
		/// The call's success result is dropped; for a valid window Left and Top are 0, so Width
		/// and Height give the client size.
		/// </summary>
		public static RECT GetClientRect(IntPtr hWnd)
		{
			RECT rect;
			GetClientRect(hWnd, out rect);
			return rect;
		}

		public static void RestoreWindow(IntPtr hWnd)
		{
			ShowWindow(hWnd, SW_RESTORE);
		}

		public WinInfo GetWindowInfo(long hWnd)
		{
			return GetWindowInfo(new HandleRef(this, new IntPtr(hWnd)));
		}

		/// <summary>
		/// Handle, caption, class, screen rect, control text (WM_GETTEXT, which also answers for
		/// another program's controls), control id and parent of one window.
		/// </summary>
		public WinInfo GetWindowInfo(HandleRef hWnd)
		{
			WinInfo wi = new WinInfo();
			wi.Handle = hWnd.Handle.ToInt64();

			// The buffers are fixed at 1024 for the caption and 256 for the class name; longer
			// values come back cut to fit.
			StringBuilder sb = new StringBuilder(1024);
			GetWindowText(hWnd, sb, sb.Capacity);
			wi.Caption = sb.ToString();

			sb = new StringBuilder(256);
			GetClassName(hWnd, sb, sb.Capacity);
			wi.ClassName = sb.ToString();

			RECT rect;
			GetWindowRect(hWnd, out rect);
			wi.Rect = rect;

			wi.TextValue = GetWindowTextValue(hWnd);
			wi.WindowID = new IntPtr(GetDlgCtrlID(hWnd));
			// GetParent gives 0 for a top-level window; this method does not set the -1 used for a
			// tree root.
			wi.ParentHWND = GetParent(hWnd.Handle).ToInt64();
			return wi;
		}

		private string GetWindowTextValue(HandleRef hWnd)
		{
			// The length excludes the terminating null, so one more is allocated and passed: text
			// "ABC" gives len 3 and a buffer of 4.
			int len = SendMessage(hWnd, WM_GETTEXTLENGTH, IntPtr.Zero, IntPtr.Zero).ToInt32();
			StringBuilder sb = new StringBuilder(len + 1);
			SendMessage(hWnd, WM_GETTEXT, new IntPtr(len + 1), sb);
			return sb.ToString();
		}

		public bool GetButtonChecked(HandleRef hWnd)
		{
			// Only BST_CHECKED counts; an indeterminate check box (BM_GETCHECK returns 2) reads as
			// unchecked.
			return SendMessage(hWnd, BM_GETCHECK, IntPtr.Zero, IntPtr.Zero).ToInt32() == BST_CHECKED;
		}

		public void SetButtonChecked(HandleRef hWnd, bool check)
		{
			SendMessage(hWnd, BM_SETCHECK, new IntPtr(check ? BST_CHECKED : 0), IntPtr.Zero);
		}

		/// <summary>
		/// The selected item's text, "" when nothing is selected.
		/// </summary>
		public string GetComboBoxTextValue(HandleRef hWnd)
		{
			// CB_GETCURSEL returns -1 when nothing is selected, which the index check catches.
			int index = SendMessage(hWnd, CB_GETCURSEL, IntPtr.Zero, IntPtr.Zero).ToInt32();
			if (index < 0)
				return "";

			int len = SendMessage(hWnd, CB_GETLBTEXTLEN, new IntPtr(index), IntPtr.Zero).ToInt32();
			StringBuilder sb = new StringBuilder(len + 1);
			SendMessage(hWnd, CB_GETLBTEXT, new IntPtr(index), sb);
			return sb.ToString();
		}

		/// <summary>
		/// Selects the item equal to value; a value that is not in the list is set as the text.
		/// </summary>
		public void SetComboBoxTextValue(HandleRef hWnd, string value)
		{
			// wParam -1 searches the whole list from the start; the match covers the whole string
			// but is not case-sensitive.
			int index = SendMessage(hWnd, CB_FINDSTRINGEXACT, new IntPtr(-1), value).ToInt32();
			if (index >= 0)
				SendMessage(hWnd, CB_SETCURSEL, new IntPtr(index), IntPtr.Zero);
			else
				SendMessage(hWnd, WM_SETTEXT, IntPtr.Zero, value);
		}

		/// <summary>
		/// Sets the window's text and returns the text it holds afterwards.
		/// </summary>
		public string SetWindowTextValue(HandleRef hWnd, string value, string className)
		{
			// Reading the text back lets a caller compare what the control holds with what was
			// sent.
			SendMessage(hWnd, WM_SETTEXT, IntPtr.Zero, value);
			return GetWindowTextValue(hWnd);
		}
	}
}
