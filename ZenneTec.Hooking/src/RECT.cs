/*
 * Mirrors the Win32 RECT so that GetWindowRect and GetClientRect can fill it; the sequential
 * layout and the left, top, right, bottom field order must not change.
 */
namespace ZenneTec.Hooking
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Win32 RECT: left, top, right and bottom edges.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct RECT
	{
		private int left;
		private int top;
		private int right;
		private int bottom;

		public RECT(int left, int top, int right, int bottom)
		{
			this.left = left;
			this.top = top;
			this.right = right;
			this.bottom = bottom;
		}

		public int Left { get { return left; } }
		public int Top { get { return top; } }
		public int Right { get { return right; } }
		public int Bottom { get { return bottom; } }
		/// <summary>
		/// For example, left 10 and right 110 give a Width of 100; a RECT that was never filled
		/// gives 0.
		/// </summary>
		public int Width { get { return right - left; } }
		public int Height { get { return bottom - top; } }
	}
}
