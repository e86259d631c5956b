namespace ZenneTec.Hooking
{
	using System;
	using System.Collections;

	/// <summary>
	/// 바탕화면의 최상위 창 핸들 목록 (the desktop's top-level window handles, as int).
	/// </summary>
	public class WindowArray : ArrayList
	{
		public WindowArray()
		{
			WIN32.EnumWindows(delegate(IntPtr hWnd, IntPtr lParam)
			{
				this.Add(hWnd.ToInt32());
				return true;
			}, IntPtr.Zero);
		}
	}
}
