namespace ZenneTec.Hooking
{
	using System.Collections;

	/// <summary>
	/// 항목 이름별로 선택된 창 (the window chosen for each field, keyed by name, e.g. "Shipper1").
	/// </summary>
	public class CaptureData2 : Hashtable
	{
		public bool GetWinInfo(string key, ref WinInfo wi)
		{
			bool b = false;
			if (this.ContainsKey(key) && this[key] is WinInfo)
			{
				wi = (WinInfo)this[key];
				b = true;
			}
			return b;
		}
	}
}
