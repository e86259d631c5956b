/*
 * Finds a running top-level window by its caption, snapshots its child windows into a tree of
 * WinInfo records whose rects are relative to each parent, and serializes that snapshot to XML. A
 * template XML that tags some windows with a field and an item number is then matched against the
 * snapshot. Matching works either by exact position, through XPath on the snapshot XML, or by
 * walking the template path level by level. The matched controls are then read into a table keyed
 * by field plus item, or written with values from such a table. findApp must succeed first,
 * because it sets the selected handle, the snapshot in selAppInfo and its parsed XML in docTree,
 * which the compare, import, export and tagging methods all read and mark. Each import or export
 * run resets the shared result tables for values, duplicates, misses and bound handles, and the
 * public properties return those same tables.
 */
namespace ZenneTec.Hooking
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Text;
	using System.Windows.Forms;
	using System.Xml;

	public class Capture
	{
		#region variables

		const int GWL_STYLE = (-16);

		/// <summary>
		/// Handle of the chosen application window. findApp sets it, also while it scans
		/// candidates, and SelectedHandle returns it. It stays zero until some caption matches.
		/// </summary>
		private IntPtr intSelAppHWND;
		/// <summary>
		/// Tree-view root that findApp clears and refills with one node per window of the chosen
		/// application.
		/// </summary>
		private TreeNode nodeSelApp;
		/// <summary>
		/// Window enumeration that loadAppList recreates on every call and walks to list the
		/// desktop's windows.
		/// </summary>
		private WindowArray wins;
		/// <summary>
		/// Map from a window handle, written as a decimal string, to its trimmed caption. It holds
		/// only windows that loadAppList found without a parent and with non-blank text, and
		/// findApp searches these captions.
		/// </summary>
		private Hashtable htWinList;
		/// <summary>
		/// Snapshot of the chosen application: the root record and, through ChildTree, every child
		/// window with its level, sibling index and parent-relative rect. The matching and tagging
		/// methods set IsCapture, IsHooking and the capture settings on these records in place.
		/// </summary>
		private WinInfo selAppInfo = new WinInfo();
		/// <summary>
		/// Values read from the target controls, keyed by field name plus item number; for example
		/// Shipper with item 1 gives Shipper1. setImportData reads this table and ImportedData
		/// returns it.
		/// </summary>
		private Hashtable htImport = new Hashtable();
		/// <summary>
		/// Map from field plus item to a template path that ends at one tagged element.
		/// loadHookingXml2 skips keys already present here, which is how repeated calls visit each
		/// tagged element once.
		/// </summary>
		private Hashtable htImportTree = new Hashtable();
		/// <summary>
		/// Reset at the start of ExportData2.
		/// </summary>
		private Hashtable htExportTree = new Hashtable();
		private Hashtable htCaptureTree = new Hashtable();
		/// <summary>
		/// Map from the handle of each window already bound to a tagged field to its record.
		/// findImportDataSub and findWindow consult it so that one window is not bound to a second
		/// field.
		/// </summary>
		private Hashtable htImportHWND = new Hashtable();
		
		/// <summary>
		/// Amount added to any left or right coordinate below -999 while the snapshot is built. The
		/// findApp overloads that take an offset, and the OffSet property, set it.
		/// </summary>
		private long lngOffSet;
		/// <summary>
		/// Map from a field key to the list of windows that all matched that field. A non-empty
		/// table makes ImportData2 and ExportData2 report failure.
		/// </summary>
		private Hashtable htDupList = new Hashtable();
		/// <summary>
		/// Map from a field key to the template path for which no usable window was found,
		/// including a window already taken by another field.
		/// </summary>
		private Hashtable htNotFound = new Hashtable();

		/// <summary>
		/// Maximum text length per field, keyed like htImport. loadExportLength fills it and
		/// ExportData2 checks it before anything is written.
		/// </summary>
		private Hashtable htLength = new Hashtable();
		/// <summary>
		/// Line count per export field element name, filled by loadExportLength from the lines
		/// attribute.
		/// </summary>
		private Hashtable htLines = new Hashtable();

		/// <summary>
		/// Vertical shift that findWindow tolerates between a stored top edge and a live one. The
		/// constructor replaces this default with the system caption height minus 19.
		/// </summary>
		private int intCaptionGap = 7;					// 작업표시줄 크기 Gap
		/// <summary>
		/// Extra shift added to the caption gap in findWindow's tolerance. The constructor sets it
		/// to the system menu height minus 19.
		/// </summary>
		private int intMenuGap = 3;						// 작업표시줄 크기 Gap

		/// <summary>
		/// Read from SystemInformation in the constructor and used there only to derive
		/// intCaptionGap.
		/// </summary>
		private int intCaptionHeight = 0;				// 캡션 크기
		/// <summary>
		/// Read from SystemInformation in the constructor and used there only to derive intMenuGap.
		/// </summary>
		private int intMenuHeight = 0;					// 메뉴 크기

		/// <summary>
		/// Snapshot XML built by the last successful findApp; FullTreeXML returns it.
		/// </summary>
		private string strFullTreeXML = "";				// 프로그램 Tree Full XML

		/// <summary>
		/// Parsed form of the snapshot XML. findRect runs its XPath queries against it, so it has
		/// to be reloaded whenever selAppInfo is replaced, or positions would be looked up in an
		/// older tree.
		/// </summary>
		private XmlDocument docTree = null;				// TreeXML 을 잠시 담아둠
		/// <summary>
		/// Windows bound by the last ExportData2 run that stopped before writing because some field
		/// was missing or ambiguous. HookingWindowList returns this list.
		/// </summary>
		private ArrayList arrHookingWin = new ArrayList();

		/// <summary>
		/// Vertical offset stored by the four-argument findApp and by the OffSetY property.
		/// </summary>
		private long lngOffSetY;
		#endregion

		#region constructor

		public Capture() 
		{
			// Starts with no selection and empty lists, then fills the window list at once so that
			// a caption search can run right after construction.
			intSelAppHWND = IntPtr.Zero;
			nodeSelApp = new TreeNode();
			wins = new WindowArray();
			htWinList = new Hashtable();

			string msg = "";
			// The message from this first listing is discarded; an error here only leaves
			// htWinList short.
			this.loadAppList(ref msg);

			// Caption and menu heights come from the current system metrics.
			intCaptionHeight = SystemInformation.CaptionHeight;
			intMenuHeight = SystemInformation.MenuHeight;

			// Both gaps are the system height minus 19. With a caption height of 23 and a menu
			// height of 20, intCaptionGap becomes 4 and intMenuGap becomes 1; a smaller system
			// height gives zero or a negative gap.
			intCaptionGap = intCaptionHeight - 19;
			intMenuGap = intMenuHeight - 19;
			
		}
		#endregion

		#region public functions

		/// <summary>
		/// Export Data Length
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool loadExportLength(string xml, ref string msg)
		{
			// Reads the export limits XML. Each child element of the root names a field; its lines
			// attribute gives a line count, and each of its own child elements with idx and len
			// gives the maximum length of one item. Returns true when the whole document was read,
			// otherwise false with the exception message.
			bool b = false;
			msg = "";
			
			try 
			{
				XmlDocument loadDoc = new XmlDocument();
				// Rewrites the declared encoding name before parsing; any other euc-kr text in the
				// string is rewritten too.
				xml = xml.Replace("euc-kr", "UTF-8");
				loadDoc.LoadXml(xml);

				XmlElement xeRoot = loadDoc.DocumentElement;
				XmlAttribute attr = xeRoot.GetAttributeNode ("text");
				
				XmlNodeList nodes = xeRoot.ChildNodes ;
				XmlElement element = null;
				// The tables are replaced only after LoadXml has succeeded, so malformed XML
				// leaves the previous limits in place.
				this.htLength = new Hashtable();
				this.htLines = new Hashtable();

				for (int i = 0; i < nodes.Count ; i++)
				{
					if (nodes.Item ( i ).NodeType == XmlNodeType.Element)
					{
						element = (XmlElement) nodes.Item ( i );
						int intCount = 0;
						int intLine = 0;

						if (element.Attributes != null)
							attr = element.Attributes ["count"];

						// A non-numeric count throws and ends the whole load through the outer
						// catch, leaving the tables half filled.
						if (attr != null)
							intCount = Convert.ToInt32(attr.Value);

						// A non-numeric lines value is ignored and counts as zero, unlike count,
						// len and idx, which abort the load.
						try 
						{
							if (element.Attributes != null)
								attr = element.Attributes ["lines"];

							if (attr != null)
								intLine = Convert.ToInt32(attr.Value);
						}
						catch {}

						// Zero or missing line counts are not stored, and the first element with a
						// given name wins.
						if (intLine > 0)
						{
							if (!htLines.ContainsKey(element.Name))
							{
								htLines.Add(element.Name, intLine);
							}
						}

						XmlNodeList nodes2 = element.ChildNodes ;
						XmlElement element2 = null;
						for (int j = 0; j < nodes2.Count ; j++)
						{
							if (nodes2.Item ( j ).NodeType == XmlNodeType.Element)
							{
								element2 = (XmlElement) nodes2.Item ( j );

								int intLength = 0;
								int intIndex = 0;

								if (element2.Attributes != null)
									attr = element2.Attributes ["len"];

								if (attr != null)
									intLength = Convert.ToInt32(attr.Value);

								if (element2.Attributes != null)
									attr = element2.Attributes ["idx"];

								if (attr != null)
									intIndex = Convert.ToInt32(attr.Value);

								// Only positive len and idx are kept, under the element name plus
								// idx. For <Shipper><a idx="2" len="35"/></Shipper> the entry is
								// Shipper2 with 35. A repeated key keeps its first value.
								if (intLength > 0 && intIndex > 0)
								{
									if (!htLength.ContainsKey(element.Name+intIndex.ToString()))
									{
										htLength.Add(element.Name+intIndex.ToString(), intLength);
									}
								}
							}
						}
					}
				}
				b = true;
			}
			catch (Exception err) 
			{
				b = false;
				msg = err.Message;
			}
			return b;
		}


		/// <summary>
		/// 모든 프로그램의 리스트를 불러온다.
		/// </summary>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool loadAppList(ref string msg)
		{
			// Rebuilds htWinList from scratch on each call. Returns true when the last window
			// checked raised no error, and false when no window was enumerated or an error stopped
			// the walk.
			bool b = false;
			htWinList = new Hashtable();

			wins = new WindowArray();

			// Enumerators for finding out what desktop windows are on screen
			foreach(int window in wins)
			{
				StringBuilder winText = new StringBuilder(1024);

				try 
				{
					// Only windows whose parent lookup gives a value below 1 are listed, so
					// windows that report a parent are left out of the caption search.
					int h = WIN32.GetParentSafe(window);
					
					if (h < 1) 
					{
						int len = WIN32.GetWindowText(window, winText, 1024);

						// Windows with blank text are skipped, so they can never be chosen by
						// caption.
						if (winText.ToString().Trim().Length > 0)
						{
							// A handle seen twice makes Add throw, which sets msg and ends the
							// walk with false.
							htWinList.Add(window.ToString(), winText.ToString().Trim());
						}
					}
					b = true;
				}
				catch (Exception err)
				{
					b = false;
					msg = err.Message;
					// The break leaves every later window out of htWinList.
					break;
				}
			}
			return b;
		}
		#endregion

		#region private functions

		/// <summary>
		/// 선택한 App 의 하위 창 전체를 조사한다.
		/// </summary>
		/// <param name="hWnd"></param>
		/// <param name="pnode"></param>
		private void loadAppChild(int hWnd, ref TreeNode pnode)
		{
			// Walks the children of hWnd depth-first and adds one tree node per child, keyed by
			// the decimal handle and labelled with the handle in eight hex digits followed by the
			// window text. GW_CHILD gives a child, GW_HWNDFIRST moves to the first of its
			// siblings, and GW_HWNDNEXT steps along them until the returned handle is not
			// positive.
			int hChild = WIN32.GetWindow (hWnd, (uint) WIN32.GetWindowDirection.GW_CHILD);

			if (hChild > 0)
				hChild = WIN32.GetWindow (hChild, (uint) WIN32.GetWindowDirection.GW_HWNDFIRST);

			WIN32 win = new WIN32();
			WinInfo wi = win.GetWindowInfo((long)hWnd);

			// wi holds the rect of the window whose children are listed; each child rect below is
			// shifted to be relative to it.
			RECT rect = WIN32.GetClientRect(new IntPtr(hWnd));
			int borderWidth = (wi.Rect.Width - rect.Width) / 2;
			int borderHeight = wi.Rect.Height - rect.Height - borderWidth*2;

			while (hChild > 0)
			{
				HandleRef hr = new HandleRef (this, new IntPtr (hChild));
				WinInfo wi2 = win.GetWindowInfo(hr);

				// 전체 App 의  Rect 를 기준좌표로 다시 설정한다.
                int l = (wi.Rect.Left < -999) ? wi.Rect.Left + (int)this.OffSet : wi.Rect.Left;
                int r = (wi.Rect.Right < -999) ? wi.Rect.Right + (int)this.OffSet : wi.Rect.Right;

				int l2 = (wi2.Rect.Left < -999) ? wi2.Rect.Left + (int)this.OffSet : wi2.Rect.Left;
				int r2 = (wi2.Rect.Right < -999) ? wi2.Rect.Right + (int)this.OffSet : wi2.Rect.Right;

				// The child rect becomes relative to the parent's left and top, after any left or
				// right value below -999 has OffSet added. With parent left 100 and top 50 and a
				// child at 110, 80, 210, 100, the result is 10, 30, 110, 50. With OffSet 32000, a
				// left of -32000 is read as 0. Tops and bottoms get no offset.
				wi2.Rect = new RECT (l2 - l,
					wi2.Rect.Top - wi.Rect.Top,
					r2 - l,
					wi2.Rect.Bottom - wi.Rect.Top);

				// Child 를 얻는다.
				TreeNode tnode = pnode.Nodes.Add(hChild.ToString(), 
					"[" + hChild.ToString("X8") + "]" + wi2.TextValue.Trim());
				// Recursion descends before moving to the next sibling, so the nodes appear in
				// depth-first order.
				loadAppChild(hChild, ref tnode);
				hChild = WIN32.GetWindow(hChild, (uint) WIN32.GetWindowDirection.GW_HWNDNEXT);
			}

		}

		/// <summary>
		/// 선택한 App 의 하위 창 전체를 조사한다.
		/// </summary>
		/// <param name="hWnd"></param>
		/// <param name="pnode"></param>
		private ArrayList loadAppChildSel(int hWnd, ref TreeNode pnode, int level)
		{
			// Same walk as loadAppChild, but it also returns the children as WinInfo records, each
			// holding its own children, so the call on the application window yields the whole
			// snapshot. level is the depth given to the direct children of hWnd; findApp passes 1.
			int hChild = WIN32.GetWindow (hWnd, (uint) WIN32.GetWindowDirection.GW_CHILD);

			if (hChild > 0)
				hChild = WIN32.GetWindow (hChild, (uint) WIN32.GetWindowDirection.GW_HWNDFIRST);

			WIN32 win = new WIN32();
			WinInfo wi = win.GetWindowInfo((long)hWnd);

			RECT rect = WIN32.GetClientRect(new IntPtr(hWnd));
			int borderWidth = (wi.Rect.Width - rect.Width) / 2;
			int borderHeight = wi.Rect.Height - rect.Height - borderWidth*2;

			// arr collects siblings in GetWindow order, and i gives each one its 1-based position
			// among them, which becomes Index.
			ArrayList arr = new ArrayList();
			int i = 0;

			while (hChild > 0)
			{
				i++;
				HandleRef hr = new HandleRef (this, new IntPtr (hChild));
				WinInfo wi2 = win.GetWindowInfo(hr);

				// 전체 App 의  Rect 를 기준좌표로 다시 설정한다.
				int l = (wi.Rect.Left < -999) ? wi.Rect.Left + (int)this.OffSet : wi.Rect.Left;
				int r = (wi.Rect.Right < -999) ? wi.Rect.Right + (int)this.OffSet : wi.Rect.Right;

				int l2 = (wi2.Rect.Left < -999) ? wi2.Rect.Left + (int)this.OffSet : wi2.Rect.Left;
				int r2 = (wi2.Rect.Right < -999) ? wi2.Rect.Right + (int)this.OffSet : wi2.Rect.Right;

				// Rect is made relative to hWnd's rect by the same rule as in loadAppChild.
				// makeFullTreeXml later writes it out as left, top, width and height.
				wi2.Rect = new RECT (l2 - l,
					wi2.Rect.Top - wi.Rect.Top,
					r2 - l,
					wi2.Rect.Bottom - wi.Rect.Top);

				// ParentHWND, Level and Index are what the level and idx attributes and the idx
				// matching rules compare later. For example, the third child of a level-1 window
				// gets Level 2 and Index 3.
				wi2.ParentHWND = hWnd;
				wi2.Level = level;
				wi2.Index = i;

				// Child 를 얻는다.
				TreeNode tnode = pnode.Nodes.Add(hChild.ToString(), 
					"[" + hChild.ToString("X8") + "]" + wi2.TextValue.Trim());
				// The children are read before the record is added, so ChildCount equals the size
				// of the list just built, and an empty list gives 0.
				wi2.ChildTree = loadAppChildSel(hChild, ref tnode, level+1);
				wi2.ChildCount = (wi2.ChildTree == null) ? 0 : wi2.ChildTree.Count;
				arr.Add(wi2);
				hChild = WIN32.GetWindow(hChild, (uint) WIN32.GetWindowDirection.GW_HWNDNEXT);
			}
			return arr;
		}

		/// <summary>
		/// 조사할 Application 을 리스트에서 검색하여 선택한다.
		/// </summary>
		/// <param name="appCaption"></param>
		/// <param name="offset"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool findApp(string appCaption, int offset, ref string msg)
		{
			// Stores the horizontal correction before the search, so the snapshot built by the
			// two-argument findApp uses it.
			lngOffSet = offset;

			msg = "";
			return findApp(appCaption, ref msg);
		}

		/// <summary>
		/// 조사할 Application 을 리스트에서 검색하여 선택한다.
		/// </summary>
		/// <param name="appCaption"></param>
		/// <param name="offset"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool findApp(string appCaption, int offset, int offsety, ref string msg)
		{
			// Stores the vertical offset, then goes through the offset overload, which stores the
			// horizontal correction and searches.
			lngOffSetY = offsety;
			
			msg = "";
			return findApp(appCaption, offset, ref msg);
		}

		/// <summary>
		/// 조사할 Application 을 리스트에서 검색하여 선택한다.
		/// </summary>
		/// <param name="appCaption"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool findApp(string appCaption, ref string msg)
		{
			// Chooses the top-level window whose caption matches appCaption and, when exactly one
			// matches, snapshots it into selAppInfo, strFullTreeXML and docTree. Returns false
			// when nothing matches, and false with a message when several windows match.
			bool b = false;
			msg = "";
			
			try 
			{
				int i = 0;
				// Reloads the window list so that windows opened since the last call are seen. Its
				// result is overwritten below by the match count.
				b = loadAppList(ref msg);

				ArrayList arrHWND = new ArrayList();
				
				//App 리스트를 조사한다.
				foreach(DictionaryEntry de in htWinList)
				{
					// The UTF-8 encode and decode round trip gives back the same text for an
					// ordinary string, so the test reduces to this: the trimmed window caption
					// equals or contains the trimmed search text. An empty appCaption is contained
					// in every caption and matches every listed window.
					System.Text.Encoding utf8Encode = System.Text.Encoding.GetEncoding("UTF-8");
					byte[] bytParam = utf8Encode.GetBytes(appCaption.ToCharArray());
					
					System.Text.Encoding utf8Encode2 = System.Text.Encoding.GetEncoding("UTF-8");
					byte[] bytParam2 = utf8Encode2.GetBytes(de.Value.ToString().ToCharArray());

					string sDoc1 = new string(utf8Encode.GetChars(bytParam));
					string sDoc2 = new string(utf8Encode2.GetChars(bytParam2));

					if (sDoc2.Trim().Equals(sDoc1.Trim()))
					{
						// Every match moves intSelAppHWND, so after the loop it holds the last
						// match in the table's enumeration order. It is used only when exactly one
						// window matched.
						intSelAppHWND = new IntPtr(Convert.ToInt32(de.Key));
						arrHWND.Add(this.intSelAppHWND);
						i++;
					}
					else
					{
						if (sDoc2.Trim().Contains(sDoc1.Trim()))
						{
							intSelAppHWND = new IntPtr(Convert.ToInt32(de.Key));
							arrHWND.Add(this.intSelAppHWND);
							i++;
						}
					}
				}
			
				// 조사된 어플리케이션이 1개 이상이면 동일 어플리케이션이 여러개 실행중인지 체크한다.				
				if (i == 1)
					b = true;
				else if (i == 0)
				{
					b = false;
				}
				else if (i > 1)
				{
					// Two or more matches are refused here. The overload that also takes template
					// XML uses that template to choose among them instead.
					b = false;
					msg = "동일한 프로그램이 2개 이상 실행 중입니다.";
				}


				if (b)
				{
						// 조사된 Application 트리 전체를 가져온다.
						HandleRef hr = new HandleRef (this, intSelAppHWND);
						// The tree view is cleared and rebuilt so that it mirrors only the chosen
						// window.
						nodeSelApp.Nodes.Clear();
						TreeNode tnode = nodeSelApp.Nodes.Add(hr.Handle.ToString(), this.selAppInfo.Caption);
					
						WIN32 win = new WIN32();
						// The root record is re-read from the live window and marked as the root
						// with parent -1 and level 0; its children start at level 1.
						this.selAppInfo = win.GetWindowInfo(this.SelectedHandle.ToInt64());
						this.selAppInfo.ParentHWND = -1;
						this.selAppInfo.Level = 0;

						this.selAppInfo.ChildTree = loadAppChildSel(this.intSelAppHWND.ToInt32(), ref tnode, 1);
						// The XML snapshot is built and parsed right after the tree, because
						// findRect queries docTree and must see the same windows as selAppInfo.
						strFullTreeXML = makeFullTreeXml();

						docTree = new XmlDocument();
						docTree.LoadXml(strFullTreeXML);
				}
			}
			catch (Exception err) 
			{
				b = false;
				msg = err.Message;
			}
			return b;
		}

		
		/// <summary>
		/// 조사할 Application 을 리스트에서 검색하여 선택한다.
		/// </summary>
		/// <param name="appCaption"></param>
		/// <param name="offset"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool findApp(string appCaption, string xml, int offset, ref string msg)
		{
			// Like the caption-only search, but when several windows match, it keeps the first one
			// for which ImportData2 resolves every tagged field of xml without misses or
			// duplicates. It also stores offset for the snapshot and, when offset is non-zero,
			// calls WIN32.RestoreWindow on the chosen window before the final snapshot is taken.
			lngOffSet = offset;
			
			bool b = false;
			msg = "";
			
			try 
			{
				int i = 0;
				b = loadAppList(ref msg);

				ArrayList arrHWND = new ArrayList();
				
				//App 리스트를 조사한다.
				foreach(DictionaryEntry de in htWinList)
				{
					// Same matching rule as the caption-only overload: trimmed equality or
					// containment, with the round trip leaving the text unchanged.
					System.Text.Encoding utf8Encode = System.Text.Encoding.GetEncoding("UTF-8");
					byte[] bytParam = utf8Encode.GetBytes(appCaption.ToCharArray());
					
					System.Text.Encoding utf8Encode2 = System.Text.Encoding.GetEncoding("UTF-8");
					byte[] bytParam2 = utf8Encode2.GetBytes(de.Value.ToString().ToCharArray());

					string sDoc1 = new string(utf8Encode.GetChars(bytParam));
					string sDoc2 = new string(utf8Encode2.GetChars(bytParam2));

					if (sDoc2.Trim().Equals(sDoc1.Trim()))
					{
						intSelAppHWND = new IntPtr(Convert.ToInt32(de.Key));
						arrHWND.Add(this.intSelAppHWND);
						i++;
					}
					else
					{
						if (sDoc2.Trim().Contains(sDoc1.Trim()))
						{
							intSelAppHWND = new IntPtr(Convert.ToInt32(de.Key));
							arrHWND.Add(this.intSelAppHWND);
							i++;
						}
					}
				}
			
				// 조사된 어플리케이션이 1개 이상이면 동일 어플리케이션이 여러개 실행중인지 체크한다.				
				if (i == 1)
					b = true;
				else if (i == 0)
				{
					b = false;
				}
				else if (i > 1)
				{
					// 실재 실행중인 캡션과 임포트된 파일의 데이타와 동일한지 비교한다.
					for (int j = 0; j < arrHWND.Count; j++)
					{
						// Each candidate's tree replaces selAppInfo, and its full-tree XML docTree,
						// before the trial import, so ImportData2 searches that candidate. Every
						// trial resets the import result tables.
						HandleRef hr = new HandleRef (this, (IntPtr)arrHWND[j]);
						nodeSelApp.Nodes.Clear();
						
						WIN32 win = new WIN32();
						WinInfo wi = win.GetWindowInfo(hr.Handle.ToInt64());
						TreeNode tnode = nodeSelApp.Nodes.Add(hr.Handle.ToString(), this.selAppInfo.Caption);
						
						wi.ParentHWND = -1;
						wi.Level = 0;
						wi.ChildTree = loadAppChildSel(hr.Handle.ToInt32(), ref tnode, 1);

						// 임포트된 전체파일에 대하여 조사
						this.selAppInfo = wi;
						docTree = new XmlDocument();
						docTree.LoadXml(makeFullTreeXml());

						string msgSub = "";
						// The trial's message is dropped, and only its true or false decides. True
						// requires that no field ended up in htNotFound or htDupList.
						bool bSub = this.ImportData2(xml, ref msgSub);
						if (bSub)
						{
							// 정리 후 리턴
							b = true;
							// The candidate that passed becomes the selection and the search
							// stops, so later candidates are never tried.
							this.intSelAppHWND = hr.Handle;
							break;
						}
					}
					
					// When no candidate passed, the result is false with the message that several
					// copies of the program are running.
					if (!b)
					{
						b = false;
						msg = "동일한 프로그램이 2개 이상 실행 중입니다.";
					}
				}


				if (b)
				{
					// 조사된 Application 트리 전체를 가져온다.
					HandleRef hr = new HandleRef (this, intSelAppHWND);
					nodeSelApp.Nodes.Clear();
					TreeNode tnode = nodeSelApp.Nodes.Add(hr.Handle.ToString(), this.selAppInfo.Caption);
					
					WIN32 win = new WIN32();
					// A zero offset skips the restore call. Any other value calls
					// WIN32.RestoreWindow first, so the snapshot is taken after that call.
					if (offset != 0)
					{
						WIN32.RestoreWindow(this.intSelAppHWND);
					}
					// The final snapshot replaces the trial one, so the IsCapture and IsHooking
					// marks set during the trial are gone. htImport and the other tables from the
					// last trial stay as they were.
					this.selAppInfo = win.GetWindowInfo(this.SelectedHandle.ToInt64());
					this.selAppInfo.ParentHWND = -1;
					this.selAppInfo.Level = 0;

					this.selAppInfo.ChildTree = loadAppChildSel(this.intSelAppHWND.ToInt32(), ref tnode, 1);
					strFullTreeXML = makeFullTreeXml();

					docTree = new XmlDocument();
					docTree.LoadXml(strFullTreeXML);
				}
				
			}
			catch (Exception err) 
			{
				b = false;
				msg = err.Message;
			}
			return b;
		}
		

		/// <summary>
		/// TreeWinInfoForDummy 를 가져온 후에 해당 프로그램에 XML 을 비교하여 맞는지 검사한다.
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool CompareApp(string xml, ref string msg)
		{
			// Delegates with hwnd 0; the comparison runs on SelectedHandle either way.
			msg = "";

			return this.CompareApp(0, xml, ref msg);
		}

		/// <summary>
		/// TreeWinInfoForDummy 를 가져온 후에 해당 프로그램에 XML 을 비교하여 맞는지 검사한다.
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool CompareApp(long hwnd, string xml, ref string msg)
		{
			// Checks whether the selected application still has the windows named in a template.
			// It refreshes the snapshot from SelectedHandle, reads the template and looks up each
			// top-level template entry. A missing entry returns false at once with a message that
			// the program has changed. A tagged top-level entry that is found returns true at
			// once. Otherwise the result comes from ImportDataSub on that entry's children.
			bool b = false;
			msg = "";
			
			try 
			{
				WIN32 win = new WIN32();
				// The snapshot is rebuilt here, but docTree is not, since findImportData matches
				// on the records directly and does not query the XML.
				this.selAppInfo = win.GetWindowInfo(this.SelectedHandle.ToInt64());

				TreeNode node = null;
				// The tree node is local and discarded; it only satisfies loadAppChildSel's
				// parameter.
				node = new TreeNode(this.selAppInfo.Caption);
				node.Name = this.SelectedHandle.ToInt32().ToString();

				this.selAppInfo.ChildTree = loadAppChildSel(this.SelectedHandle.ToInt32(), ref node, 1);

				WinInfo wiImport = new WinInfo();
				this.loadHookingXml(ref wiImport, xml);

				ArrayList arr = wiImport.ChildTree;
				for ( int i = 0; i < arr.Count; i++)
				{
					WinInfo wiImportChild = (WinInfo)arr[i];
					
					string importedData = "";
					// findImportData also marks the matching snapshot windows and may add entries
					// to htDupList, which this method does not reset.
					bool bChk = findImportData(ref wiImportChild, ref importedData, ref msg);
					
					if (!bChk)
					{
						msg = "프로그램이 변경되었습니다.";
						return b;
					}
					
					if (wiImportChild.IsHooking)
					{
						b = true;
						return b;
					}
					else
					{
						// ImportDataSub throws when a nested entry is missing, and the catch below
						// turns that into false with its message. It also adds the values it finds
						// to htImport.
						bChk = ImportDataSub(wiImportChild.ChildTree, ref msg);
						b = bChk;
					}
				}
			}
			catch (Exception err) 
			{
				msg = err.Message;
				b = false;
			}
			return b;
		}

		/// <summary>
		/// TreeWinInfoForDummy 를 가져온 후에 해당 프로그램에 XML 을 비교하여 맞는지 검사한다.
		/// </summary>
		/// <param name="arrSub"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		private bool CompareAppSub(ArrayList arrSub, ref string msg)
		{
			// Same checks as the loop in CompareApp, run over a given list, except that a found
			// tagged entry sets true and the loop goes on. Errors thrown by ImportDataSub are not
			// caught here and reach the caller.
			bool b = false;
			for ( int i = 0; i < arrSub.Count; i++)
			{
				WinInfo wiImportChild = (WinInfo)arrSub[i];
				
				string importedData = "";
				bool bChk = findImportData(ref wiImportChild, ref importedData, ref msg);
				
				if (!bChk)
				{
					msg = "프로그램이 변경되었습니다.";
					return b;
				}
				
				if (wiImportChild.IsHooking)
				{
					b = true;
				}
				else
				{
					bChk = ImportDataSub(wiImportChild.ChildTree, ref msg);
					b = bChk;
				}
			}
			return b;
		}


		/// <summary>
		/// TreeWinInfoForDummy 를 가져온 후에 해당 프로그램에 XML 을 비교하여 맞는지 검사한다.
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool CompareApp2(long hwnd, string xml, ref string msg)
		{
			// Same steps and results as CompareApp(long, string, ref string).
			bool b = false;
			msg = "";
			
			try 
			{
				WIN32 win = new WIN32();
				this.selAppInfo = win.GetWindowInfo(this.SelectedHandle.ToInt64());

				TreeNode node = null;
				node = new TreeNode(this.selAppInfo.Caption);
				node.Name = this.SelectedHandle.ToInt32().ToString();

				this.selAppInfo.ChildTree = loadAppChildSel(this.SelectedHandle.ToInt32(), ref node, 1);

				WinInfo wiImport = new WinInfo();
				this.loadHookingXml(ref wiImport, xml);

				ArrayList arr = wiImport.ChildTree;
				for ( int i = 0; i < arr.Count; i++)
				{
					WinInfo wiImportChild = (WinInfo)arr[i];
					
					string importedData = "";
					bool bChk = findImportData(ref wiImportChild, ref importedData, ref msg);
					
					if (!bChk)
					{
						msg = "프로그램이 변경되었습니다.";
						return b;
					}
					
					if (wiImportChild.IsHooking)
					{
						b = true;
						return b;
					}
					else
					{
						bChk = ImportDataSub(wiImportChild.ChildTree, ref msg);
						b = bChk;
					}
				}
			}
			catch (Exception err) 
			{
				msg = err.Message;
				b = false;
			}
			return b;
		}

		/// <summary>
		/// 각 프로그램 창 트리와 임포트된 파일의 트리를 시작으로 같은 게 있는지 확인한다.
		/// </summary>
		/// <param name="wifind"></param>
		/// <param name="result"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		private bool findImportData(ref WinInfo wifind, ref string result, ref string msg)
		{
			// Looks for one template entry among the snapshot's top-level windows, or below them
			// when the entry's Level is greater than 1, and returns true if it was found. result
			// gets the matched window's text, a tagged entry takes the window's Handle, and
			// matched windows and their ancestors are marked IsCapture in selAppInfo. An entry
			// with Level 0 or less matches nothing and returns false.
			bool b = false;
			try 
			{
				ArrayList arrWin = this.selAppInfo.ChildTree;
				ArrayList arrChildCapture = new ArrayList();

				// Level of the windows in arrWin; the sub search adds one for each step down.
				int iLevel = 1;

				for ( int i = 0; i < arrWin.Count; i++)
				{
					WinInfo wiApp = (WinInfo)arrWin[i];
					bool bTmp = false;

					if (wifind.Level == iLevel)
					{
						// Because the test is containment, an empty Caption or ClassName in the
						// template matches any window. With several matches, result ends as the
						// text of the last one.
						if (wiApp.Caption.Contains(wifind.Caption) && wiApp.ClassName.Contains(wifind.ClassName))
						{
							result = wiApp.TextValue;
							b = true;
							bTmp = true;
						}

						// IsCapture is only ever switched on here, never cleared.
						if (!wiApp.IsCapture)
							wiApp.IsCapture = bTmp;

						if (bTmp)
						{
							arrChildCapture.Add(wiApp);

							if (wifind.IsHooking)
							{
								wifind.Handle = wiApp.Handle;

								// A window that another field already tagged keeps its first
								// field, item and find mode; only its handle is still copied into
								// wifind.
								if (!wiApp.IsHooking)
								{
									wiApp.IsHooking = true;
									wiApp.CaptureField = wifind.CaptureField;
									wiApp.CaptureFind = wifind.CaptureFind;
									wiApp.CaptureItem = wifind.CaptureItem;
								}
							}
						}
					}
					else
					{
						// Deeper entries are searched under each top-level window in turn. The
						// first window that contains a match is marked and ends the loop, so later
						// top-level windows are not searched.
						if (wifind.Level > iLevel)
						{
							ArrayList arrApp = wiApp.ChildTree;
							if (arrApp.Count > 0)
							{
								if ( this.findImportDataSub(ref wifind, ref arrApp, iLevel, ref result, ref msg) )
								{
									if (!wiApp.IsCapture)
										wiApp.IsCapture = true;

									b = true;
									break;
								}
								wiApp.ChildTree = arrApp;
							}
						}
					}
					arrWin[i] = wiApp;
				}

				// 캡쳐된 자료(열)에 대하여 중복 여부를 확인
				if (arrChildCapture.Count > 1)
				{
					// Several top-level matches are recorded under the bare CaptureField, without
					// the item number that findImportDataSub appends. An existing list for that
					// key gets the new matches appended.
					if (this.htDupList.ContainsKey(wifind.CaptureField))
					{
						ArrayList arrDup = (ArrayList)htDupList[wifind.CaptureField];
						
						htDupList.Remove(wifind.CaptureField);

						for ( int iw = 0; iw < arrChildCapture.Count; iw++)
						{
							arrDup.Add(arrChildCapture[iw]);
						}

						htDupList.Add(wifind.CaptureField, arrDup);
					}
					else
					{
						htDupList.Add(wifind.CaptureField, arrChildCapture);
					}
				}

				this.selAppInfo.ChildTree = arrWin;

			}
			catch (Exception err) 
			{
				b = false;
				msg = err.Message;
			}
			return b;
		}

		/// <summary>
		/// 각 프로그램 창 트리와 임포트된 파일의 트리를 시작으로 같은 게 있는지 확인한다. Sub
		/// </summary>
		/// <param name="wifind"></param>
		/// <param name="arrSub"></param>
		/// <param name="level"></param>
		/// <returns></returns>
		private bool findImportDataSub(ref WinInfo wifind, ref ArrayList arrSub, int level, ref string result, ref string msg)
		{
			// Recursive part of findImportData. level arrives as the depth of the parent list and
			// is raised to the depth of arrSub. When it equals the entry's Level, each window in
			// arrSub is tested; otherwise the search goes one level further down under every
			// window. Returns true when some window at the target level matched.
			bool b = false;
			level = level + 1;

			try 
			{
				ArrayList arrChild = new ArrayList();
				WIN32 win = new WIN32();

				for ( int j = 0; j < arrSub.Count; j++)
				{
					bool bTmp = false;
					WinInfo wiApp2 = (WinInfo)arrSub[j];

					if (wifind.Level == level)
					{
						
						// At depth 2 a match only needs caption and class containment. It sets
						// result and the return value but not bTmp, so such windows are not
						// marked, tagged or counted as duplicates.
						if (level == 2)
						{
							if (wiApp2.Caption.Contains(wifind.Caption) && wiApp2.ClassName.Contains(wifind.ClassName))
							{
								result = wiApp2.TextValue;
								b = true;
							}

						}
						else
						{
							// Below depth 2 the entry's CaptureFind picks a single test. text
							// compares captions, class compares class names, rect compares left,
							// top and size, wid compares window IDs, and idx compares sibling
							// positions. Any other value matches nothing.
							if (wifind.CaptureFind.Equals("text"))
							{
								if (wiApp2.Caption.Contains(wifind.Caption))
								{
									b = true;
									bTmp = true;
								}
							}
							else if (wifind.CaptureFind.Equals("class"))
							{
								if (wiApp2.ClassName.Contains(wifind.ClassName))
								{
									b = true;
									bTmp = true;
								}
							}
							else if (wifind.CaptureFind.Equals("rect"))
							{
								// Nested template records hold the stored width and height in
								// Right and Bottom, so these are compared with the live Width and
								// Height. Unlike findWindow, no vertical tolerance is allowed
								// here.
								bool chk = true;
								if (wiApp2.Rect.Left == wifind.Rect.Left && 
									wiApp2.Rect.Top == wifind.Rect.Top && 
									wiApp2.Rect.Width == wifind.Rect.Right && 
									wiApp2.Rect.Height == wifind.Rect.Bottom)
									chk = false;
									    
								if (!chk)
								{
									b = true;
									bTmp = true;
								}
							}
							else if (wifind.CaptureFind.Equals("wid"))
							{
								if (wiApp2.WindowID == wifind.WindowID)
								{
									b = true;
									bTmp = true;
								}
							}
							else if (wifind.CaptureFind.Equals("idx"))
							{
								if (wiApp2.Index == wifind.Index)
								{
									b = true;
									bTmp = true;
								}

							}
						}

						if (!wiApp2.IsCapture)
							wiApp2.IsCapture = bTmp;

						if (bTmp)
						{
							arrChild.Add(wiApp2);
							if (wifind.IsHooking)
							{
								// A window already in htImportHWND is skipped for reading and
								// tagging, so one control feeds only the first field that reaches
								// it, and wifind then keeps the handle it already had.
								if (!htImportHWND.ContainsKey(wiApp2.Handle))
								{
									htImportHWND.Add(wiApp2.Handle, wiApp2);

									wifind.Handle = wiApp2.Handle;
									wiApp2.IsHooking = true;
									wiApp2.CaptureField = wifind.CaptureField;
									wiApp2.CaptureFind = wifind.CaptureFind;
									wiApp2.CaptureItem = wifind.CaptureItem;

									// Controls whose class contains CHECK, OPTION, RADIO or
									// GROUPBUTTON are read as CHECKED or UNCHECKED, and combo
									// boxes through their selected text. Every other control is
									// read from the snapshot text. The class name is upper-cased
									// first, so a class containing Check or Combo in any case
									// counts.
									string className = wiApp2.ClassName.ToUpper();
									if (className.Contains("CHECK"))
									{
										result = win.GetButtonChecked(new HandleRef(this, new IntPtr(wiApp2.Handle))) ? "CHECKED" : "UNCHECKED";
									}
									else if (className.Contains("OPTION") || className.Contains("RADIO") || className.Contains("GROUPBUTTON"))
									{
										result = win.GetButtonChecked(new HandleRef(this, new IntPtr(wiApp2.Handle))) ? "CHECKED" : "UNCHECKED";
									}
									else if (className.Contains("COMBO"))
									{
										result = win.GetComboBoxTextValue(new HandleRef(this, new IntPtr(wiApp2.Handle)));
									}
									else 
									{
										result = wiApp2.TextValue;
									}
								}
							}
							if (arrChild.Count > 0)
							{
								b = true;
							}
							if (arrChild.Count > 1)
							{
								// The duplicate key is the field plus item of this entry. When
								// this entry has no field, the first child's field plus item is
								// used, or failing that the first grandchild's. For example, field
								// Consignee with item 2 gives Consignee2. A grandchild without a
								// field leaves the key empty.
								string strKey = wifind.CaptureField.Trim();
								if (strKey.Length == 0)
								{
									if (wifind.ChildTree.Count > 0)
									{
										WinInfo wiP = (WinInfo)wifind.ChildTree[0];
										strKey = wiP.CaptureField.Trim();
										if (strKey.Length == 0)
										{
											if (wiP.ChildTree.Count > 0)
											{
												WinInfo wiG = (WinInfo)wiP.ChildTree[0];
												strKey = wiG.CaptureField.Trim();
												if (strKey.Trim().Length > 0)
												{
													strKey = strKey + wiG.CaptureItem.ToString();
												}
											}
										}
										else
										{
											strKey = strKey + wiP.CaptureItem.ToString();
										}
									}
								}
								else
								{
									strKey = strKey + wifind.CaptureItem.ToString();
								}

								// arrChild, stored at the second match, already holds each later match.
								if (htDupList[strKey] == arrChild) { }
								else if (this.htDupList.ContainsKey(strKey))
								{
									ArrayList arrDup = (ArrayList)htDupList[strKey];
									
									htDupList.Remove(strKey);

									for ( int ww = 0; ww < arrChild.Count; ww++)
									{
										arrDup.Add(arrChild[ww]);
									}

									htDupList.Add(strKey, arrDup);
								}
								else
								{
									htDupList.Add(strKey, arrChild);
								}
							}
						}
					}
					else
					{
						// Entries deeper than this level are sought under each window here. Unlike
						// the top level, every window is searched, and each one that contains a
						// match is marked IsCapture.
						if (wifind.Level > level)
						{
							ArrayList arrChild2 = wiApp2.ChildTree;
							if (arrChild2.Count > 0)
							{
								if ( this.findImportDataSub(ref wifind, ref arrChild2, level, ref result, ref msg) )
								{
									if (!wiApp2.IsCapture)
										wiApp2.IsCapture = true;
									b = true;
								}
								wiApp2.ChildTree = arrChild2;
							}
						}
					}
					arrSub[j] = wiApp2;
				}
			}
			catch (Exception err) 
			{
				b = false;
				msg = err.Message;
			}
			return b;
		}

		/// <summary>
		/// 첫번째 하위 창들을 차례로 배열에 담는다.
		/// </summary>
		/// <param name="wi"></param>
		/// <param name="arr"></param>
		private void TreeToArray(WinInfo wi, ref ArrayList arr)
		{
			// Follows the first child at every level and appends each one, giving the path from
			// the top level down to the deepest entry. For a template path root, A, B, C the list
			// becomes A, B, C. A record without children adds nothing.
			if (wi.ChildTree == null)
				return;

			if (wi.ChildTree.Count == 0)
				return;

			arr.Add(((WinInfo)wi.ChildTree[0]));
			TreeToArray(((WinInfo)wi.ChildTree[0]), ref arr);
		}

		/// <summary>
		/// 전체 트리중에 일치되는 Rect 가 있는지 확인한다.
		/// </summary>
		/// <param name="wifind"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		private bool findRect(ref WinInfo wifind, ref string msg)
		{
			// Tries to bind a template entry by exact position. It queries docTree for an element
			// whose rect attribute equals the entry's rect and whose level attribute equals its
			// Level. On success the entry takes the live window's handle, parent, text and window
			// ID, and setCaptureTrue tags the matching snapshot window.
			bool b = false;
			msg = "";
			
			try 
			{
				string strXpath = "//*[@rect=\"{0},{1},{2},{3}\"][@level=\"{4}\"]";
				string strQuery = string.Format(strXpath
					, wifind.Rect.Left
					, wifind.Rect.Top
					, wifind.Rect.Right
					, wifind.Rect.Bottom
					, wifind.Level);

				// Before any findApp, docTree is null; the query then throws, and the catch
				// returns false with the message.
				XmlNodeList nodes = this.docTree.SelectNodes(strQuery);
				
				// Exactly one node binds the window. When several nodes match, a window is bound
				// only if the entry finds by "idx" and exactly one node carries the same idx.
				// Otherwise the result is false.
				if (nodes.Count == 1)
				{
					XmlNode node = nodes[0];
					XmlAttribute attr = null;
					long lngHwnd = 0;

					if (node.Attributes != null)
						attr = node.Attributes ["hwnd"];
					// A node without a hwnd attribute leaves the handle at 0, which is still
					// passed to GetWindowInfo.
					if (attr != null)
						lngHwnd = Convert.ToInt64(attr.Value.ToString());
					
					// Text and IDs are re-read from the live window rather than taken from the
					// snapshot, so the value reflects the control at this moment.
					WIN32 win = new WIN32();
					WinInfo wifind2 = win.GetWindowInfo(lngHwnd);
					wifind.Handle = wifind2.Handle;
					wifind.ParentHWND = wifind2.ParentHWND;
					wifind.TextValue = wifind2.TextValue;
					wifind.WindowID = wifind2.WindowID;

					setCaptureTrue(wifind);

					b = true;
				}
				else if (nodes.Count > 1)
				{
					if (wifind.CaptureFind.Equals("idx"))
					{
						bool bConfirm = false;

						for (int i = 0; i < nodes.Count; i++)
						{
							XmlNode node = nodes[i];
							XmlAttribute attr = null;
							long lngHwnd = 0;
							int indexing = 0;

							if (node.Attributes != null)
								attr = node.Attributes ["idx"];
							if (attr != null)
								indexing = Convert.ToInt32(attr.Value.ToString());

							if (indexing == wifind.Index)
							{
								if (!bConfirm)
								{
									if (node.Attributes != null)
										attr = node.Attributes ["hwnd"];
									if (attr != null)
										lngHwnd = Convert.ToInt64(attr.Value.ToString());
					
									WIN32 win = new WIN32();
									WinInfo wifind2 = win.GetWindowInfo(lngHwnd);
									wifind.Handle = wifind2.Handle;
									wifind.ParentHWND = wifind2.ParentHWND;
									wifind.TextValue = wifind2.TextValue;
									wifind.WindowID = wifind2.WindowID;

									setCaptureTrue(wifind);

									b = true;
									bConfirm = true;
								}
								else
								{
									b = false;
								}
							}
						}
					}
				}
			}
			catch (Exception err) 
			{
				b = false;
				msg = err.Message;
			}
			return b;
		}

		/// <summary>
		/// 전체 트리에 캡쳐필드 처리
		/// </summary>
		/// <param name="wifind"></param>
		private void setCaptureTrue(WinInfo wifind)
		{
			// Finds the snapshot window whose handle equals wifind.Handle, depth-first from the
			// top level. It tags that window with wifind's field, find mode and item, and marks it
			// and every ancestor IsCapture. It stops at the first match and does nothing when no
			// handle matches.
			long lngFind = wifind.Handle;
			
			for ( int i = 0; i < this.selAppInfo.ChildTree.Count; i++)
			{
				WinInfo wiApp = (WinInfo)this.selAppInfo.ChildTree[i];

				if (wiApp.Handle == lngFind)
				{
					wiApp.IsCapture = true;
					wiApp.IsHooking = true;
					wiApp.CaptureField = wifind.CaptureField;
					wiApp.CaptureFind = wifind.CaptureFind;
					wiApp.CaptureItem = wifind.CaptureItem;
					this.selAppInfo.ChildTree[i] = wiApp;
					return;
				}

				ArrayList arrChild = wiApp.ChildTree;
				// The deeper search runs for each top-level window that is not itself the target.
				bool b = setCaptureTrueSub(wifind, ref arrChild);
				wiApp.ChildTree = arrChild;
				
				if (b)
				{
					wiApp.IsCapture = true;
					this.selAppInfo.ChildTree[i] = wiApp;

					return;
				}
			}
		}

		/// <summary>
		/// 전체 트리에 캡쳐필드 처리 sub
		/// </summary>
		/// <param name="wifind"></param>
		/// <param name="arr"></param>
		/// <returns></returns>
		private bool setCaptureTrueSub(WinInfo wifind, ref ArrayList arr)
		{
			// Recursive part of setCaptureTrue for one child list. Returns true when the handle
			// was found at or below it, after marking the path down to it.
			bool b = false;
			long lngHwnd = wifind.Handle;

			for ( int i = 0; i < arr.Count; i++)
			{
				WinInfo wiApp = (WinInfo)arr[i];

				if (wiApp.Handle == lngHwnd)
				{
					wiApp.IsCapture = true;

					wiApp.IsHooking = true;
					b = true;
					arr[i] = wiApp;
					wiApp.CaptureField = wifind.CaptureField;
					wiApp.CaptureFind = wifind.CaptureFind;
					wiApp.CaptureItem = wifind.CaptureItem;
					break;
				}

				ArrayList arrChild = wiApp.ChildTree;
				b = setCaptureTrueSub(wifind, ref arrChild);
				wiApp.ChildTree = arrChild;

				if (b)
				{
					wiApp.IsCapture = true;
					arr[i] = wiApp;
					break;
				}
			}
			return b;
		}


		/// <summary>
		/// Caption, Class 가 동일한 Window 찾기
		/// </summary>
		/// <param name="wifind"></param>
		/// <param name="arr"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		private bool findWindow(WinInfo wifind, ArrayList arr, ref WinInfo wireturn, ref string msg)
		{
			// Matches a template path against a list of live windows, one level at a time. Each
			// unbound window in arr that passes the test for wifind is copied into a new record
			// carrying wifind's field, find mode and item, and appended to wireturn.ChildTree. The
			// search then continues with wifind's first child under that window. Several matches
			// at one level leave several records, which CheckDuplicate later reports.
			bool b = false;

			ArrayList arrCapture = new ArrayList();

			try 
			{
				// 캡션, 클래스, 레벨 체크
				for (int i = 0; i < arr.Count; i++)
				{
					bool bTmp = false;
					WinInfo wiApp = (WinInfo)arr[i];
					
					// Level 3 이상부터는 Caption 이 다를 수 있기 때문에 예외처리한다.
					if (wifind.Level < 3)
					{
						// Levels 1 and 2 need caption and class containment only, with no position
						// test.
						if (wiApp.Caption.Contains(wifind.Caption) && wiApp.ClassName.Contains(wifind.ClassName))
						{
							bTmp = true;
						}
					}
					else
					{
						// From level 3 on, the entry's CaptureFind selects the test, and most
						// tests also require the position check below.
						if (wifind.CaptureFind.Equals("text"))
						{
							// At level 3, text means containment; deeper, the caption must be
							// equal.
							if (wifind.Level == 3)
							{
								if (wiApp.Caption.Contains(wifind.Caption))
								{
									if (wifind.IsHooking)
									{
										// Position check: left and size must be equal, and the top
										// may equal the stored top or differ from it by the
										// caption gap, or by the caption gap plus the menu gap, in
										// either direction. With gaps 4 and 1 and a stored top of
										// 30, tops 30, 34, 26, 35 and 25 pass. chk turns false
										// when any variant fits.
										bool chk = true;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top + this.intCaptionGap && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top - this.intCaptionGap && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top + (this.intCaptionGap+this.intMenuGap) && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top - (this.intCaptionGap+this.intMenuGap) && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (!chk)
										{
											bTmp = true;
										}
									}
									else
									{
										// An untagged text entry passes on the caption alone,
										// without the position check.
										bTmp = true;
									}
								}
							}
							else
							{
								// Below level 3 the caption must equal the stored text exactly,
								// and tagged entries also need the same position check.
								if (wiApp.Caption.Equals(wifind.Caption))
								{
									if (wifind.IsHooking)
									{
										bool chk = true;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top + this.intCaptionGap && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top - this.intCaptionGap && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top + (this.intCaptionGap+this.intMenuGap) && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top - (this.intCaptionGap+this.intMenuGap) && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (!chk)
										{
											bTmp = true;
										}
									}
									else
									{
										bTmp = true;
									}
								}
							}
						}
						else if (wifind.CaptureFind.Equals("class"))
						{
							// class mode: class-name containment plus the position check.
							if (wiApp.ClassName.Contains(wifind.ClassName))
							{
								bool chk = true;
								if (wiApp.Rect.Left == wifind.Rect.Left && 
									wiApp.Rect.Top == wifind.Rect.Top && 
									wiApp.Rect.Width == wifind.Rect.Right && 
									wiApp.Rect.Height == wifind.Rect.Bottom)
									chk = false;
								if (wiApp.Rect.Left == wifind.Rect.Left && 
									wiApp.Rect.Top == wifind.Rect.Top + this.intCaptionGap && 
									wiApp.Rect.Width == wifind.Rect.Right && 
									wiApp.Rect.Height == wifind.Rect.Bottom)
									chk = false;
								if (wiApp.Rect.Left == wifind.Rect.Left && 
									wiApp.Rect.Top == wifind.Rect.Top - this.intCaptionGap && 
									wiApp.Rect.Width == wifind.Rect.Right && 
									wiApp.Rect.Height == wifind.Rect.Bottom)
									chk = false;
								if (wiApp.Rect.Left == wifind.Rect.Left && 
									wiApp.Rect.Top == wifind.Rect.Top + (this.intCaptionGap+this.intMenuGap) && 
									wiApp.Rect.Width == wifind.Rect.Right && 
									wiApp.Rect.Height == wifind.Rect.Bottom)
									chk = false;
								if (wiApp.Rect.Left == wifind.Rect.Left && 
									wiApp.Rect.Top == wifind.Rect.Top - (this.intCaptionGap+this.intMenuGap) && 
									wiApp.Rect.Width == wifind.Rect.Right && 
									wiApp.Rect.Height == wifind.Rect.Bottom)
									chk = false;
								if (!chk)
								{
									bTmp = true;
								}
							}
						}
						else if (wifind.CaptureFind.Equals("rect"))
						{
							// rect mode: the position check alone.
							bool chk = true;
							if (wiApp.Rect.Left == wifind.Rect.Left && 
								wiApp.Rect.Top == wifind.Rect.Top && 
								wiApp.Rect.Width == wifind.Rect.Right && 
								wiApp.Rect.Height == wifind.Rect.Bottom)
								chk = false;
							if (wiApp.Rect.Left == wifind.Rect.Left && 
								wiApp.Rect.Top == wifind.Rect.Top + this.intCaptionGap && 
								wiApp.Rect.Width == wifind.Rect.Right && 
								wiApp.Rect.Height == wifind.Rect.Bottom)
								chk = false;
							if (wiApp.Rect.Left == wifind.Rect.Left && 
								wiApp.Rect.Top == wifind.Rect.Top - this.intCaptionGap && 
								wiApp.Rect.Width == wifind.Rect.Right && 
								wiApp.Rect.Height == wifind.Rect.Bottom)
								chk = false;
							if (wiApp.Rect.Left == wifind.Rect.Left && 
								wiApp.Rect.Top == wifind.Rect.Top + (this.intCaptionGap+this.intMenuGap) && 
								wiApp.Rect.Width == wifind.Rect.Right && 
								wiApp.Rect.Height == wifind.Rect.Bottom)
								chk = false;
							if (wiApp.Rect.Left == wifind.Rect.Left && 
								wiApp.Rect.Top == wifind.Rect.Top - (this.intCaptionGap+this.intMenuGap) && 
								wiApp.Rect.Width == wifind.Rect.Right && 
								wiApp.Rect.Height == wifind.Rect.Bottom)
								chk = false;
										
							if (!chk)
							{
								bTmp = true;
							}
						}
						else if (wifind.CaptureFind.Equals("wid"))
						{
							// wid mode: an equal window ID plus the position check.
							if (wiApp.WindowID == wifind.WindowID)
							{
								bool chk = true;
								if (wiApp.Rect.Left == wifind.Rect.Left && 
									wiApp.Rect.Top == wifind.Rect.Top && 
									wiApp.Rect.Width == wifind.Rect.Right && 
									wiApp.Rect.Height == wifind.Rect.Bottom)
									chk = false;
								if (wiApp.Rect.Left == wifind.Rect.Left && 
									wiApp.Rect.Top == wifind.Rect.Top + this.intCaptionGap && 
									wiApp.Rect.Width == wifind.Rect.Right && 
									wiApp.Rect.Height == wifind.Rect.Bottom)
									chk = false;
								if (wiApp.Rect.Left == wifind.Rect.Left && 
									wiApp.Rect.Top == wifind.Rect.Top - this.intCaptionGap && 
									wiApp.Rect.Width == wifind.Rect.Right && 
									wiApp.Rect.Height == wifind.Rect.Bottom)
									chk = false;
								if (wiApp.Rect.Left == wifind.Rect.Left && 
									wiApp.Rect.Top == wifind.Rect.Top + (this.intCaptionGap+this.intMenuGap) && 
									wiApp.Rect.Width == wifind.Rect.Right && 
									wiApp.Rect.Height == wifind.Rect.Bottom)
									chk = false;
								if (wiApp.Rect.Left == wifind.Rect.Left && 
									wiApp.Rect.Top == wifind.Rect.Top - (this.intCaptionGap+this.intMenuGap) && 
									wiApp.Rect.Width == wifind.Rect.Right && 
									wiApp.Rect.Height == wifind.Rect.Bottom)
									chk = false;
								if (!chk)
								{
									bTmp = true;
								}
							}
						}
						else if (wifind.CaptureFind.Equals("idx"))
						{
							// Tagged idx entries need the same sibling position plus the position
							// check.
							if (wifind.IsHooking)
							{
								if (wiApp.Index == wifind.Index)
								{
									bool chk = true;
									if (wiApp.Rect.Left == wifind.Rect.Left && 
										wiApp.Rect.Top == wifind.Rect.Top && 
										wiApp.Rect.Width == wifind.Rect.Right && 
										wiApp.Rect.Height == wifind.Rect.Bottom)
										chk = false;
									if (wiApp.Rect.Left == wifind.Rect.Left && 
										wiApp.Rect.Top == wifind.Rect.Top + this.intCaptionGap && 
										wiApp.Rect.Width == wifind.Rect.Right && 
										wiApp.Rect.Height == wifind.Rect.Bottom)
										chk = false;
									if (wiApp.Rect.Left == wifind.Rect.Left && 
										wiApp.Rect.Top == wifind.Rect.Top - this.intCaptionGap && 
										wiApp.Rect.Width == wifind.Rect.Right && 
										wiApp.Rect.Height == wifind.Rect.Bottom)
										chk = false;
									if (wiApp.Rect.Left == wifind.Rect.Left && 
										wiApp.Rect.Top == wifind.Rect.Top + (this.intCaptionGap+this.intMenuGap) && 
										wiApp.Rect.Width == wifind.Rect.Right && 
										wiApp.Rect.Height == wifind.Rect.Bottom)
										chk = false;
									if (wiApp.Rect.Left == wifind.Rect.Left && 
										wiApp.Rect.Top == wifind.Rect.Top - (this.intCaptionGap+this.intMenuGap) && 
										wiApp.Rect.Width == wifind.Rect.Right && 
										wiApp.Rect.Height == wifind.Rect.Bottom)
										chk = false;
									if (!chk)
									{
										bTmp = true;
									}
								}
							}
							else
							{
								// Untagged idx entries at level 3 compare child counts instead of
								// sibling positions; deeper ones compare Index.
								if (wifind.Level == 3)
								{
									if (wiApp.ChildCount == wifind.ChildCount)
									{
										bool chk = true;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top + this.intCaptionGap && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top - this.intCaptionGap && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top + (this.intCaptionGap+this.intMenuGap) && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top - (this.intCaptionGap+this.intMenuGap) && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (!chk)
										{
											bTmp = true;
										}
									}
								}
								else
								{
									if (wiApp.Index == wifind.Index)
									{
										bool chk = true;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top + this.intCaptionGap && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top - this.intCaptionGap && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top + (this.intCaptionGap+this.intMenuGap) && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (wiApp.Rect.Left == wifind.Rect.Left && 
											wiApp.Rect.Top == wifind.Rect.Top - (this.intCaptionGap+this.intMenuGap) && 
											wiApp.Rect.Width == wifind.Rect.Right && 
											wiApp.Rect.Height == wifind.Rect.Bottom)
											chk = false;
										if (!chk)
										{
											bTmp = true;
										}
									}
								}
							}
						}
					}

					if (bTmp)
					{
						// A window already bound to another field is ignored, so a tagged control
						// is not handed to two fields. Only tagged matches are registered in
						// htImportHWND.
						if (!htImportHWND.ContainsKey(wiApp.Handle))
						{
							b = true;

							wiApp.IsCapture = true;

							if (wifind.IsHooking)
							{
								wiApp.IsHooking = true;
								wiApp.CaptureField = wifind.CaptureField;
								wiApp.CaptureFind = wifind.CaptureFind;
								wiApp.CaptureItem = wifind.CaptureItem;
							}

							if (wifind.IsHooking)
								htImportHWND.Add(wiApp.Handle, wiApp);

							// wifind2 copies the live record but carries the template's capture
							// settings, so the path built in wireturn can be read like a template
							// path. Its TextValue is the text from snapshot time.
							WinInfo wifind2 = new WinInfo();
							wifind2.Caption = wiApp.Caption;
							wifind2.CaptureField = wifind.CaptureField;
							wifind2.CaptureFind = wifind.CaptureFind;
							wifind2.CaptureItem = wifind.CaptureItem;
							wifind2.Checked = wiApp.Checked;
							wifind2.ClassName = wiApp.ClassName;
							wifind2.Handle = wiApp.Handle;
							wifind2.Index = wiApp.Index;
							wifind2.IsCapture = true;
							wifind2.IsHooking = wifind.IsHooking;
							wifind2.Level = wiApp.Level;
							wifind2.ParentHWND = wiApp.ParentHWND;
							wifind2.Rect = wiApp.Rect;
							wifind2.TextValue = wiApp.TextValue;
							wifind2.WindowID = wiApp.WindowID;
							wifind2.ChildTree = new ArrayList();

							// Only the first child of each template level is followed, because the
							// template paths from loadHookingXml2 hold a single element per level.
							if (wifind.ChildTree != null)
							{
								if (wifind.ChildTree.Count > 0)
								{
									// b is replaced by the deeper result, so the outcome comes
									// from the last matching window: true when the template has no
									// deeper level or the descent below it also matched. The
									// record is added to wireturn even when its descent failed.
									b = findWindow((WinInfo)wifind.ChildTree[0], wiApp.ChildTree, ref wifind2, ref msg);
								}
							}

							wireturn.ChildTree.Add(wifind2);
							
						}
					}
				}
			}
			catch (Exception) 
			{
				// Errors are swallowed without setting msg and make the result false.
				b = false;
			}
			return b;
		}
		
		/// <summary>
		/// 캡션, 클래스가 동일한 Window 가 여러개 있을 때 중복여부 확인
		/// </summary>
		/// <param name="arrfind"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		private bool findImportData2(ArrayList arrfind, ref string msg)
		{
			bool b = false;
			
			try 
			{
				ArrayList arrApp = selAppInfo.ChildTree;
            }
			catch (Exception err) 
			{
				b = false;
				msg = err.Message;
			}
			return b;			
		}

		/// <summary>
		/// 캡션, 클래스가 동일한 Window 가 여러개 있을 때 중복여부 확인
		/// </summary>
		/// <param name="wifind"></param>
		/// <param name="arrSub"></param>
		/// <param name="level"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		private bool findImportData2Sub(ref WinInfo wifind, ref ArrayList arrSub, int level, ref string result, ref string msg)
		{
			// Variant of findImportDataSub with the same tests and duplicate keys. It does not
			// consult htImportHWND: a matched tagged window always gives its handle to wifind, and
			// its value is read only the first time that window is tagged. Deeper levels are
			// searched through findImportDataSub.
			bool b = false;
			level = level + 1;

			try 
			{
				ArrayList arrChild = new ArrayList();
				WIN32 win = new WIN32();

				for ( int j = 0; j < arrSub.Count; j++)
				{
					bool bTmp = false;
					WinInfo wiApp2 = (WinInfo)arrSub[j];

					if (wifind.Level == level)
					{
						if (level == 2)
						{
							if (wiApp2.Caption.Contains(wifind.Caption) && wiApp2.ClassName.Contains(wifind.ClassName))
							{
								result = wiApp2.TextValue;
								b = true;
							}
						}
						else if (wifind.CaptureFind.Equals("text"))
						{
							if (wiApp2.Caption.Contains(wifind.Caption))
							{
								b = true;
								bTmp = true;
							}
						}
						else if (wifind.CaptureFind.Equals("class"))
						{
							if (wiApp2.ClassName.Contains(wifind.ClassName))
							{
								b = true;
								bTmp = true;
							}
						}
						else if (wifind.CaptureFind.Equals("rect"))
						{
							bool chk = true;
							if (wiApp2.Rect.Left == wifind.Rect.Left && 
								wiApp2.Rect.Top == wifind.Rect.Top && 
								wiApp2.Rect.Width == wifind.Rect.Right && 
								wiApp2.Rect.Height == wifind.Rect.Bottom)
								chk = false;
									    
							if (!chk)
							{
								b = true;
								bTmp = true;
							}
						}
						else if (wifind.CaptureFind.Equals("wid"))
						{
							if (wiApp2.WindowID == wifind.WindowID)
							{
								b = true;
								bTmp = true;
							}
						}
						else if (wifind.CaptureFind.Equals("idx"))
						{
							if (wiApp2.Index == wifind.Index)
							{
								b = true;
								bTmp = true;
							}

						}

						if (!wiApp2.IsCapture)
							wiApp2.IsCapture = bTmp;

						if (bTmp)
						{
							arrChild.Add(wiApp2);
							if (wifind.IsHooking)
							{
								wifind.Handle = wiApp2.Handle;

								if (!wiApp2.IsHooking)
								{
									wiApp2.IsHooking = true;
									wiApp2.CaptureField = wifind.CaptureField;
									wiApp2.CaptureFind = wifind.CaptureFind;
									wiApp2.CaptureItem = wifind.CaptureItem;
									
									string className = wiApp2.ClassName.ToUpper();
									if (className.Contains("CHECK"))
									{
										result = win.GetButtonChecked(new HandleRef(this, new IntPtr(wiApp2.Handle))) ? "CHECKED" : "UNCHECKED";
									}
									else if (className.Contains("OPTION") || className.Contains("RADIO") || className.Contains("GROUPBUTTON"))
									{
										result = win.GetButtonChecked(new HandleRef(this, new IntPtr(wiApp2.Handle))) ? "CHECKED" : "UNCHECKED";
									}
									else if (className.Contains("COMBO"))
									{
										result = win.GetComboBoxTextValue(new HandleRef(this, new IntPtr(wiApp2.Handle)));
									}
									else 
									{
										result = wiApp2.TextValue;
									}
								}
							}
							if (arrChild.Count > 0)
							{
								b = true;
							}
							if (arrChild.Count > 1)
							{
								string strKey = wifind.CaptureField.Trim();
								if (strKey.Length == 0)
								{
									if (wifind.ChildTree.Count > 0)
									{
										WinInfo wiP = (WinInfo)wifind.ChildTree[0];
										strKey = wiP.CaptureField.Trim();
										if (strKey.Length == 0)
										{
											if (wiP.ChildTree.Count > 0)
											{
												WinInfo wiG = (WinInfo)wiP.ChildTree[0];
												strKey = wiG.CaptureField.Trim();
												if (strKey.Trim().Length > 0)
												{
													strKey = strKey + wiG.CaptureItem.ToString();
												}
											}
										}
										else
										{
											strKey = strKey + wiP.CaptureItem.ToString();
										}
									}
								}
								else
								{
									strKey = strKey + wifind.CaptureItem.ToString();
								}

								// arrChild, stored at the second match, already holds each later match.
								if (htDupList[strKey] == arrChild) { }
								else if (this.htDupList.ContainsKey(strKey))
								{
									ArrayList arrDup = (ArrayList)htDupList[strKey];
									
									htDupList.Remove(strKey);

									for ( int ww = 0; ww < arrChild.Count; ww++)
									{
										arrDup.Add(arrChild[ww]);
									}

									htDupList.Add(strKey, arrDup);
								}
								else
								{
									htDupList.Add(strKey, arrChild);
								}
							}
						}
					}
					else
					{
						if (wifind.Level > level)
						{
							ArrayList arrChild2 = wiApp2.ChildTree;
							if (arrChild2.Count > 0)
							{
								if ( this.findImportDataSub(ref wifind, ref arrChild2, level, ref result, ref msg) )
								{
									if (!wiApp2.IsCapture)
									{
										wiApp2.IsCapture = true;
									}
									b = true;
								}
								wiApp2.ChildTree = arrChild2;
							}
						}
					}
					arrSub[j] = wiApp2;
				}
			}
			catch (Exception err) 
			{
				b = false;
				msg = err.Message;
			}
			return b;
		}

		/// <summary>
		/// Import 되어지는 XML 을 Window 창 비교를 위해 Array 로 바꾸어 Return 한다.
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="wi"></param>
		public void loadHookingXml(ref WinInfo wi, string xml)
		{
			// Parses a template XML into a WinInfo tree. The root's text and class go into wi, and
			// every element below becomes a record in its parent's ChildTree, with the attributes
			// text, class, hwnd, wid, idx, level, capture, field, Item, find, rect and child. A
			// record with a non-empty field is marked IsHooking. Malformed XML, a rect with fewer
			// than four numbers, or a non-numeric rect or child value throws to the caller.
			wi = new WinInfo();

			XmlDocument loadDoc = new XmlDocument();
			// Same encoding-name rewrite as in loadExportLength before parsing.
			xml = xml.Replace("euc-kr", "UTF-8");
			loadDoc.LoadXml(xml);

			XmlElement xeRoot = loadDoc.DocumentElement;
			XmlAttribute attr = xeRoot.GetAttributeNode ("text");

			if (attr != null)
				wi.Caption = attr.Value;

			attr = xeRoot.GetAttributeNode ("class");
			if (attr != null)
				wi.ClassName = attr.Value;

			// 트리 1레벨
			ArrayList arr = new ArrayList();

			XmlNodeList nodes = xeRoot.ChildNodes ;
			// 트리 2레벨
			XmlElement element = null;
			for (int i = 0; i < nodes.Count ; i++)
			{
				WinInfo wi2 = new WinInfo();
				if (nodes.Item ( i ).NodeType == XmlNodeType.Element)
				{
					element = (XmlElement) nodes.Item ( i );
					// XmlElement.Value is always null, so TextValue starts empty for every record.
					wi2.TextValue =  element.Value==null ? "" : element.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["text"];
					if (attr != null)
						wi2.Caption = attr.Value;
					
					if (element.Attributes != null)
						attr = element.Attributes ["class"];
					if (attr != null)
						wi2.ClassName = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["hwnd"];
					// Bad numbers in hwnd, wid, idx, level and Item are ignored and leave the
					// defaults.
					try
					{
						if (attr != null)
							wi2.Handle = Convert.ToInt64(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["wid"];
					try
					{
						if (attr != null)
							wi2.WindowID = new IntPtr(Convert.ToInt64(attr.Value));
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["idx"];
					try
					{
						if (attr != null)
							wi2.Index = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["level"];
					try
					{
						if (attr != null)
							wi2.Level = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["capture"];
					try
					{
						// Only the exact lowercase text true sets IsCapture.
						if (attr != null)
							wi2.IsCapture = attr.Value.Equals("true") ? true : false;
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["field"];
					
					if (attr != null)
						wi2.CaptureField = attr.Value;

					// The item attribute is spelled Item with a capital I, as the XML writers
					// produce it.
					if (element.Attributes != null)
						attr = element.Attributes ["Item"];
					try
					{
						if (attr != null)
							wi2.CaptureItem = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["find"];
					
					if (attr != null)
						wi2.CaptureFind = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["rect"];
					if (attr != null)
					{
						// At this top level, width and height are turned into right and bottom by
						// adding left and top, so 10,30,100,20 becomes 10, 30, 110, 50. Nested
						// elements keep the four numbers as written.
						string[] sValue = attr.Value.Split(",".ToCharArray());
						wi2.Rect = new RECT(Convert.ToInt32(sValue[0].Trim()), 
							Convert.ToInt32(sValue[1].Trim()),
							Convert.ToInt32(sValue[2].Trim()) + Convert.ToInt32(sValue[0].Trim()),
							Convert.ToInt32(sValue[3].Trim()) + Convert.ToInt32(sValue[1].Trim()));
					}

					if (element.Attributes != null)
						attr = element.Attributes ["child"];
					
					if (attr != null)
						wi2.ChildCount = Convert.ToInt32(attr.Value);

					// Any non-empty field tags the record, whatever the capture attribute says.
					if (wi2.CaptureField.Length > 0)
						wi2.IsHooking = true;


					ArrayList arr2 = new ArrayList();
					loadHookingXmlSub(ref arr2, element);
					wi2.ChildTree = arr2;
					arr.Add(wi2);					
				}
			}
			wi.ChildTree = arr;
		}

		/// <summary>
		/// Sub
		/// </summary>
		/// <param name="arrSub"></param>
		/// <param name="pNode"></param>
		private void loadHookingXmlSub(ref ArrayList arrSub, XmlNode pNode)
		{
			// Reads the child elements of pNode into arrSub, recursively, with the same attributes
			// as loadHookingXml. Here the four rect numbers are passed to RECT unchanged, so the
			// width and height written by the XML builders end up in the places that the matching
			// code compares with live width and height.
			XmlNodeList nodes = pNode.ChildNodes ;
			XmlElement element = null;
			XmlAttribute attr = null;

			for (int i = 0; i < nodes.Count ; i++)
			{
				WinInfo wi2 = new WinInfo();
				if (nodes.Item ( i ).NodeType == XmlNodeType.Element)
				{
					element = (XmlElement) nodes.Item ( i );
					wi2.TextValue =  element.Value==null ? "" : element.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["text"];
					if (attr != null)
						wi2.Caption = attr.Value;
					
					if (element.Attributes != null)
						attr = element.Attributes ["class"];
					if (attr != null)
						wi2.ClassName = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["hwnd"];
					try
					{
						if (attr != null)
							wi2.Handle = Convert.ToInt64(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["wid"];
					try
					{
						if (attr != null)
							wi2.WindowID = new IntPtr(Convert.ToInt64(attr.Value));
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["idx"];
					try
					{
						if (attr != null)
							wi2.Index = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["level"];
					try
					{
						if (attr != null)
							wi2.Level = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["capture"];
					try
					{
						if (attr != null)
							wi2.IsCapture = attr.Value.Equals("true") ? true : false;
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["field"];
					
					if (attr != null)
						wi2.CaptureField = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["Item"];
					try
					{
						if (attr != null)
							wi2.CaptureItem = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["find"];
					if (attr != null)
						wi2.CaptureFind = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["rect"];
					if (attr != null)
					{
						string[] sValue = attr.Value.Split(",".ToCharArray());
						wi2.Rect = new RECT(Convert.ToInt32(sValue[0].Trim()), 
							Convert.ToInt32(sValue[1].Trim()),
							Convert.ToInt32(sValue[2].Trim()),
							Convert.ToInt32(sValue[3].Trim()));
					}

					if (element.Attributes != null)
						attr = element.Attributes ["child"];
					
					if (attr != null)
						wi2.ChildCount = Convert.ToInt32(attr.Value);

					if (wi2.CaptureField.Length > 0)
						wi2.IsHooking = true;

					ArrayList arr2 = new ArrayList();
					loadHookingXmlSub(ref arr2, element);
					wi2.ChildTree = arr2;
					arrSub.Add(wi2);
				}
			}
		}
		
		/// <summary>
		/// Import 되어지는 XML 을 Window 창 비교를 위해 Array 로 바꾸어 Return 한다.
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="wi"></param>
		public bool loadHookingXml2(ref WinInfo wi, string xml, ref string key)
		{
			// Extracts from the template one path that ends at the next tagged element whose key,
			// field plus item, is not yet in htImportTree. wi gets the root with a single
			// top-level record, then single records down to the tagged one, and key gets that
			// element's key. The result is false once every tagged key is present. Callers add
			// each key and call again, so the template is parsed once per tagged field: with
			// tagged Shipper1 and Shipper2, the calls return Shipper1, then Shipper2, then false.
			bool b = false;
			wi = new WinInfo();

			XmlDocument loadDoc = new XmlDocument();
			xml = xml.Replace("euc-kr", "UTF-8");
			loadDoc.LoadXml(xml);

			XmlElement xeRoot = loadDoc.DocumentElement;
			XmlAttribute attr = xeRoot.GetAttributeNode ("text");

			if (attr != null)
				wi.Caption = attr.Value;

			attr = xeRoot.GetAttributeNode ("class");
			if (attr != null)
				wi.ClassName = attr.Value;

			// 트리 1레벨
			ArrayList arr = new ArrayList();

			XmlNodeList nodes = xeRoot.ChildNodes ;
			// 트리 2레벨
			XmlElement element = null;
			for (int i = 0; i < nodes.Count ; i++)
			{
				WinInfo wi2 = new WinInfo();
				if (nodes.Item ( i ).NodeType == XmlNodeType.Element)
				{
					element = (XmlElement) nodes.Item ( i );
					wi2.TextValue =  element.Value==null ? "" : element.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["text"];
					if (attr != null)
						wi2.Caption = attr.Value;
					
					if (element.Attributes != null)
						attr = element.Attributes ["class"];
					if (attr != null)
						wi2.ClassName = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["hwnd"];
					try
					{
						if (attr != null)
							wi2.Handle = Convert.ToInt64(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["wid"];
					try
					{
						if (attr != null)
							wi2.WindowID = new IntPtr(Convert.ToInt64(attr.Value));
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["idx"];
					try
					{
						if (attr != null)
							wi2.Index = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["level"];
					try
					{
						if (attr != null)
							wi2.Level = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["capture"];
					try
					{
						if (attr != null)
							wi2.IsCapture = attr.Value.Equals("true") ? true : false;
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["field"];
					
					if (attr != null)
						wi2.CaptureField = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["Item"];
					try
					{
						if (attr != null)
							wi2.CaptureItem = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["find"];
					
					if (attr != null)
						wi2.CaptureFind = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["rect"];
					if (attr != null)
					{
						string[] sValue = attr.Value.Split(",".ToCharArray());
						wi2.Rect = new RECT(Convert.ToInt32(sValue[0].Trim()), 
							Convert.ToInt32(sValue[1].Trim()),
							Convert.ToInt32(sValue[2].Trim()) + Convert.ToInt32(sValue[0].Trim()),
							Convert.ToInt32(sValue[3].Trim()) + Convert.ToInt32(sValue[1].Trim()));
					}

					if (element.Attributes != null)
						attr = element.Attributes ["child"];
					
					if (attr != null)
						wi2.ChildCount = Convert.ToInt32(attr.Value);

					if (wi2.CaptureField.Length > 0)
						wi2.IsHooking = true;
					
					ArrayList arr2 = new ArrayList();
					// Elements with children are searched first; the first new tagged descendant
					// decides the path and ends the scan.
					if (element.HasChildNodes)
					{
						b = loadHookingXml2Sub(ref arr2, element, ref key);

						if (b)
						{
							wi2.ChildTree = arr2;
							arr.Add(wi2);
							break;
						}
					}
				}

				// A hooked top-level element whose key is not imported yet ends the scan at once.
				if (wi2.IsHooking && !htImportTree.ContainsKey(wi2.CaptureField + wi2.CaptureItem.ToString()))
				{
					key = wi2.CaptureField + wi2.CaptureItem.ToString();
					arr.Add(wi2);
					b = true;
					break;
				}
			}
			// Only the chosen top-level record is kept, so TreeToArray over wi walks exactly the
			// path to the tagged element.
			wi.ChildTree = arr;
			return b;
		}

		/// <summary>
		/// Sub
		/// </summary>
		/// <param name="arrSub"></param>
		/// <param name="pNode"></param>
		private bool loadHookingXml2Sub(ref ArrayList arrSub, XmlNode pNode, ref string key)
		{
			// Depth-first search below pNode for the first tagged element whose key is not yet in
			// htImportTree. A new tagged element is added alone, without its children. Otherwise
			// its children are searched and, if they hold the target, the element is added with
			// that one-branch child list. Returns true when something was found.
			bool b = false;

			XmlNodeList nodes = pNode.ChildNodes ;
			XmlElement element = null;
			XmlAttribute attr = null;

			for (int i = 0; i < nodes.Count ; i++)
			{
				WinInfo wi2 = new WinInfo();
				if (nodes.Item ( i ).NodeType == XmlNodeType.Element)
				{
					element = (XmlElement) nodes.Item ( i );
					wi2.TextValue =  element.Value==null ? "" : element.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["text"];
					if (attr != null)
						wi2.Caption = attr.Value;
					
					if (element.Attributes != null)
						attr = element.Attributes ["class"];
					if (attr != null)
						wi2.ClassName = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["hwnd"];
					try
					{
						if (attr != null)
							wi2.Handle = Convert.ToInt64(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["wid"];
					try
					{
						if (attr != null)
							wi2.WindowID = new IntPtr(Convert.ToInt64(attr.Value));
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["idx"];
					try
					{
						if (attr != null)
							wi2.Index = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["level"];
					try
					{
						if (attr != null)
							wi2.Level = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["capture"];
					try
					{
						if (attr != null)
							wi2.IsCapture = attr.Value.Equals("true") ? true : false;
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["field"];
					
					if (attr != null)
						wi2.CaptureField = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["Item"];
					try
					{
						if (attr != null)
							wi2.CaptureItem = Convert.ToInt32(attr.Value);
					}
					catch{}

					if (element.Attributes != null)
						attr = element.Attributes ["find"];
					
					if (attr != null)
						wi2.CaptureFind = attr.Value;

					if (element.Attributes != null)
						attr = element.Attributes ["rect"];
					if (attr != null)
					{
						string[] sValue = attr.Value.Split(",".ToCharArray());
						wi2.Rect = new RECT(Convert.ToInt32(sValue[0].Trim()), 
							Convert.ToInt32(sValue[1].Trim()),
							Convert.ToInt32(sValue[2].Trim()),
							Convert.ToInt32(sValue[3].Trim()));
					}

					if (element.Attributes != null)
						attr = element.Attributes ["child"];
					
					if (attr != null)
						wi2.ChildCount = Convert.ToInt32(attr.Value);

					if (wi2.CaptureField.Length > 0)
						wi2.IsHooking = true;

					// key is set for every element visited, so it names the target only when the
					// result is true.
					key = wi2.CaptureField + wi2.CaptureItem.ToString();
					if (wi2.IsHooking)
					{
						if (!htImportTree.ContainsKey(key))
						{
							arrSub.Add(wi2);
							b = true;
							break;
						}
					}

					ArrayList arr2 = new ArrayList();
					// Tagged elements already imported are still descended into, so tagged
					// elements nested below them can still be found.
					if (element.HasChildNodes)
					{
						b = loadHookingXml2Sub(ref arr2, element, ref key);

						if (b)
						{
							wi2.ChildTree = arr2;
							arrSub.Add(wi2);
							b = true;
							break;
						}
					}
				}
			}

			return b;
		}

		/// <summary>
		/// 캡쳐된 Window 창에 Import 되어지는 XML 데이타를 입력하여 저장해둔다.
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool ImportData(string xml, ref string msg)
		{
			// Reads every tagged field of a template by looking up its entries in the snapshot
			// through findImportData, and stores the values in htImport under field plus item. It
			// clears the result tables first, but not htImportTree. A missing top-level entry
			// throws a message asking to check that the data window is open, and the catch returns
			// false.
			bool b = false;
			msg = "";
			
			try
			{
				htImport = new Hashtable();
				htDupList = new Hashtable();
				htNotFound = new Hashtable();
				htImportHWND = new Hashtable();

				WinInfo wiImport = new WinInfo();
				this.loadHookingXml(ref wiImport, xml);

				ArrayList arr = wiImport.ChildTree;
				for ( int i = 0; i < arr.Count; i++)
				{
					WinInfo wiImportChild = (WinInfo)arr[i];
					
					string importedData = "";
					bool bChk = findImportData(ref wiImportChild, ref importedData, ref msg);
					
					if (bChk)
					{
						if (wiImportChild.IsHooking)
						{
							// The first value for a key wins; later entries with the same key are
							// skipped.
							if (!htImport.ContainsKey(wiImportChild.CaptureField+wiImportChild.CaptureItem.ToString()))
								htImport.Add(wiImportChild.CaptureField+wiImportChild.CaptureItem.ToString(), importedData);
							
							b = true;
						}
						else
						{
							// Untagged entries only locate their subtree; the values come from the
							// tagged entries below them.
							bChk = ImportDataSub(wiImportChild.ChildTree, ref msg);
							b = bChk;
						}
					}
					else
					{
						msg = "데이터를 가져올 창을 실행했는지 확인해 주십시오.";
						throw new Exception(msg);
					}
				}
			}
			catch (Exception err)
			{
				msg = err.Message;
				b = false;
			}
			return b;
		}

		/// <summary>
		/// ImportData() 함수의 하위함수
		/// </summary>
		/// <param name="arrSub"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		private bool ImportDataSub(ArrayList arrSub, ref string msg)
		{
			// Recursive step of ImportData. A missing entry throws with the message that the
			// program has changed, which ends the whole import in the caller's catch. The result
			// reflects the last entry in the list.
			bool b = false;

			for ( int i = 0; i < arrSub.Count; i++)
			{
				WinInfo wiImportChild = (WinInfo)arrSub[i];
					
				string importedData = "";
				bool bChk = findImportData(ref wiImportChild, ref importedData, ref msg);

				if (bChk)
				{
					if (wiImportChild.IsHooking)
					{
						if (!htImport.ContainsKey(wiImportChild.CaptureField+wiImportChild.CaptureItem.ToString()))
							htImport.Add(wiImportChild.CaptureField+wiImportChild.CaptureItem.ToString(), importedData);

						b = true;
					}
					else
					{
						bChk = ImportDataSub(wiImportChild.ChildTree, ref msg);
						b = bChk;
					}
				}
				else
				{
					msg = "프로그램이 변경되었습니다.";
					throw new Exception(msg);
				}
			}

			return b;
		}

		/// <summary>
		/// Fills the shipping record from htImport, using keys made of the field name plus the item
		/// number. Text fields with no key become empty strings and numeric fields become 0.
		/// </summary>
		public void setImportData(ref BelteTra.SRDATA sd)
		{
			sd.mno = "";
			sd.hno = "";
			sd.booking_no = "";
			sd.mrn_no = "";
			sd.ref_no = "";

			// Shipper
			sd.shipper = "";
			// Party blocks join items 1 to 5 with CRLF and skip keys that are absent. A separator
			// is added only after text already collected, so Shipper1 A and Shipper3 C give
			// A\r\nC, while an empty Shipper1 followed by Shipper2 B gives just B.
			if (this.htImport.ContainsKey("Shipper1"))
			{
				sd.shipper = this.htImport["Shipper1"].ToString();
			}
			if (this.htImport.ContainsKey("Shipper2"))
			{
				sd.shipper = sd.shipper + (sd.shipper.Length > 0 ? "\r\n" : "") + this.htImport["Shipper2"].ToString();
			}
			if (this.htImport.ContainsKey("Shipper3"))
			{
				sd.shipper = sd.shipper + (sd.shipper.Length > 0 ? "\r\n" : "") + this.htImport["Shipper3"].ToString();
			}
			if (this.htImport.ContainsKey("Shipper4"))
			{
				sd.shipper = sd.shipper + (sd.shipper.Length > 0 ? "\r\n" : "") + this.htImport["Shipper4"].ToString();
			}
			if (this.htImport.ContainsKey("Shipper5"))
			{
				sd.shipper = sd.shipper + (sd.shipper.Length > 0 ? "\r\n" : "") + this.htImport["Shipper5"].ToString();
			}

			// Consignee
			sd.consignee = "";
			if (this.htImport.ContainsKey("Consignee1"))
			{
				sd.consignee = this.htImport["Consignee1"].ToString();
			}
			if (this.htImport.ContainsKey("Consignee2"))
			{
				sd.consignee = sd.consignee + (sd.consignee.Length > 0 ? "\r\n" : "") + this.htImport["Consignee2"].ToString();
			}
			if (this.htImport.ContainsKey("Consignee3"))
			{
				sd.consignee = sd.consignee + (sd.consignee.Length > 0 ? "\r\n" : "") + this.htImport["Consignee3"].ToString();
			}
			if (this.htImport.ContainsKey("Consignee4"))
			{
				sd.consignee = sd.consignee + (sd.consignee.Length > 0 ? "\r\n" : "") + this.htImport["Consignee4"].ToString();
			}
			if (this.htImport.ContainsKey("Consignee5"))
			{
				sd.consignee = sd.consignee + (sd.consignee.Length > 0 ? "\r\n" : "") + this.htImport["Consignee5"].ToString();
			}

			// Notify
			sd.notify = "";
			if (this.htImport.ContainsKey("Notify1"))
			{
				sd.notify = this.htImport["Notify1"].ToString();
			}
			if (this.htImport.ContainsKey("Notify2"))
			{
				sd.notify = sd.notify + (sd.notify.Length > 0 ? "\r\n" : "") + this.htImport["Notify2"].ToString();
			}
			if (this.htImport.ContainsKey("Notify3"))
			{
				sd.notify = sd.notify + (sd.notify.Length > 0 ? "\r\n" : "") + this.htImport["Notify3"].ToString();
			}
			if (this.htImport.ContainsKey("Notify4"))
			{
				sd.notify = sd.notify + (sd.notify.Length > 0 ? "\r\n" : "") + this.htImport["Notify4"].ToString();
			}
			if (this.htImport.ContainsKey("Notify5"))
			{
				sd.notify = sd.notify + (sd.notify.Length > 0 ? "\r\n" : "") + this.htImport["Notify5"].ToString();
			}

			// HouseNo
			if (this.htImport.ContainsKey("HAWBNo1"))
			{
				// House, master and booking numbers use item 1 only.
				sd.hno = this.htImport["HAWBNo1"].ToString();
			}

			// MasterNo
			if (this.htImport.ContainsKey("MAWBNo1"))
			{
				sd.mno = this.htImport["MAWBNo1"].ToString();
			}
			
			// BookingNo
			if (this.htImport.ContainsKey("BookingNo1"))
			{
				sd.booking_no = this.htImport["BookingNo1"].ToString();
			}
			
			// BLNo
			if (this.htImport.ContainsKey("BLNo1"))
			{
				// BLNo1 is assigned after MAWBNo1 and overwrites mno when both are present.
				sd.mno = this.htImport["BLNo1"].ToString();
			}
			
			// Freight Terms 			
			string FreightTermsPP1 = "";
			string FreightTermsPP2 = "";
			string FreightTermsCC1 = "";
			string FreightTermsCC2 = "";

			string FT_PP = "";
			string FT_CC = "";
			
			// Freight terms come from two pairs of captured fields, PP and CC, each with items 1
			// and 2. Each pair is turned into PP, CC, empty, or raw text.
			if (this.htImport.ContainsKey("FreightTermsPP1"))
			{
				FreightTermsPP1 = this.htImport["FreightTermsPP1"].ToString().Trim();
			}
			if (this.htImport.ContainsKey("FreightTermsPP2"))
			{
				FreightTermsPP2 = this.htImport["FreightTermsPP2"].ToString().Trim();
			}
			
			if (this.htImport.ContainsKey("FreightTermsCC1"))
			{
				FreightTermsCC1 = this.htImport["FreightTermsCC1"].ToString().Trim();
			}
			if (this.htImport.ContainsKey("FreightTermsCC2"))
			{
				FreightTermsCC2 = this.htImport["FreightTermsCC2"].ToString().Trim();
			}

			// A pair captured from check boxes: item 1 checked means PP, item 2 checked means CC,
			// and both checked means neither.
			if (FreightTermsPP1.Trim().Equals("CHECKED") || FreightTermsPP1.Trim().Equals("UNCHECKED") )
			{
				if (FreightTermsPP1.Trim().Equals("CHECKED"))
					FT_PP = "PP";
				if (FreightTermsPP2.Trim().Equals("CHECKED"))
					FT_PP = "CC";

				if (FreightTermsPP1.Trim().Equals("CHECKED") && FreightTermsPP2.Trim().Equals("CHECKED"))
					FT_PP = "";
			}
			else 
			{
				// A pair captured as text: both parts are joined without a space and classified,
				// so FREIGHT and PREPAID become FREIGHTPREPAID, which contains PREPAID and gives
				// PP. The COLLECT test runs second, so text containing both words gives CC. Text
				// matching neither is kept as it is.
				FreightTermsPP1 = FreightTermsPP1.Trim() + FreightTermsPP2.Trim();
				FreightTermsPP1 = FreightTermsPP1.Trim();

				FT_PP = "";

				if (FreightTermsPP1.Trim().Equals("P") 
					|| FreightTermsPP1.Trim().Equals("PP") 
					|| FreightTermsPP1.Trim().Equals("PREPAID")
					|| FreightTermsPP1.Trim().Equals("FREIGHT PREPAID")
					|| FreightTermsPP1.Contains("PREPAID"))
				{
					FT_PP = "PP";
				}

				if (FreightTermsPP1.Trim().Equals("C") 
					|| FreightTermsPP1.Trim().Equals("CC") 
					|| FreightTermsPP1.Trim().Equals("COLLECT")
					|| FreightTermsPP1.Trim().Equals("FREIGHT COLLECT")
					|| FreightTermsPP1.Contains("COLLECT"))
				{
					FT_PP = "CC";
				}

				if (FT_PP.Length == 0)
					FT_PP = FreightTermsPP1;
			}

			if (FreightTermsCC1.Trim().Equals("CHECKED") || FreightTermsCC1.Trim().Equals("UNCHECKED") )
			{
				if (FreightTermsCC1.Trim().Equals("CHECKED"))
					FT_CC = "PP";
				if (FreightTermsCC2.Trim().Equals("CHECKED"))
					FT_CC = "CC";

				if (FreightTermsCC1.Trim().Equals("CHECKED") && FreightTermsCC2.Trim().Equals("CHECKED"))
					FT_CC = "";
			}
			else 
			{
				FreightTermsCC1 = FreightTermsCC1.Trim() + FreightTermsCC2.Trim();
				FreightTermsCC1 = FreightTermsCC1.Trim();

				FT_CC = "";

				if (FreightTermsCC1.Trim().Equals("P") 
					|| FreightTermsCC1.Trim().Equals("PP") 
					|| FreightTermsCC1.Trim().Equals("PREPAID")
					|| FreightTermsCC1.Trim().Equals("FREIGHT PREPAID")
					|| FreightTermsCC1.Contains("PREPAID"))
				{
					FT_CC = "PP";
				}

				if (FreightTermsCC1.Trim().Equals("C") 
					|| FreightTermsCC1.Trim().Equals("CC") 
					|| FreightTermsCC1.Trim().Equals("COLLECT")
					|| FreightTermsCC1.Trim().Equals("FREIGHT COLLECT")
					|| FreightTermsCC1.Contains("COLLECT"))
				{
					FT_CC = "CC";
				}

				if (FT_CC.Length == 0)
					FT_CC = FreightTermsCC1;
			}

			// The PP pair decides first; the CC pair is used only when the PP pair gave neither PP
			// nor CC.
			sd.freight_term = (int)BelteTra.FREIGHTTERMS.NONE;
			if (FT_PP.Equals("PP"))
				sd.freight_term = (int)BelteTra.FREIGHTTERMS.PREPAID;
			if (FT_PP.Equals("CC"))
				sd.freight_term = (int)BelteTra.FREIGHTTERMS.COLLECT;

			if (sd.freight_term == (int)BelteTra.FREIGHTTERMS.NONE)
			{
				if (FT_CC.Equals("PP"))
					sd.freight_term = (int)BelteTra.FREIGHTTERMS.PREPAID;
				if (FT_CC.Equals("CC"))
					sd.freight_term = (int)BelteTra.FREIGHTTERMS.COLLECT;
			}

			// PreCarriageBy
			if (this.htImport.ContainsKey("PreCarriageBy1"))
			{
				sd.pre_carriage = this.htImport["PreCarriageBy1"].ToString();
			}
			else
			{
				sd.pre_carriage = "";
			}

			// PortOfLoading
			if (this.htImport.ContainsKey("PortOfLoading1"))
			{
				sd.port_loading = this.htImport["PortOfLoading1"].ToString();
			}
			else
			{
				sd.port_loading = "";
			}
			
			// PortOfDelivery
			if (this.htImport.ContainsKey("PortOfDelivery1"))
			{
				sd.port_delivery = this.htImport["PortOfDelivery1"].ToString();
			}
			else
			{
				sd.port_delivery = "";
			}

			// PlaceOfReceipt
			if (this.htImport.ContainsKey("PlaceOfReceipt1"))
			{
				sd.place_receipt = this.htImport["PlaceOfReceipt1"].ToString();
			}
			else
			{
				sd.place_receipt = "";
			}
			
			// PortOfDischarge
			if (this.htImport.ContainsKey("PortOfDischarge1"))
			{
				sd.port_discharge = this.htImport["PortOfDischarge1"].ToString();
			}
			else
			{
				sd.port_discharge = "";
			}
			
			// FinalDestination
			if (this.htImport.ContainsKey("FinalDestination1"))
			{
				sd.final_dest = this.htImport["FinalDestination1"].ToString();
			}
			else
			{
				sd.final_dest = "";
			}

			// ==============================================================================
			// 코드
			// ==============================================================================
			// PreCarriageByCode
			if (this.htImport.ContainsKey("PreCarriageByCode1"))
			{
				sd.pre_carriage_code = this.htImport["PreCarriageByCode1"].ToString();
			}
			else
			{
				sd.pre_carriage_code = "";
			}

			// PortOfLoadingCode
			if (this.htImport.ContainsKey("PortOfLoadingCode1"))
			{
				sd.port_loading_code = this.htImport["PortOfLoadingCode1"].ToString();
			}
			else
			{
				sd.port_loading_code = "";
			}
			
			// PortOfDeliveryCode
			if (this.htImport.ContainsKey("PortOfDeliveryCode1"))
			{
				sd.port_delivery_code = this.htImport["PortOfDeliveryCode1"].ToString();
			}
			else
			{
				sd.port_delivery_code = "";
			}

			// PlaceOfReceiptCode
			if (this.htImport.ContainsKey("PlaceOfReceiptCode1"))
			{
				sd.place_receipt_code = this.htImport["PlaceOfReceiptCode1"].ToString();
			}
			else
			{
				sd.place_receipt_code = "";
			}
			
			// PortOfDischargeCode
			if (this.htImport.ContainsKey("PortOfDischargeCode1"))
			{
				sd.port_discharge_code = this.htImport["PortOfDischargeCode1"].ToString();
			}
			else
			{
				sd.port_discharge_code = "";
			}
			
			// FinalDestinationCode
			if (this.htImport.ContainsKey("FinalDestinationCode1"))
			{
				sd.final_dest_code = this.htImport["FinalDestinationCode1"].ToString();
			}
			else
			{
				sd.final_dest_code = "";
			}
			// ==============================================================================
			
			// ETD
			if (this.htImport.ContainsKey("ETD1"))
			{
				sd.etd = this.htImport["ETD1"].ToString();
			}
			else
			{
				sd.etd = "";
			}

			// Vessel
			if (this.htImport.ContainsKey("Vessel1"))
			{
				sd.vessel = this.htImport["Vessel1"].ToString();
			}
			else
			{
				sd.vessel = "";
			}
			
			// Voyage
			if (this.htImport.ContainsKey("Voyage1"))
			{
				sd.voyage = this.htImport["Voyage1"].ToString();
			}
			else
			{
				sd.voyage = "";
			}
			
			// Flag
			if (this.htImport.ContainsKey("Flag1"))
			{
				sd.flag = this.htImport["Flag1"].ToString();
			}
			else
			{
				sd.flag = "";
			}

			// Package
			sd.package = 0;
			sd.weight = 0;
			sd.measure = 0;
			if (this.htImport.ContainsKey("Package1"))
			{
				try 
				{
					// Thousands separators are removed before parsing, so 1,250 becomes 1250. A
					// value that still fails to parse leaves 0.
					sd.package = Convert.ToInt64(this.htImport["Package1"].ToString().Replace(",", ""));
				}
				catch{}
			}
			
			// Weight
			if (this.htImport.ContainsKey("Weight1"))
			{
				try 
				{
					// Weight and measure are parsed with the current culture's number format; a
					// failure leaves 0.
					sd.weight = Convert.ToDecimal(this.htImport["Weight1"].ToString());
				}
				catch{}
			}	
			// Measure
			if (this.htImport.ContainsKey("Measure1"))
			{
				try 
				{
					sd.measure = Convert.ToDecimal(this.htImport["Measure1"].ToString());
				}
				catch{}
			}
			
			// PackageUnit
			if (this.htImport.ContainsKey("PackageUnit1"))
			{
				sd.package_unit = this.htImport["PackageUnit1"].ToString();
			}
			else
			{
				sd.package_unit = "";
			}

			// WeightUnit
			if (this.htImport.ContainsKey("WeightUnit1"))
			{
				sd.weight_unit = this.htImport["WeightUnit1"].ToString();
			}
			else
			{
				sd.weight_unit = "";
			}
			
			// MeasureUnit
			if (this.htImport.ContainsKey("MeasureUnit1"))
			{
				sd.measure_unit = this.htImport["MeasureUnit1"].ToString();
			}
			else
			{
				sd.measure_unit = "";
			}

			// ShippersLoadNCount
			string strShippersLoadNCount = "";
			string strSaidToContain = "";
			string strSaidToBe = "";

			if (this.htImport.ContainsKey("ShippersLoadNCount1"))
			{
				strShippersLoadNCount = this.htImport["ShippersLoadNCount1"].ToString();
			}
			
			// SaidToContain
			if (this.htImport.ContainsKey("SaidToContain1"))
			{
				strSaidToContain = this.htImport["SaidToContain1"].ToString();
			}
			
			// SaidToBe
			if (this.htImport.ContainsKey("SaidToBe1"))
			{
				strSaidToBe = this.htImport["SaidToBe1"].ToString();
			}
			
			// Marks
			if (this.htImport.ContainsKey("Marks1"))
			{
				sd.mark_no = this.htImport["Marks1"].ToString();
			}
			else
			{
				sd.mark_no = "";
			}

			// Desc
			if (this.htImport.ContainsKey("Desc1"))
			{
				sd.desc_goods = this.htImport["Desc1"].ToString();
			}
			else
			{
				sd.desc_goods = "";
			}

			// ServiceType
			string ServiceType1 = "";
			string ServiceType2 = "";
			string ServiceType3 = "";

			if (this.htImport.ContainsKey("ServiceType1"))
			{
				ServiceType1 = this.htImport["ServiceType1"].ToString();
			}
			if (this.htImport.ContainsKey("ServiceType2"))
			{
				ServiceType2 = this.htImport["ServiceType2"].ToString();
			}
		}

		/// <summary>
		/// Fills the record the same way as the one-argument overload, and also sets the
		/// load-and-count and said-to texts and returns the service type in service.
		/// </summary>
		public void setImportData(ref BelteTra.SRDATA sd, ref string service)
		{
			sd.mno = "";
			sd.hno = "";
			sd.booking_no = "";
			sd.mrn_no = "";
			sd.ref_no = "";

			// Shipper
			sd.shipper = "";
			if (this.htImport.ContainsKey("Shipper1"))
			{
				sd.shipper = this.htImport["Shipper1"].ToString();
			}
			if (this.htImport.ContainsKey("Shipper2"))
			{
				sd.shipper = sd.shipper + (sd.shipper.Length > 0 ? "\r\n" : "") + this.htImport["Shipper2"].ToString();
			}
			if (this.htImport.ContainsKey("Shipper3"))
			{
				sd.shipper = sd.shipper + (sd.shipper.Length > 0 ? "\r\n" : "") + this.htImport["Shipper3"].ToString();
			}
			if (this.htImport.ContainsKey("Shipper4"))
			{
				sd.shipper = sd.shipper + (sd.shipper.Length > 0 ? "\r\n" : "") + this.htImport["Shipper4"].ToString();
			}
			if (this.htImport.ContainsKey("Shipper5"))
			{
				sd.shipper = sd.shipper + (sd.shipper.Length > 0 ? "\r\n" : "") + this.htImport["Shipper5"].ToString();
			}

			// Consignee
			sd.consignee = "";
			if (this.htImport.ContainsKey("Consignee1"))
			{
				sd.consignee = this.htImport["Consignee1"].ToString();
			}
			if (this.htImport.ContainsKey("Consignee2"))
			{
				sd.consignee = sd.consignee + (sd.consignee.Length > 0 ? "\r\n" : "") + this.htImport["Consignee2"].ToString();
			}
			if (this.htImport.ContainsKey("Consignee3"))
			{
				sd.consignee = sd.consignee + (sd.consignee.Length > 0 ? "\r\n" : "") + this.htImport["Consignee3"].ToString();
			}
			if (this.htImport.ContainsKey("Consignee4"))
			{
				sd.consignee = sd.consignee + (sd.consignee.Length > 0 ? "\r\n" : "") + this.htImport["Consignee4"].ToString();
			}
			if (this.htImport.ContainsKey("Consignee5"))
			{
				sd.consignee = sd.consignee + (sd.consignee.Length > 0 ? "\r\n" : "") + this.htImport["Consignee5"].ToString();
			}

			// Notify
			sd.notify = "";
			if (this.htImport.ContainsKey("Notify1"))
			{
				sd.notify = this.htImport["Notify1"].ToString();
			}
			if (this.htImport.ContainsKey("Notify2"))
			{
				sd.notify = sd.notify + (sd.notify.Length > 0 ? "\r\n" : "") + this.htImport["Notify2"].ToString();
			}
			if (this.htImport.ContainsKey("Notify3"))
			{
				sd.notify = sd.notify + (sd.notify.Length > 0 ? "\r\n" : "") + this.htImport["Notify3"].ToString();
			}
			if (this.htImport.ContainsKey("Notify4"))
			{
				sd.notify = sd.notify + (sd.notify.Length > 0 ? "\r\n" : "") + this.htImport["Notify4"].ToString();
			}
			if (this.htImport.ContainsKey("Notify5"))
			{
				sd.notify = sd.notify + (sd.notify.Length > 0 ? "\r\n" : "") + this.htImport["Notify5"].ToString();
			}

			// HouseNo
			if (this.htImport.ContainsKey("HAWBNo1"))
			{
				sd.hno = this.htImport["HAWBNo1"].ToString();
			}

			// MasterNo
			if (this.htImport.ContainsKey("MAWBNo1"))
			{
				sd.mno = this.htImport["MAWBNo1"].ToString();
			}
			
			// BookingNo
			if (this.htImport.ContainsKey("BookingNo1"))
			{
				sd.booking_no = this.htImport["BookingNo1"].ToString();
			}
			
			// BLNo
			if (this.htImport.ContainsKey("BLNo1"))
			{
				sd.mno = this.htImport["BLNo1"].ToString();
			}
			
			// Freight Terms 			
			string FreightTermsPP1 = "";
			string FreightTermsPP2 = "";
			string FreightTermsCC1 = "";
			string FreightTermsCC2 = "";

			string FT_PP = "";
			string FT_CC = "";
			
			if (this.htImport.ContainsKey("FreightTermsPP1"))
			{
				FreightTermsPP1 = this.htImport["FreightTermsPP1"].ToString().Trim();
			}
			if (this.htImport.ContainsKey("FreightTermsPP2"))
			{
				FreightTermsPP2 = this.htImport["FreightTermsPP2"].ToString().Trim();
			}
			
			if (this.htImport.ContainsKey("FreightTermsCC1"))
			{
				FreightTermsCC1 = this.htImport["FreightTermsCC1"].ToString().Trim();
			}
			if (this.htImport.ContainsKey("FreightTermsCC2"))
			{
				FreightTermsCC2 = this.htImport["FreightTermsCC2"].ToString().Trim();
			}

			if (FreightTermsPP1.Trim().Equals("CHECKED") || FreightTermsPP1.Trim().Equals("UNCHECKED") )
			{
				if (FreightTermsPP1.Trim().Equals("CHECKED"))
					FT_PP = "PP";
				if (FreightTermsPP2.Trim().Equals("CHECKED"))
					FT_PP = "CC";

				if (FreightTermsPP1.Trim().Equals("CHECKED") && FreightTermsPP2.Trim().Equals("CHECKED"))
					FT_PP = "";
			}
			else 
			{
				FreightTermsPP1 = FreightTermsPP1.Trim() + FreightTermsPP2.Trim();
				FreightTermsPP1 = FreightTermsPP1.Trim();

				FT_PP = "";

				if (FreightTermsPP1.Trim().Equals("P") 
					|| FreightTermsPP1.Trim().Equals("PP") 
					|| FreightTermsPP1.Trim().Equals("PREPAID")
					|| FreightTermsPP1.Trim().Equals("FREIGHT PREPAID")
					|| FreightTermsPP1.Contains("PREPAID"))
				{
					FT_PP = "PP";
				}

				if (FreightTermsPP1.Trim().Equals("C") 
					|| FreightTermsPP1.Trim().Equals("CC") 
					|| FreightTermsPP1.Trim().Equals("COLLECT")
					|| FreightTermsPP1.Trim().Equals("FREIGHT COLLECT")
					|| FreightTermsPP1.Contains("COLLECT"))
				{
					FT_PP = "CC";
				}

				if (FT_PP.Length == 0)
					FT_PP = FreightTermsPP1;
			}

			if (FreightTermsCC1.Trim().Equals("CHECKED") || FreightTermsCC1.Trim().Equals("UNCHECKED") )
			{
				if (FreightTermsCC1.Trim().Equals("CHECKED"))
					FT_CC = "PP";
				if (FreightTermsCC2.Trim().Equals("CHECKED"))
					FT_CC = "CC";

				if (FreightTermsCC1.Trim().Equals("CHECKED") && FreightTermsCC2.Trim().Equals("CHECKED"))
					FT_CC = "";
			}
			else 
			{
				FreightTermsCC1 = FreightTermsCC1.Trim() + FreightTermsCC2.Trim();
				FreightTermsCC1 = FreightTermsCC1.Trim();

				FT_CC = "";

				if (FreightTermsCC1.Trim().Equals("P") 
					|| FreightTermsCC1.Trim().Equals("PP") 
					|| FreightTermsCC1.Trim().Equals("PREPAID")
					|| FreightTermsCC1.Trim().Equals("FREIGHT PREPAID")
					|| FreightTermsCC1.Contains("PREPAID"))
				{
					FT_CC = "PP";
				}

				if (FreightTermsCC1.Trim().Equals("C") 
					|| FreightTermsCC1.Trim().Equals("CC") 
					|| FreightTermsCC1.Trim().Equals("COLLECT")
					|| FreightTermsCC1.Trim().Equals("FREIGHT COLLECT")
					|| FreightTermsCC1.Contains("COLLECT"))
				{
					FT_CC = "CC";
				}

				if (FT_CC.Length == 0)
					FT_CC = FreightTermsCC1;
			}

			sd.freight_term = (int)BelteTra.FREIGHTTERMS.NONE;
			if (FT_PP.Equals("PP"))
				sd.freight_term = (int)BelteTra.FREIGHTTERMS.PREPAID;
			if (FT_PP.Equals("CC"))
				sd.freight_term = (int)BelteTra.FREIGHTTERMS.COLLECT;

			if (sd.freight_term == (int)BelteTra.FREIGHTTERMS.NONE)
			{
				if (FT_CC.Equals("PP"))
					sd.freight_term = (int)BelteTra.FREIGHTTERMS.PREPAID;
				if (FT_CC.Equals("CC"))
					sd.freight_term = (int)BelteTra.FREIGHTTERMS.COLLECT;
			}

			// PreCarriageBy
			if (this.htImport.ContainsKey("PreCarriageBy1"))
			{
				sd.pre_carriage = this.htImport["PreCarriageBy1"].ToString();
			}
			else
			{
				sd.pre_carriage = "";
			}

			// PortOfLoading
			if (this.htImport.ContainsKey("PortOfLoading1"))
			{
				sd.port_loading = this.htImport["PortOfLoading1"].ToString();
			}
			else
			{
				sd.port_loading = "";
			}
			
			// PortOfDelivery
			if (this.htImport.ContainsKey("PortOfDelivery1"))
			{
				sd.port_delivery = this.htImport["PortOfDelivery1"].ToString();
			}
			else
			{
				sd.port_delivery = "";
			}

			// PlaceOfReceipt
			if (this.htImport.ContainsKey("PlaceOfReceipt1"))
			{
				sd.place_receipt = this.htImport["PlaceOfReceipt1"].ToString();
			}
			else
			{
				sd.place_receipt = "";
			}
			
			// PortOfDischarge
			if (this.htImport.ContainsKey("PortOfDischarge1"))
			{
				sd.port_discharge = this.htImport["PortOfDischarge1"].ToString();
			}
			else
			{
				sd.port_discharge = "";
			}
			
			// FinalDestination
			if (this.htImport.ContainsKey("FinalDestination1"))
			{
				sd.final_dest = this.htImport["FinalDestination1"].ToString();
			}
			else
			{
				sd.final_dest = "";
			}

			// ==============================================================================
			// 코드
			// ==============================================================================
			// PreCarriageByCode
			if (this.htImport.ContainsKey("PreCarriageByCode1"))
			{
				sd.pre_carriage_code = this.htImport["PreCarriageByCode1"].ToString();
			}
			else
			{
				sd.pre_carriage_code = "";
			}

			// PortOfLoadingCode
			if (this.htImport.ContainsKey("PortOfLoadingCode1"))
			{
				sd.port_loading_code = this.htImport["PortOfLoadingCode1"].ToString();
			}
			else
			{
				sd.port_loading_code = "";
			}
			
			// PortOfDeliveryCode
			if (this.htImport.ContainsKey("PortOfDeliveryCode1"))
			{
				sd.port_delivery_code = this.htImport["PortOfDeliveryCode1"].ToString();
			}
			else
			{
				sd.port_delivery_code = "";
			}

			// PlaceOfReceiptCode
			if (this.htImport.ContainsKey("PlaceOfReceiptCode1"))
			{
				sd.place_receipt_code = this.htImport["PlaceOfReceiptCode1"].ToString();
			}
			else
			{
				sd.place_receipt_code = "";
			}
			
			// PortOfDischargeCode
			if (this.htImport.ContainsKey("PortOfDischargeCode1"))
			{
				sd.port_discharge_code = this.htImport["PortOfDischargeCode1"].ToString();
			}
			else
			{
				sd.port_discharge_code = "";
			}
			
			// FinalDestinationCode
			if (this.htImport.ContainsKey("FinalDestinationCode1"))
			{
				sd.final_dest_code = this.htImport["FinalDestinationCode1"].ToString();
			}
			else
			{
				sd.final_dest_code = "";
			}
			// ==============================================================================
			
			// ETD
			if (this.htImport.ContainsKey("ETD1"))
			{
				sd.etd = this.htImport["ETD1"].ToString();
			}
			else
			{
				sd.etd = "";
			}

			// Vessel
			if (this.htImport.ContainsKey("Vessel1"))
			{
				sd.vessel = this.htImport["Vessel1"].ToString();
			}
			else
			{
				sd.vessel = "";
			}
			
			// Voyage
			if (this.htImport.ContainsKey("Voyage1"))
			{
				sd.voyage = this.htImport["Voyage1"].ToString();
			}
			else
			{
				sd.voyage = "";
			}
			
			// Flag
			if (this.htImport.ContainsKey("Flag1"))
			{
				sd.flag = this.htImport["Flag1"].ToString();
			}
			else
			{
				sd.flag = "";
			}

			// Package
			sd.package = 0;
			sd.weight = 0;
			sd.measure = 0;
			if (this.htImport.ContainsKey("Package1"))
			{
				try 
				{
					sd.package = Convert.ToInt64(this.htImport["Package1"].ToString().Replace(",", ""));
				}
				catch{}
			}
			
			// Weight
			if (this.htImport.ContainsKey("Weight1"))
			{
				try 
				{
					sd.weight = Convert.ToDecimal(this.htImport["Weight1"].ToString());
				}
				catch{}
			}	
			// Measure
			if (this.htImport.ContainsKey("Measure1"))
			{
				try 
				{
					sd.measure = Convert.ToDecimal(this.htImport["Measure1"].ToString());
				}
				catch{}
			}
			
			// PackageUnit
			if (this.htImport.ContainsKey("PackageUnit1"))
			{
				sd.package_unit = this.htImport["PackageUnit1"].ToString();
			}
			else
			{
				sd.package_unit = "";
			}

			// WeightUnit
			if (this.htImport.ContainsKey("WeightUnit1"))
			{
				sd.weight_unit = this.htImport["WeightUnit1"].ToString();
			}
			else
			{
				sd.weight_unit = "";
			}
			
			// MeasureUnit
			if (this.htImport.ContainsKey("MeasureUnit1"))
			{
				sd.measure_unit = this.htImport["MeasureUnit1"].ToString();
			}
			else
			{
				sd.measure_unit = "";
			}
			
			// Marks
			if (this.htImport.ContainsKey("Marks1"))
			{
				sd.mark_no = this.htImport["Marks1"].ToString();
			}
			else
			{
				sd.mark_no = "";
			}

			// Desc
			if (this.htImport.ContainsKey("Desc1"))
			{
				sd.desc_goods = this.htImport["Desc1"].ToString();
			}
			else
			{
				sd.desc_goods = "";
			}

			// ShippersLoadNCount
			string strShippersLoadNCount = "";
			string strServiceType = "";
			string strSaidToContain = "";
			string strSaidToBe = "";

			if (this.htImport.ContainsKey("ShippersLoadNCount1"))
			{
				strShippersLoadNCount = this.htImport["ShippersLoadNCount1"].ToString();
			}
			
			// SaidToContain
			if (this.htImport.ContainsKey("SaidToContain1"))
			{
				strSaidToContain = this.htImport["SaidToContain1"].ToString();
			}
			
			// SaidToBe
			if (this.htImport.ContainsKey("SaidToBe1"))
			{
				strSaidToBe = this.htImport["SaidToBe1"].ToString();
			}

			// A check box capture becomes fixed wording when CHECKED and empty when UNCHECKED;
			// text captured from other controls passes through unchanged.
			if (strShippersLoadNCount.Equals("CHECKED"))
			{
				strShippersLoadNCount = "\"SHIPPER'S LOAD & COUNT\"";
			}
			if (strShippersLoadNCount.Equals("UNCHECKED"))
			{
				strShippersLoadNCount = "";
			}

			if (strSaidToContain.Equals("CHECKED"))
			{
				strSaidToContain = "SAID TO CONTAIN :";
			}
			if (strSaidToContain.Equals("UNCHECKED"))
			{
				strSaidToContain = "";
			}
			
			if (strSaidToBe.Equals("CHECKED"))
			{
				strSaidToBe = "SAID TO BE :";
			}
			if (strSaidToBe.Equals("UNCHECKED"))
			{
				strSaidToBe = "";
			}

			sd.shippers_loadNCount = strShippersLoadNCount;
			// said_to_contain takes the said-to-contain text when it is non-blank, otherwise the
			// said-to-be text, otherwise empty.
			sd.said_to_contain = strSaidToContain.Trim().Length > 0 ? strSaidToContain : 
				strSaidToBe.Trim().Length > 0 ? strSaidToBe : "";

			// ServiceType
			string ServiceType1 = "";
			string ServiceType2 = "";
			string ServiceType3 = "";

			if (this.htImport.ContainsKey("ServiceType1"))
			{
				ServiceType1 = this.htImport["ServiceType1"].ToString();
			}
			if (this.htImport.ContainsKey("ServiceType2"))
			{
				ServiceType2 = this.htImport["ServiceType2"].ToString();
			}
			
			// ServiceType1 and ServiceType2 are joined with a slash only when the second is
			// non-blank: CY and CFS give CY/CFS, and CY with a blank second part gives CY.
			strServiceType = ServiceType1.Trim() + (ServiceType2.Trim().Length > 0 ? "/" + ServiceType2.Trim() : "");
			service = strServiceType;
		}



		/// <summary>
		/// 캡쳐된 Window 창에 Import 되어지는 XML 데이타를 입력하여 저장해둔다.
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool ImportData2(string xml, ref string msg)
		{
			// Reads every tagged field of a template from the selected application by binding one
			// template path per field. The paths come from repeated loadHookingXml2 calls. For
			// each path, the deepest entry is first looked up by exact position with findRect, and
			// otherwise the path is walked with findWindow. Values go to htImport, ambiguous
			// fields to htDupList and unresolved fields to htNotFound. Returns true only when the
			// last two tables stay empty.
			bool b = false;
			msg = "";
			
			try
			{
				// All result tables start empty for this run, including htImportTree, which the
				// collection loop below relies on to move from one tagged field to the next.
				htImport = new Hashtable();
				htDupList = new Hashtable();
				htNotFound = new Hashtable();
				htImportTree = new Hashtable();

				htImportHWND = new Hashtable();
				// Handles read so far in this run.
				Hashtable htChqHWND = new Hashtable();
				WinInfo wiImport = new WinInfo();
				
				// Ends when loadHookingXml2 finds no tagged key missing from htImportTree. Each
				// pass adds one key, so the loop runs once per distinct tagged field plus one
				// final pass.
				while (true)
				{
					wiImport = new WinInfo();
					string key = "";
					if (loadHookingXml2(ref wiImport, xml, ref key))
					{
						htImportTree.Add(key, wiImport);
					}
					else
						break;
				}

				// Hashtable order is not defined, so when two fields resolve to the same window,
				// which field gets the value can vary.
				IDictionaryEnumerator d = htImportTree.GetEnumerator();
				Hashtable htSel = new Hashtable();
				WIN32 win = new WIN32();
				while(d.MoveNext())
				{
					wiImport = (WinInfo)d.Value;

					// wifind starts as a copy of the snapshot root with an empty child list;
					// findWindow fills that list with the matched path.
					WinInfo wifind = new WinInfo();
					wifind.Caption = this.selAppInfo.Caption;
					wifind.CaptureField = this.selAppInfo.CaptureField;
					wifind.CaptureFind = this.selAppInfo.CaptureFind;
					wifind.CaptureItem = this.selAppInfo.CaptureItem;
					wifind.Checked = this.selAppInfo.Checked;
					wifind.ClassName = this.selAppInfo.ClassName;
					wifind.Handle = this.selAppInfo.Handle;
					wifind.Index = this.selAppInfo.Index;
					wifind.IsCapture = true;
					wifind.IsHooking = this.selAppInfo.IsHooking;
					wifind.Level = this.selAppInfo.Level;
					wifind.ParentHWND = this.selAppInfo.ParentHWND;
					wifind.Rect = this.selAppInfo.Rect;
					wifind.TextValue = this.selAppInfo.TextValue;
					wifind.WindowID = this.selAppInfo.WindowID;
					wifind.ChildTree = new ArrayList();

					bool b2 = false;
					ArrayList arr1 = new ArrayList();
					WinInfo wiTr = null;
					// The last entry of the path is the tagged element, since loadHookingXml2 ends
					// each path there.
					TreeToArray(wiImport, ref arr1);
					
					wiTr = (WinInfo)arr1[arr1.Count-1];

					// findRect binds the entry itself: it fills the entry's handle and live text
					// and tags the snapshot window.
					b2 = findRect(ref wiTr, ref msg);

					if (!b2)
					{
						try
						{
							// When the position lookup fails, the path is matched level by level
							// from its top-level entry, and the deepest record of the built path
							// replaces wiTr. A findWindow failure records the field as not found;
							// the same key is offered again below, and that duplicate Add is
							// swallowed.
							b2 = findWindow((WinInfo)wiImport.ChildTree[0], this.selAppInfo.ChildTree, ref wifind, ref msg);
						}
						catch
						{
							b2 = false;
						}
						if (!b2)
						{
							try
							{
								htNotFound.Add(d.Key, wiImport);
							}
							catch{}
						}
						if (b2)
						{
							try
							{
								htSel.Add(d.Key, wifind);
							}
							catch{}
							arr1 = new ArrayList();
							TreeToArray(wifind, ref arr1);
							
							wiTr = (WinInfo)arr1[arr1.Count-1];
						}
					}
					
					// A handle already read for an earlier field sends this field to htNotFound
					// through the else branch, so each control feeds one field per run.
					if (b2 && !htChqHWND.Contains(wiTr.Handle))
					{
						try
						{
							htChqHWND.Add(wiTr.Handle, wiTr);
						}
						catch{}

						// For a findRect hit, className comes from the template entry; for a
						// findWindow hit, it is the live window's class.
						string className = wiTr.ClassName.ToUpper();
						// Text values come from the live window after findRect, but from the
						// snapshot taken by findApp after findWindow. Button states and combo text
						// are read at this moment in both cases.
						string result = wiTr.TextValue;
						
						if (className.Contains("CHECK"))
						{
							result = win.GetButtonChecked(new HandleRef(this, new IntPtr(wiTr.Handle))) ? "CHECKED" : "UNCHECKED";
						}
						else if (className.Contains("OPTION") || className.Contains("RADIO") || className.Contains("GROUPBUTTON"))
						{
							result = win.GetButtonChecked(new HandleRef(this, new IntPtr(wiTr.Handle))) ? "CHECKED" : "UNCHECKED";
						}
						else if (className.Contains("COMBO"))
						{
							result = win.GetComboBoxTextValue(new HandleRef(this, new IntPtr(wiTr.Handle)));
							// An empty combo selection falls back to the window text.
							if (result.Length == 0)
								result = wiTr.TextValue;
						}
						else 
						{
							result = wiTr.TextValue;
						}

						ArrayList arrDup = new ArrayList();
						// A level of the built path with more than one window means the field is
						// ambiguous, and the candidates are stored instead of a value. After a
						// findRect hit the built path is empty and never counts as ambiguous.
						bool dup = CheckDuplicate(wifind.ChildTree, ref arrDup);
						
						if (dup)
						{
							try
							{
								htDupList.Add(d.Key, arrDup);
							}
							catch{}
						}
						else
						{
							try
							{
								htImport.Add(d.Key, result);
							}
							catch(Exception err) 
							{
								msg = err.Message;
							}
						}
					}
					else
					{
						// Reached when nothing matched or when the window was already read for
						// another field.
						try
						{
							htNotFound.Add(d.Key, wiImport);
						}
						catch{}
					}

				}

				if ( htNotFound.Count == 0 && htDupList.Count == 0 )
					b = true;
				else
					b = false;
			}
			catch (Exception err)
			{
				// The stack trace is appended to the message.
				msg = err.Message;
				msg = msg + "\r\n";
				msg = msg + err.StackTrace;
				
				b = false;
			}
			return b;
		}


		/// <summary>
		/// 캡쳐된 Window 창에 Import 되어지는 XML 데이타를 입력하여 저장해둔다.
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool ExportImportData2(string xml, ref string msg)
		{
			// Performs the same steps with the same results as ImportData2.
			bool b = false;
			msg = "";
			
			try
			{
				htImport = new Hashtable();
				htDupList = new Hashtable();
				htNotFound = new Hashtable();
				htImportTree = new Hashtable();

				htImportHWND = new Hashtable();
				Hashtable htChqHWND = new Hashtable();
				WinInfo wiImport = new WinInfo();
				
				while (true)
				{
					wiImport = new WinInfo();
					string key = "";
					if (loadHookingXml2(ref wiImport, xml, ref key))
					{
						htImportTree.Add(key, wiImport);
					}
					else
						break;
				}

				IDictionaryEnumerator d = htImportTree.GetEnumerator();
				Hashtable htSel = new Hashtable();
				WIN32 win = new WIN32();
				while(d.MoveNext())
				{
					wiImport = (WinInfo)d.Value;

					WinInfo wifind = new WinInfo();
					wifind.Caption = this.selAppInfo.Caption;
					wifind.CaptureField = this.selAppInfo.CaptureField;
					wifind.CaptureFind = this.selAppInfo.CaptureFind;
					wifind.CaptureItem = this.selAppInfo.CaptureItem;
					wifind.Checked = this.selAppInfo.Checked;
					wifind.ClassName = this.selAppInfo.ClassName;
					wifind.Handle = this.selAppInfo.Handle;
					wifind.Index = this.selAppInfo.Index;
					wifind.IsCapture = true;
					wifind.IsHooking = this.selAppInfo.IsHooking;
					wifind.Level = this.selAppInfo.Level;
					wifind.ParentHWND = this.selAppInfo.ParentHWND;
					wifind.Rect = this.selAppInfo.Rect;
					wifind.TextValue = this.selAppInfo.TextValue;
					wifind.WindowID = this.selAppInfo.WindowID;
					wifind.ChildTree = new ArrayList();

					bool b2 = false;
					ArrayList arr1 = new ArrayList();
					WinInfo wiTr = null;
					TreeToArray(wiImport, ref arr1);
					
					wiTr = (WinInfo)arr1[arr1.Count-1];

					b2 = findRect(ref wiTr, ref msg);

					if (!b2)
					{
						try
						{
							b2 = findWindow((WinInfo)wiImport.ChildTree[0], this.selAppInfo.ChildTree, ref wifind, ref msg);
						}
						catch
						{
							b2 = false;
						}
						if (!b2)
						{
							try
							{
								htNotFound.Add(d.Key, wiImport);
							}
							catch{}
						}
						if (b2)
						{
							try
							{
								htSel.Add(d.Key, wifind);
							}
							catch{}
							arr1 = new ArrayList();
							TreeToArray(wifind, ref arr1);
							
							wiTr = (WinInfo)arr1[arr1.Count-1];
						}
					}
					
					if (b2 && !htChqHWND.Contains(wiTr.Handle))
					{
						try
						{
							htChqHWND.Add(wiTr.Handle, wiTr);
						}
						catch{}

						string className = wiTr.ClassName.ToUpper();
						string result = wiTr.TextValue;
						
						if (className.Contains("CHECK"))
						{
							result = win.GetButtonChecked(new HandleRef(this, new IntPtr(wiTr.Handle))) ? "CHECKED" : "UNCHECKED";
						}
						else if (className.Contains("OPTION") || className.Contains("RADIO") || className.Contains("GROUPBUTTON"))
						{
							result = win.GetButtonChecked(new HandleRef(this, new IntPtr(wiTr.Handle))) ? "CHECKED" : "UNCHECKED";
						}
						else if (className.Contains("COMBO"))
						{
							result = win.GetComboBoxTextValue(new HandleRef(this, new IntPtr(wiTr.Handle)));
							if (result.Length == 0)
								result = wiTr.TextValue;
						}
						else 
						{
							result = wiTr.TextValue;
						}

						ArrayList arrDup = new ArrayList();
						bool dup = CheckDuplicate(wifind.ChildTree, ref arrDup);
						
						if (dup)
						{
							try
							{
								htDupList.Add(d.Key, arrDup);
							}
							catch{}
						}
						else
						{
							try
							{
								htImport.Add(d.Key, result);
							}
							catch(Exception err) 
							{
								msg = err.Message;
							}
						}
					}
					else
					{
						try
						{
							htNotFound.Add(d.Key, wiImport);
						}
						catch{}
					}

				}

				if ( htNotFound.Count == 0 && htDupList.Count == 0 )
					b = true;
				else
					b = false;
			}
			catch (Exception err)
			{
				msg = err.Message;
				msg = msg + "\r\n";
				msg = msg + err.StackTrace;
				
				b = false;
			}
			return b;
		}

		/// <summary>
		/// 캡쳐된 Window 창 중에 중복이 있는지 확인한다.
		/// </summary>
		/// <param name="arrFind"></param>
		/// <param name="arr"></param>
		/// <returns></returns>
		private bool CheckDuplicate(ArrayList arrFind, ref ArrayList arr)
		{
			// Walks a path whose levels normally hold one record each, and returns true at the
			// first level that holds more than one, handing that list back in arr as the same list
			// object. A null or empty list, or a chain of single records to the bottom, gives
			// false. For example, [A] with A's children [B1, B2] gives true and arr = [B1, B2].
			bool b = false;
			if ( arrFind != null )
			{
				if (arrFind.Count > 1)
				{
					arr = arrFind;
					b = true;
					return b;
				}
				else if (arrFind.Count == 1)
				{
					WinInfo wi = (WinInfo)arrFind[0];
					b = CheckDuplicate(wi.ChildTree, ref arr);
					return b;
				}
				else
				{
					b = false;
				}
			}

			return b;
		}
		
		private bool ImportData2Sub(ArrayList arrSub, ref string msg)
		{
			bool b = false;
			
			for ( int i = 0; i < arrSub.Count; i++)
			{
				WinInfo wiImportChild = (WinInfo)arrSub[i];
					
				string importedData = "";
			}

			return b;
		}

		/// <summary>
		/// Import Data를 실제 Window 에 넣음
		/// </summary>
		/// <param name="arr"></param>
		/// <param name="ht"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool ExportDataToWin(ArrayList arr, Hashtable ht, ref string msg)
		{
			// Writes values into the bound windows. Each window's key, field plus item, is looked
			// up in ht. A key with no value makes the lookup throw, which is swallowed and leaves
			// an empty value, so that control is cleared or unchecked.
			bool b = false;
			msg = "";

			try 
			{
				WIN32 win = new WIN32();

				for (int i = 0; i < arr.Count; i++)
				{
					WinInfo wi = ((WinInfo)arr[i]);

					string className = wi.ClassName.ToUpper();
					string value = "";
					try
					{
						value = ht[wi.CaptureField+wi.CaptureItem.ToString()].ToString();
					}
					catch{}

					// Check boxes, option and radio buttons and group buttons are set checked only
					// for the value CHECKED, in any case. Combo boxes get their text set, and
					// every other control gets its window text through SetWindowTextValue with its
					// class name.
					if (className.Contains("CHECK"))
					{
						win.SetButtonChecked(new HandleRef(this, new IntPtr(wi.Handle)), value.ToUpper().Equals("CHECKED") ? true : false);
					}
					else if (className.Contains("OPTION"))
					{
						win.SetButtonChecked(new HandleRef(this, new IntPtr(wi.Handle)), value.ToUpper().Equals("CHECKED") ? true : false);
					}
					else if (className.Contains("RADIO"))
					{
						win.SetButtonChecked(new HandleRef(this, new IntPtr(wi.Handle)), value.ToUpper().Equals("CHECKED") ? true : false);
					}
					else if (className.Contains("GROUPBUTTON"))
					{
						win.SetButtonChecked(new HandleRef(this, new IntPtr(wi.Handle)), value.ToUpper().Equals("CHECKED") ? true : false);
					}
					else if (className.Contains("COMBO"))
					{
						win.SetComboBoxTextValue(new HandleRef(this, new IntPtr(wi.Handle)), value);
					}
					else 
					{
						win.SetWindowTextValue(new HandleRef(this, new IntPtr(wi.Handle)), value, wi.ClassName);
					}
				}
			}
			catch (Exception err) 
			{
				b = false;
				msg = err.Message;
			}
			return b;
		}

		/// <summary>
		/// Import 되어지는 XML 을 Window 창 비교를 위해 Array 로 바꾸어 Return 한다.
		/// 그리고 Export 함수로 넘김
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="ht"></param>
		/// <param name="msg"></param>
		public bool ExportData2(string xml, Hashtable ht, ref string msg)
		{
			// Writes a table of values into the selected application's tagged controls, all or
			// nothing. It first checks every value against the length limits from
			// loadExportLength, then binds one template path per tagged field as ImportData2 does.
			// Only if no field is missing or ambiguous does it write all values through
			// ExportDataToWin. Otherwise nothing is written, the windows bound so far go to
			// HookingWindowList, and the result is false.
			bool b = false;
			msg = "";
			string tmp = "";
			try 
			{
				htImport = new Hashtable();
				htDupList = new Hashtable();
				htNotFound = new Hashtable();
				htExportTree = new Hashtable();
				htImportTree = new Hashtable();
				htImportHWND = new Hashtable();

				Hashtable htChqHWND = new Hashtable();
				ArrayList arrFind = new ArrayList();

				IDictionaryEnumerator d = ht.GetEnumerator();

				while(d.MoveNext())
				{
					// Keys without a limit are not checked. Each value has to be a string, or the
					// cast throws and the outer catch returns false.
					if (this.htLength.ContainsKey(d.Key))
					{
						string val = (string)d.Value;
						int len = (int)this.htLength[d.Key];

						if (val.Length > len)
						{
							// Each over-long value adds its own line naming the key and its limit,
							// so the message lists them all; a 40-character Shipper1 against a
							// limit of 35 reports 35.
							msg += "[" + d.Key + "] 의 길이는 " + len.ToString() + " 자 입니다.\r\n";
						}
					}
				}

				// Any length error stops the run before the windows are touched.
				if (msg.Length > 0)
					return b;

				WinInfo wiImport = new WinInfo();

				while (true)
				{
					wiImport = new WinInfo();
					string key = "";
					if (loadHookingXml2(ref wiImport, xml, ref key))
					{
						if (!htImportTree.ContainsKey(key))
							htImportTree.Add(key, wiImport);
					}
					else
						break;
				}

				IDictionaryEnumerator d2 = htImportTree.GetEnumerator();
				Hashtable htSel = new Hashtable();
				WIN32 win = new WIN32();

				while(d2.MoveNext())
				{
					// Errors for one field are caught here and appended to tmp, so the remaining
					// fields still run.
					try 
					{
						tmp = d2.Key.ToString();

						wiImport = (WinInfo)d2.Value;

						WinInfo wifind = new WinInfo();
						wifind.Caption = this.selAppInfo.Caption;
						wifind.CaptureField = this.selAppInfo.CaptureField;
						wifind.CaptureFind = this.selAppInfo.CaptureFind;
						wifind.CaptureItem = this.selAppInfo.CaptureItem;
						wifind.Checked = this.selAppInfo.Checked;
						wifind.ClassName = this.selAppInfo.ClassName;
						wifind.Handle = this.selAppInfo.Handle;
						wifind.Index = this.selAppInfo.Index;
						wifind.IsCapture = true;
						wifind.IsHooking = this.selAppInfo.IsHooking;
						wifind.Level = this.selAppInfo.Level;
						wifind.ParentHWND = this.selAppInfo.ParentHWND;
						wifind.Rect = this.selAppInfo.Rect;
						wifind.TextValue = this.selAppInfo.TextValue;
						wifind.WindowID = this.selAppInfo.WindowID;
						wifind.ChildTree = new ArrayList();

						bool b2 = false;
						ArrayList arr1 = new ArrayList();
						WinInfo wiTr = null;
						TreeToArray(wiImport, ref arr1);
					
						wiTr = (WinInfo)arr1[arr1.Count-1];

						b2 = findRect(ref wiTr, ref msg);

						if (!b2)
						{
							// When findWindow fails, the field is already in htNotFound. The path
							// step below can then throw on an empty built path, and the per-field
							// catch absorbs that.
							b2 = findWindow((WinInfo)wiImport.ChildTree[0], this.selAppInfo.ChildTree, ref wifind, ref msg);
							if (!b2)
							{
								try
								{
									htNotFound.Add(d2.Key, wiImport);
								}
								catch{}
							}
							htSel.Add(d2.Key, wifind);
							arr1 = new ArrayList();
							TreeToArray(wifind, ref arr1);
							
							wiTr = (WinInfo)arr1[arr1.Count-1];
						}
					
						if (b2 && !htChqHWND.Contains(wiTr.Handle))
						{
							try
							{
								htChqHWND.Add(wiTr.Handle, wiTr);
							}
							catch{}
							// Only fields bound to a handle not yet used are written later. After
							// a findRect hit the listed record is the template entry itself,
							// carrying its own class name and key.
							arrFind.Add(wiTr);
						}
						else
						{
							try
							{
								htNotFound.Add(d2.Key, wiImport);
							}
							catch{}
						}

						ArrayList arrDup = new ArrayList();
						// The duplicate check runs for every field, found or not.
						bool dup = this.CheckDuplicate(wifind.ChildTree, ref arrDup);
						if (dup)
						{
							try
							{
								htDupList.Add(d2.Key, arrDup);
							}
							catch{}
						}
					}
					catch (Exception err)  
					{
						tmp += "\r\n" + err.Message;

					}

				}

				if ( htNotFound.Count == 0 && htDupList.Count == 0 )
				{
					// The result is true whenever the write step ran without throwing.
					b = this.ExportDataToWin(arrFind, ht, ref msg);
					b = true;
				}
				else
				{
					// The windows bound so far are kept for HookingWindowList.
					this.arrHookingWin = arrFind;
					b = false;
				}
			}
			catch (Exception err) 
			{
				msg = err.Message;
				b = false;
			}
			return b;
		}

		/// <summary>
		/// 캡쳐된 Window 창에 Export 데이타를 입력한다.
		/// </summary>
		/// <param name="xml"></param>
		/// <param name="ht"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		public bool ExportData(string xml, Hashtable ht, ref string msg)
		{
			// Older export path. It parses the template with loadHookingXml, finds each entry with
			// findImportData, and writes ht's value for every tagged entry whose key is present,
			// through SetWindowTextValue whatever the control's class. A missing top-level entry
			// shows a message box and returns false at once. Only htImportHWND is reset before the
			// run.
			bool b = false;
			
			try
			{
				htImportHWND = new Hashtable();
				WinInfo wiImport = new WinInfo();
				this.loadHookingXml(ref wiImport, xml);

				ArrayList arr = wiImport.ChildTree;
				WIN32 win = new WIN32();

				for ( int i = 0; i < arr.Count; i++)
				{
					WinInfo wiImportChild = (WinInfo)arr[i];
					
					string importedData = "";
					bool bChk = findImportData(ref wiImportChild, ref importedData, ref msg);
					
					if (!bChk)
					{
						MessageBox.Show("프로그램이 변경되었습니다.", "Export 정보", MessageBoxButtons.OK, MessageBoxIcon.Information);
						return b;
					}

					if (wiImportChild.IsHooking)
					{
						if (ht.ContainsKey(wiImportChild.CaptureField+wiImportChild.CaptureItem.ToString()))
						{
							string value = win.SetWindowTextValue(new HandleRef(this, new IntPtr(wiImportChild.Handle)), 
								                                                ht[wiImportChild.CaptureField+wiImportChild.CaptureItem.ToString()].ToString(), 
								                                                wiImportChild.ClassName
								                                                );
						}

						// A tagged entry counts as success even when ht has no value for it.
						b = true;
					}
					else
					{
						bChk = ExportDataSub(wiImportChild.ChildTree, ht, ref msg);
						b = bChk;
					}
				}
			}
			catch (Exception err)
			{
				msg = err.Message;
				b = false;
			}
			return b;
		}

		/// <summary>
		/// ExportData() 함수의 하위함수
		/// </summary>
		/// <param name="arrSub"></param>
		/// <param name="msg"></param>
		/// <returns></returns>
		private bool ExportDataSub(ArrayList arrSub, Hashtable ht, ref string msg)
		{
			// Recursive step of ExportData. A missing entry shows the message box and returns
			// false from this level only; ExportData then goes on with its next top-level entry.
			bool b = false;

			WIN32 win = new WIN32();

			for ( int i = 0; i < arrSub.Count; i++)
			{
				WinInfo wiImportChild = (WinInfo)arrSub[i];
					
				string importedData = "";
				bool bChk = findImportData(ref wiImportChild, ref importedData, ref msg);

				if (!bChk)
				{
					MessageBox.Show("프로그램이 변경되었습니다.", "정보", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return b;
				}

				if (wiImportChild.IsHooking)
				{
					if (ht.ContainsKey(wiImportChild.CaptureField+wiImportChild.CaptureItem.ToString()))
					{
						string value = win.SetWindowTextValue(new HandleRef(this, new IntPtr(wiImportChild.Handle)),
							                                                ht[wiImportChild.CaptureField+wiImportChild.CaptureItem.ToString()].ToString(),
							                                                wiImportChild.ClassName
							                                                );
					}

					b = true;

				}
				else
				{
					bChk = ExportDataSub(wiImportChild.ChildTree, ht, ref msg);
					b = bChk;
				}
			}

			return b;
		}

		#endregion


		#region dummy
		/// <summary>
		/// Shipper 관련 버튼 찾기
		/// </summary>
		/// <param name="strFind"></param>
		/// <param name="arr"></param>
		/// <returns></returns>
		public bool FindDummy(string strFind, ref ArrayList arr)
		{
			// Collects into a new list arr the snapshot windows whose text equals strFind,
			// ignoring case and surrounding spaces. A top-level match is not searched below. The
			// return value is true only when a top-level window matched; deeper matches are still
			// added to arr.
			bool b = false;

			arr = new ArrayList();

			ArrayList arrData = selAppInfo.ChildTree;
			if (arrData != null)
			{
				for ( int i = 0; i < arrData.Count; i++)
				{
					WinInfo wi = (WinInfo)arrData[i];

					if (wi.TextValue.Trim().ToUpper().Equals(strFind.Trim().ToUpper()))
					{
						b = true;
						arr.Add(wi);
						continue;
					}
					
					FindDummySub(strFind, wi.ChildTree, ref arr);
					arrData[i] = wi;
				}
			}
			selAppInfo.ChildTree = arrData;
			return b;
		}

		/// <summary>
		/// Shipper 관련 버튼 Sub
		/// </summary>
		/// <param name="strFind"></param>
		/// <param name="arrWi"></param>
		/// <param name="arrChild"></param>
		/// <returns></returns>
		private bool FindDummySub(string strFind, ArrayList arrWi, ref ArrayList arrChild)
		{
			// Recursive part of FindDummy: matching windows are added and not descended into. A
			// window at level 3 or deeper whose direct child matched and whose caption is
			// non-blank gets find mode text, so it will later be matched by its caption. Returns
			// true only for matches directly in arrWi.
			bool b = false;

			for ( int j = 0; j < arrWi.Count; j++)
			{
				WinInfo wi2 = (WinInfo)arrWi[j];

				if (wi2.TextValue.Trim().ToUpper().Equals(strFind.Trim().ToUpper()))
				{
					b = true;
					arrChild.Add(wi2);
				}
				else
				{
					
					bool bTmp = FindDummySub(strFind, wi2.ChildTree, ref arrChild);

					if (bTmp && wi2.Level > 2 && wi2.Caption.Trim().Length > 0)
						wi2.CaptureFind = "text";
					arrWi[j] = wi2;
				}
			}
			return b;
		}

		/// <summary>
		/// 선택한 윈도우의 핸들을 저장한다.
		/// </summary>
		/// <param name="hwnd"></param>
		/// <param name="arr"></param>
		/// <param name="field"></param>
		/// <param name="item"></param>
		/// <param name="find"></param>
		/// <returns></returns>
		private bool FindHook(long hwnd, ref ArrayList arr, string field, int item, string find)
		{
			// Tags the snapshot window with the given handle, depth-first. That window gets
			// IsCapture, IsHooking, field, item and find mode, and every ancestor gets IsCapture
			// so that CompactHook keeps the path. Stops at the first match and returns whether one
			// was found.
			bool b = false;

			for ( int j = 0; j < arr.Count; j++)
			{
				WinInfo wi2 = (WinInfo)arr[j];

				if (wi2.Handle == hwnd)
				{
					wi2.IsCapture = true;
					wi2.IsHooking = true;
					wi2.CaptureField = field;
					wi2.CaptureItem = item;
					wi2.CaptureFind = find;
					b = true;
					arr[j] = wi2;
					break;
				}

				ArrayList arr2 = wi2.ChildTree;
				if (FindHookSub(hwnd, ref arr2, field, item, find))
				{
					wi2.IsCapture = true;
					b = true;
					wi2.ChildTree = arr2;
					arr[j] = wi2;
					break;
				}

				wi2.ChildTree = arr2;
				
				arr[j] = wi2;
			}
			return b;
		}

		/// <summary>
		/// Recursive step of FindHook for one child list, with the same tagging and ancestor
		/// marking.
		/// </summary>
		private bool FindHookSub(long hwnd, ref ArrayList arrChild, string field, int item, string find)
		{
			bool b = false;

			for ( int j = 0; j < arrChild.Count; j++)
			{
				WinInfo wi2 = (WinInfo)arrChild[j];

				if (wi2.Handle == hwnd)
				{
					wi2.IsCapture = true;
					wi2.IsHooking = true;
					wi2.CaptureField = field;
					wi2.CaptureItem = item;
					wi2.CaptureFind = find;
					b = true;
					arrChild[j] = wi2;
					break;
				}

				ArrayList arr2 = wi2.ChildTree;
				if (FindHookSub(hwnd, ref arr2, field, item, find))
				{
					wi2.IsCapture = true;
					wi2.ChildTree = arr2;
					b = true;
					arrChild[j] = wi2;
					break;
				}

				wi2.ChildTree = arr2;
				arrChild[j] = wi2;
			}
			return b;
		}

		/// <summary>
		/// HAWB 찾기, CHECKED 찾기
		/// </summary>
		/// <param name="dummyCap"></param>
		/// <param name="isGOP"></param>
		public void makeHookingData(CaptureData dummyCap, bool isGOP)
		{
			// Tags the snapshot with the fields chosen in dummyCap. For each field whose capture
			// flag is set and whose selected index is not -1, the chosen candidate's handle is
			// tagged through FindHook with the field name and item number, so Shipper item 2 is
			// later read and written under key Shipper2.
			ArrayList arr = selAppInfo.ChildTree;
			WinInfo wi = new WinInfo();
			bool b = false;
			
			if (dummyCap.captureShipper1 && dummyCap.Shipper1SelectIndex > -1)
			{
				// The selected index has to lie inside the candidate list; an index past its end
				// throws to the caller.
				wi = (WinInfo)dummyCap.Shipper1[dummyCap.Shipper1SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Shipper", 1, wi.CaptureFind);
			}
			if (dummyCap.captureShipper2 && dummyCap.Shipper2SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Shipper2[dummyCap.Shipper2SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Shipper", 2, wi.CaptureFind);
			}
			if (dummyCap.captureShipper3 && dummyCap.Shipper3SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Shipper3[dummyCap.Shipper3SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Shipper", 3, wi.CaptureFind);
			}
			if (dummyCap.captureShipper4 && dummyCap.Shipper4SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Shipper4[dummyCap.Shipper4SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Shipper", 4, wi.CaptureFind);
			}
			if (dummyCap.captureShipper5 && dummyCap.Shipper5SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Shipper5[dummyCap.Shipper5SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Shipper", 5, wi.CaptureFind);
			}
			if (dummyCap.captureConsignee1 && dummyCap.Consignee1SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Consignee1[dummyCap.Consignee1SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Consignee", 1, wi.CaptureFind);
			}
			if (dummyCap.captureConsignee2 && dummyCap.Consignee2SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Consignee2[dummyCap.Consignee2SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Consignee", 2, wi.CaptureFind);
			}
			if (dummyCap.captureConsignee3 && dummyCap.Consignee3SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Consignee3[dummyCap.Consignee3SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Consignee", 3, wi.CaptureFind);
			}
			if (dummyCap.captureConsignee4 && dummyCap.Consignee4SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Consignee4[dummyCap.Consignee4SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Consignee", 4, wi.CaptureFind);
			}
			if (dummyCap.captureConsignee5 && dummyCap.Consignee5SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Consignee5[dummyCap.Consignee5SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Consignee", 5, wi.CaptureFind);
			}
			if (dummyCap.captureNotify1 && dummyCap.Notify1SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Notify1[dummyCap.Notify1SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Notify", 1, wi.CaptureFind);
			}
			if (dummyCap.captureNotify2 && dummyCap.Notify2SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Notify2[dummyCap.Notify2SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Notify", 2, wi.CaptureFind);
			}
			if (dummyCap.captureNotify3 && dummyCap.Notify3SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Notify3[dummyCap.Notify3SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Notify", 3, wi.CaptureFind);
			}
			if (dummyCap.captureNotify4 && dummyCap.Notify4SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Notify4[dummyCap.Notify4SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Notify", 4, wi.CaptureFind);
			}
			if (dummyCap.captureNotify5 && dummyCap.Notify5SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Notify5[dummyCap.Notify5SelectIndex];
				b = FindHook(wi.Handle, ref arr, "Notify", 5, wi.CaptureFind);
			}

			if (dummyCap.captureBookingNo && dummyCap.BookingNoSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.BookingNo[dummyCap.BookingNoSelectIndex];
				b = FindHook(wi.Handle, ref arr, "BookingNo", 1, wi.CaptureFind);
			}
			if (dummyCap.captureMAWBNo && dummyCap.MAWBNoSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.MAWBNo[dummyCap.MAWBNoSelectIndex];
				b = FindHook(wi.Handle, ref arr, "MAWBNo", 1, wi.CaptureFind);
			}
			if (dummyCap.captureMAWBNo2 && dummyCap.MAWBNo2SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.MAWBNo2[dummyCap.MAWBNo2SelectIndex];
				// This field is named MAWBNo2 with item 1, so its key is MAWBNo21.
				b = FindHook(wi.Handle, ref arr, "MAWBNo2", 1, wi.CaptureFind);
			}
			if (dummyCap.captureHAWBNo && dummyCap.HAWBNoSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.HAWBNo[dummyCap.HAWBNoSelectIndex];
				b = FindHook(wi.Handle, ref arr, "HAWBNo", 1, wi.CaptureFind);
			}	
			if (dummyCap.captureBLNo && dummyCap.BLNoSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.BLNo[dummyCap.BLNoSelectIndex];
				b = FindHook(wi.Handle, ref arr, "BLNo", 1, wi.CaptureFind);
			}
			if (dummyCap.captureCntrNo && dummyCap.ContainerNoSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.ContainerNo[dummyCap.ContainerNoSelectIndex];
				b = FindHook(wi.Handle, ref arr, "ContainerNo", 1, wi.CaptureFind);
			}

			// Without isGOP, the freight term fields FreightTermsPP and FreightTermsCC are tagged;
			// with it, TermsAF and TermsOC are tagged instead.
			if (!isGOP)
			{
				if (dummyCap.captureTermsPP1 && dummyCap.FreightTermPP1SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.FreightTermPP1[dummyCap.FreightTermPP1SelectIndex];
					b = FindHook(wi.Handle, ref arr, "FreightTermsPP", 1, wi.CaptureFind);
				}
				if (dummyCap.captureTermsPP2 && dummyCap.FreightTermPP2SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.FreightTermPP2[dummyCap.FreightTermPP2SelectIndex];
					b = FindHook(wi.Handle, ref arr, "FreightTermsPP", 2, wi.CaptureFind);
				}
				if (dummyCap.captureTermsCC1 && dummyCap.FreightTermCC1SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.FreightTermCC1[dummyCap.FreightTermCC1SelectIndex];
					b = FindHook(wi.Handle, ref arr, "FreightTermsCC", 1, wi.CaptureFind);
				}
				if (dummyCap.captureTermsCC2 && dummyCap.FreightTermCC2SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.FreightTermCC2[dummyCap.FreightTermCC2SelectIndex];
					b = FindHook(wi.Handle, ref arr, "FreightTermsCC", 2, wi.CaptureFind);
				}
			}
			if (isGOP)
			{
				if (dummyCap.captureTermsAF1 && dummyCap.TermsAF1SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.TermsAF1[dummyCap.TermsAF1SelectIndex];
					b = FindHook(wi.Handle, ref arr, "TermsAF", 1, wi.CaptureFind);
				}
				if (dummyCap.captureTermsAF2 && dummyCap.TermsAF2SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.TermsAF2[dummyCap.TermsAF2SelectIndex];
					b = FindHook(wi.Handle, ref arr, "TermsAF", 2, wi.CaptureFind);
				}
				if (dummyCap.captureTermsOC1 && dummyCap.TermsOC1SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.TermsOC1[dummyCap.TermsOC1SelectIndex];
					b = FindHook(wi.Handle, ref arr, "TermsOC", 1, wi.CaptureFind);
				}
				if (dummyCap.captureTermsOC2 && dummyCap.TermsOC2SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.TermsOC2[dummyCap.TermsOC2SelectIndex];
					b = FindHook(wi.Handle, ref arr, "TermsOC", 2, wi.CaptureFind);
				}
			}

			if (dummyCap.captureServiceType1 && dummyCap.ServiceType1SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.ServiceType1[dummyCap.ServiceType1SelectIndex];
				b = FindHook(wi.Handle, ref arr, "ServiceType", 1, wi.CaptureFind);
			}
			if (dummyCap.captureServiceType2 && dummyCap.ServiceType2SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.ServiceType2[dummyCap.ServiceType2SelectIndex];
				b = FindHook(wi.Handle, ref arr, "ServiceType", 2, wi.CaptureFind);
			}	

			if (dummyCap.capturePreCarriage && dummyCap.PreCarriageBySelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.PreCarriageBy[dummyCap.PreCarriageBySelectIndex];
				b = FindHook(wi.Handle, ref arr, "PreCarriageBy", 1, wi.CaptureFind);
			}
			// For the code fields the index is tested first and then the capture flag, which has
			// the same effect as the combined tests elsewhere.
			if (dummyCap.PreCarriageByCodeSelectIndex > -1 )
			{
				if (dummyCap.capturePreCarriageCode)
				{
					wi = (WinInfo)dummyCap.PreCarriageByCode[dummyCap.PreCarriageByCodeSelectIndex];
					b = FindHook(wi.Handle, ref arr, "PreCarriageByCode", 1, wi.CaptureFind);
				}
			}
			if (dummyCap.capturePortLoading && dummyCap.PortOfLoadingSelectIndex > -1)
			{
				// With isGOP the loading port is tagged as Departure, otherwise as PortOfLoading.
				if (isGOP)
				{
					wi = (WinInfo)dummyCap.PortOfLoading[dummyCap.PortOfLoadingSelectIndex];
					b = FindHook(wi.Handle, ref arr, "Departure", 1, wi.CaptureFind);
				}
				else
				{
					wi = (WinInfo)dummyCap.PortOfLoading[dummyCap.PortOfLoadingSelectIndex];
					b = FindHook(wi.Handle, ref arr, "PortOfLoading", 1, wi.CaptureFind);
				}
			}
			if (dummyCap.PortOfLoadingCodeSelectIndex > -1 )
			{
				if (dummyCap.capturePortLoadingCode)
				{
					wi = (WinInfo)dummyCap.PortOfLoadingCode[dummyCap.PortOfLoadingCodeSelectIndex];
					b = FindHook(wi.Handle, ref arr, "PortOfLoadingCode", 1, wi.CaptureFind);
				}
			}
			if (dummyCap.capturePortDelivery && dummyCap.PortOfDeliverySelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.PortOfDelivery[dummyCap.PortOfDeliverySelectIndex];
				b = FindHook(wi.Handle, ref arr, "PortOfDelivery", 1, wi.CaptureFind);
			}
			if (dummyCap.PortOfDeliveryCodeSelectIndex > -1 )
			{
				if (dummyCap.capturePortDeliveryCode)
				{
					wi = (WinInfo)dummyCap.PortOfDeliveryCode[dummyCap.PortOfDeliveryCodeSelectIndex];
					b = FindHook(wi.Handle, ref arr, "PortOfDeliveryCode", 1, wi.CaptureFind);
				}
			}
			if (dummyCap.capturePlaceReceipt && dummyCap.PlaceOfReceiptSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.PlaceOfReceipt[dummyCap.PlaceOfReceiptSelectIndex];
				b = FindHook(wi.Handle, ref arr, "PlaceOfReceipt", 1, wi.CaptureFind);
			}
			if (dummyCap.PlaceOfReceiptCodeSelectIndex > -1 )
			{
				if (dummyCap.capturePlaceReceiptCode)
				{
					wi = (WinInfo)dummyCap.PlaceOfReceiptCode[dummyCap.PlaceOfReceiptCodeSelectIndex];
					b = FindHook(wi.Handle, ref arr, "PlaceOfReceiptCode", 1, wi.CaptureFind);
				}
			}
			if (dummyCap.capturePortDischarge && dummyCap.PortOfDischargeSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.PortOfDischarge[dummyCap.PortOfDischargeSelectIndex];
				b = FindHook(wi.Handle, ref arr, "PortOfDischarge", 1, wi.CaptureFind);
			}
			if (dummyCap.PortOfDischargeCodeSelectIndex > -1 )
			{
				if (dummyCap.capturePortDischargeCode)
				{
					wi = (WinInfo)dummyCap.PortOfDischargeCode[dummyCap.PortOfDischargeCodeSelectIndex];
					b = FindHook(wi.Handle, ref arr, "PortOfDischargeCode", 1, wi.CaptureFind);
				}
			}
			if (dummyCap.capturePortDischarge1 && dummyCap.PortOfDischarge1SelectIndex > -1)
			{
				// With isGOP the discharge ports become Destination items 1 and 2. Otherwise they
				// are tagged PortOfDischarge items 1 and 2, where item 1 is the same key the
				// PortOfDischarge selection above uses.
				if (isGOP)
				{
					wi = (WinInfo)dummyCap.PortOfDischarge1[dummyCap.PortOfDischarge1SelectIndex];
					b = FindHook(wi.Handle, ref arr, "Destination", 1, wi.CaptureFind);
				}
				else
				{
					wi = (WinInfo)dummyCap.PortOfDischarge1[dummyCap.PortOfDischarge1SelectIndex];
					b = FindHook(wi.Handle, ref arr, "PortOfDischarge", 1, wi.CaptureFind);
				}
			}
			if (dummyCap.capturePortDischarge2 && dummyCap.PortOfDischarge2SelectIndex > -1)
			{
				if (isGOP)
				{
					wi = (WinInfo)dummyCap.PortOfDischarge2[dummyCap.PortOfDischarge2SelectIndex];
					b = FindHook(wi.Handle, ref arr, "Destination", 2, wi.CaptureFind);
				}
				else
				{
					wi = (WinInfo)dummyCap.PortOfDischarge2[dummyCap.PortOfDischarge2SelectIndex];
					b = FindHook(wi.Handle, ref arr, "PortOfDischarge", 2, wi.CaptureFind);
				}
			}
			if (dummyCap.captureFinalDest && dummyCap.FinalDestinationSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.FinalDestination[dummyCap.FinalDestinationSelectIndex];
				b = FindHook(wi.Handle, ref arr, "FinalDestination", 1, wi.CaptureFind);
			}
			if (dummyCap.FinalDestinationCodeSelectIndex > -1 )
			{
				if (dummyCap.captureFinalDestCode)
				{
					wi = (WinInfo)dummyCap.FinalDestinationCode[dummyCap.FinalDestinationCodeSelectIndex];
					b = FindHook(wi.Handle, ref arr, "FinalDestinationCode", 1, wi.CaptureFind);
				}
			}
			if (dummyCap.captureETD && dummyCap.ETDSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.ETD[dummyCap.ETDSelectIndex];
				b = FindHook(wi.Handle, ref arr, "ETD", 1, wi.CaptureFind);
			}
			if (dummyCap.captureVessel && dummyCap.VesselSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Vessel[dummyCap.VesselSelectIndex];
				b = FindHook(wi.Handle, ref arr, "Vessel", 1, wi.CaptureFind);
			}
			if (dummyCap.captureVoyage && dummyCap.VoyageSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Voyage[dummyCap.VoyageSelectIndex];
				b = FindHook(wi.Handle, ref arr, "Voyage", 1, wi.CaptureFind);
			}
			if (dummyCap.captureFlag && dummyCap.FlagSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Flag[dummyCap.FlagSelectIndex];
				b = FindHook(wi.Handle, ref arr, "Flag", 1, wi.CaptureFind);
			}

			if (dummyCap.captureTo1 && dummyCap.To1SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.To1[dummyCap.To1SelectIndex];
				b = FindHook(wi.Handle, ref arr, "To", 1, wi.CaptureFind);
			}
			if (dummyCap.captureTo2 && dummyCap.To2SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.To2[dummyCap.To2SelectIndex];
				b = FindHook(wi.Handle, ref arr, "To", 2, wi.CaptureFind);
			}
			if (dummyCap.captureTo3 && dummyCap.To3SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.To3[dummyCap.To3SelectIndex];
				b = FindHook(wi.Handle, ref arr, "To", 3, wi.CaptureFind);
			}
			if (dummyCap.captureBy2 && dummyCap.By2SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.By2[dummyCap.By2SelectIndex];
				b = FindHook(wi.Handle, ref arr, "By", 2, wi.CaptureFind);
			}
			if (dummyCap.captureBy3 && dummyCap.By3SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.By3[dummyCap.By3SelectIndex];
				b = FindHook(wi.Handle, ref arr, "By", 3, wi.CaptureFind);
			}
			if (dummyCap.captureFlightDate && dummyCap.FlightDateSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.FlightDate[dummyCap.FlightDateSelectIndex];
				b = FindHook(wi.Handle, ref arr, "FlightDate", 1, wi.CaptureFind);
			}
			if (dummyCap.captureFlightNo1 && dummyCap.FlightNo1SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.FlightNo1[dummyCap.FlightNo1SelectIndex];
				b = FindHook(wi.Handle, ref arr, "FlightNo", 1, wi.CaptureFind);
			}
			if (dummyCap.captureFlightNo2 && dummyCap.FlightNo2SelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.FlightNo2[dummyCap.FlightNo2SelectIndex];
				b = FindHook(wi.Handle, ref arr, "FlightNo", 2, wi.CaptureFind);
			}

			if (dummyCap.capturePackage && dummyCap.PackageSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Package[dummyCap.PackageSelectIndex];
				b = FindHook(wi.Handle, ref arr, "Package", 1, wi.CaptureFind);
			}
			if (dummyCap.capturePackageCode && dummyCap.PackageUnitSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.PackageUnit[dummyCap.PackageUnitSelectIndex];
				b = FindHook(wi.Handle, ref arr, "PackageUnit", 1, wi.CaptureFind);
			}
			if (dummyCap.captureWeight  && dummyCap.WeightSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Weight[dummyCap.WeightSelectIndex];
				b = FindHook(wi.Handle, ref arr, "Weight", 1, wi.CaptureFind);
			}
			if (dummyCap.captureMeasure  && dummyCap.MeasureSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.Measure[dummyCap.MeasureSelectIndex];
				b = FindHook(wi.Handle, ref arr, "Measure", 1, wi.CaptureFind);
			}

			if (dummyCap.captureLoadNCount && dummyCap.ShippersLoadNCountSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.ShippersLoadNCount[dummyCap.ShippersLoadNCountSelectIndex];
				b = FindHook(wi.Handle, ref arr, "ShippersLoadNCount", 1, wi.CaptureFind);
			}
			if (dummyCap.captureSaidTo && dummyCap.SaidToContainSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.SaidToContain[dummyCap.SaidToContainSelectIndex];
				b = FindHook(wi.Handle, ref arr, "SaidToContain", 1, wi.CaptureFind);
			}
			if (dummyCap.captureSaidToBe && dummyCap.SaidToBeSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.SaidToBe[dummyCap.SaidToBeSelectIndex];
				b = FindHook(wi.Handle, ref arr, "SaidToBe", 1, wi.CaptureFind);
			}
			if (dummyCap.captureMark &&dummyCap.MarkNoSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.MarkNo[dummyCap.MarkNoSelectIndex];
				b = FindHook(wi.Handle, ref arr, "Marks", 1, wi.CaptureFind);
			}
			if (dummyCap.captureDesc  && dummyCap.DescOfGoodsSelectIndex > -1)
			{
				wi = (WinInfo)dummyCap.DescOfGoods[dummyCap.DescOfGoodsSelectIndex];
				b = FindHook(wi.Handle, ref arr, "Desc", 1, wi.CaptureFind);
			}

			// Errors in this group are swallowed and skip its remaining fields; the next group
			// still runs.
			try
			{
				if (dummyCap.captureHandlingInfo1 && dummyCap.HandlingInfo1SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.HandlingInfo1[dummyCap.HandlingInfo1SelectIndex];
					b = FindHook(wi.Handle, ref arr, "HandlingInformation", 1, wi.CaptureFind);
				}
				if (dummyCap.captureHandlingInfo2 && dummyCap.HandlingInfo2SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.HandlingInfo2[dummyCap.HandlingInfo2SelectIndex];
					b = FindHook(wi.Handle, ref arr, "HandlingInformation", 2, wi.CaptureFind);
				}
				if (dummyCap.captureHandlingInfo3 && dummyCap.HandlingInfo3SelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.HandlingInfo3[dummyCap.HandlingInfo3SelectIndex];
					b = FindHook(wi.Handle, ref arr, "HandlingInformation", 3, wi.CaptureFind);
				}
			}
			catch{}

			try
			{
				if (dummyCap.captureDVCarriage && dummyCap.DVCarriageSelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.DVCarriage[dummyCap.DVCarriageSelectIndex];
					b = FindHook(wi.Handle, ref arr, "DVCarriage", 1, wi.CaptureFind);
				}
				if (dummyCap.captureDVCustoms && dummyCap.DVCustomsSelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.DVCustoms[dummyCap.DVCustomsSelectIndex];
					b = FindHook(wi.Handle, ref arr, "DVCustoms", 1, wi.CaptureFind);
				}
				if (dummyCap.captureAmtOfInsu && dummyCap.AmtOfInsuSelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.AmtOfInsu[dummyCap.AmtOfInsuSelectIndex];
					b = FindHook(wi.Handle, ref arr, "AmountOfInsurance", 1, wi.CaptureFind);
				}
				if (dummyCap.captureCurrency && dummyCap.CurrencySelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.Currency[dummyCap.CurrencySelectIndex];
					b = FindHook(wi.Handle, ref arr, "Currency", 1, wi.CaptureFind);
				}
				if (dummyCap.captureRateClass && dummyCap.RateClassSelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.RateClass[dummyCap.RateClassSelectIndex];
					b = FindHook(wi.Handle, ref arr, "RateClass", 1, wi.CaptureFind);
				}
				if (dummyCap.captureSignature && dummyCap.SignatureSelectIndex > -1)
				{
					wi = (WinInfo)dummyCap.Signature[dummyCap.SignatureSelectIndex];
					b = FindHook(wi.Handle, ref arr, "Signature", 1, wi.CaptureFind);
				}
			}
			catch{}
			// arr is the same list object as selAppInfo.ChildTree, so the tags are already in
			// place; the assignment keeps the two tied.
			selAppInfo.ChildTree = arr;
		}

		/// <summary>
		/// HAWB 찾기, CHECKED 찾기
		/// </summary>
		/// <param name="dummyCap"></param>
		public void makeHookingData2(CaptureData2 dummyCap)
		{
			// Same tagging as makeHookingData, but each field's chosen window comes from
			// dummyCap.GetWinInfo by name, and a field is tagged only when that call returns true.
			// Names ending in a digit map to the field with that item, so FreightTermsPP2 becomes
			// field FreightTermsPP with item 2; names without a digit get item 1.
			ArrayList arr = selAppInfo.ChildTree;
			WinInfo wi = new WinInfo();
			bool b = false;

			if (dummyCap.GetWinInfo("Shipper1", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Shipper", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Shipper2", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Shipper", 2, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Shipper3", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Shipper", 3, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Shipper4", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Shipper", 4, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Shipper5", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Shipper", 5, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Consignee1", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Consignee", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Consignee2", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Consignee", 2, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Consignee3", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Consignee", 3, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Consignee4", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Consignee", 4, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Consignee5", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Consignee", 5, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Notify1", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Notify", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Notify2", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Notify", 2, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Notify3", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Notify", 3, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Notify4", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Notify", 4, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Notify5", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Notify", 5, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("BookingNo", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "BookingNo", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("FreightTermsPP1", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "FreightTermsPP", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("FreightTermsPP2", ref wi))
			{
			    b = FindHook(wi.Handle, ref arr, "FreightTermsPP", 2, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("FreightTermsCC1", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "FreightTermsCC", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("FreightTermsCC2", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "FreightTermsCC", 2, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("PreCarriageBy", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "PreCarriageBy", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("PortOfLoading", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "PortOfLoading", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("PortOfDelivery", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "PortOfDelivery", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("PlaceOfReceipt", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "PlaceOfReceipt", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("PortOfDischarge", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "PortOfDischarge", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("FinalDestination", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "FinalDestination", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("ETD", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "ETD", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Vessel", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Vessel", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Voyage", ref wi))
			{
			    b = FindHook(wi.Handle, ref arr, "Voyage", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Flag", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Flag", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Package", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Package", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("PackageUnit", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "PackageUnit", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Weight", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Weight", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Measure", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Measure", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("ShippersLoadNCount", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "ShippersLoadNCount", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("SaidToContain", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "SaidToContain", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("SaidToBe", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "SaidToBe", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Marks", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Marks", 1, wi.CaptureFind);
			}
			if (dummyCap.GetWinInfo("Desc", ref wi))
			{
				b = FindHook(wi.Handle, ref arr, "Desc", 1, wi.CaptureFind);
			}
			
			selAppInfo.ChildTree = arr;
		}
		#endregion

		#region 파일 데이타를 XML로 바꾸고 파일로 저장
		/// <summary>
		/// XML 파일을 만든다.
		/// </summary>
		/// <returns></returns>
		public string makeFullTreeXml()
		{
			// Serializes the snapshot in selAppInfo to XML text. The root element Root holds the
			// root's text, class and level 0. Each window becomes an element named after its index
			// path, such as Root-2 for the second top-level child and Root-2-1 for its first
			// child, with text, class, wid, idx, rect, hwnd and level attributes. On an error a
			// message box is shown and an empty string is returned.
			string returnstr = "";
			XmlDocument doc = null;
			int level = 0;

			try
			{
				ArrayList arr = selAppInfo.ChildTree;
				WinInfo wiRoot = selAppInfo;

				doc = new XmlDocument();
				
				// The declaration names euc-kr; loadExportLength and the template readers rewrite
				// that name before parsing.
				XmlProcessingInstruction pi = doc.CreateProcessingInstruction("xml", "version=\"1.0\" encoding=\"euc-kr\"");

				// 처음 루트를 만들어준다 시작
				const string strRootXPath = "Root";

				doc.AppendChild(pi);
				XmlElement eRoot = doc.CreateElement(strRootXPath);
				XmlAttribute captionAtt = doc.CreateAttribute("text");					// 텍스트
				captionAtt.Value = wiRoot.Caption;
				eRoot.SetAttributeNode(captionAtt);

				XmlAttribute captionAtt2 = doc.CreateAttribute("class");				// 클래스
				captionAtt2.Value = wiRoot.ClassName;
				eRoot.SetAttributeNode(captionAtt2);

				XmlAttribute captionAtt3 = doc.CreateAttribute("level");				// level
				captionAtt3.Value = level.ToString();
				eRoot.SetAttributeNode(captionAtt3);

				XmlText txtval = doc.CreateTextNode(wiRoot.TextValue);
				eRoot.AppendChild(txtval);
				// 처음 루트를 만들어준다 끝

				XmlElement eChild2 = null;

				level = level+1;
				for (int i = 0; i < wiRoot.ChildTree.Count; i++)
				{
					// 하위 트리를 만들어준다 시작
					WinInfo wi1 = (WinInfo)wiRoot.ChildTree[i];
					string strSubXPath1 = "Root-" + wi1.Index.ToString();
					
					eChild2 = doc.CreateElement(strSubXPath1);
					XmlAttribute captionAtt4 = doc.CreateAttribute("text");					// 텍스트
					captionAtt4.Value = wi1.Caption;
					eChild2.SetAttributeNode(captionAtt4);

					XmlAttribute captionAtt5 = doc.CreateAttribute("class");				// 클래스
					captionAtt5.Value = wi1.ClassName;
					eChild2.SetAttributeNode(captionAtt5);
					
					XmlAttribute captionAtt6 = doc.CreateAttribute("wid");					// WindowId
					captionAtt6.Value = wi1.WindowID.ToInt64().ToString();
					eChild2.SetAttributeNode(captionAtt6);

					XmlAttribute captionAtt7 = doc.CreateAttribute("idx");					// index
					captionAtt7.Value = wi1.Index.ToString();
					eChild2.SetAttributeNode(captionAtt7);

					XmlAttribute captionAtt8 = doc.CreateAttribute("rect");					// Rect
					// rect is written as the left, top, width and height of the parent-relative
					// rect, the form that findRect's XPath compares against.
					captionAtt8.Value = wi1.Rect.Left.ToString()+ "," + wi1.Rect.Top.ToString() + "," + wi1.Rect.Width.ToString() + "," + wi1.Rect.Height.ToString();
					eChild2.SetAttributeNode(captionAtt8);
					
					XmlAttribute captionAtt9 = doc.CreateAttribute("hwnd");					// 핸들
					captionAtt9.Value = wi1.Handle.ToString();
					eChild2.SetAttributeNode(captionAtt9);

					XmlAttribute captionAtt10 = doc.CreateAttribute("level");					// level
					captionAtt10.Value = level.ToString();
					eChild2.SetAttributeNode(captionAtt10);

					// Top-level elements get the root's text as their text node.
					txtval = doc.CreateTextNode(wiRoot.TextValue);
					eChild2.AppendChild(txtval);

					// The next level is written by makeFullTreeXmlSub.
					this.makeFullTreeXmlSub(wi1.ChildTree, strSubXPath1, ref doc, ref eChild2, level);
					
					eRoot.AppendChild(eChild2);
				}
				doc.AppendChild(eRoot);
				returnstr = doc.InnerXml;

			}
			catch (Exception err) 
			{
				MessageBox.Show(err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{

			}
			return returnstr;
		}

		/// <summary>
		/// XML 파일을 만든다. Sub
		/// </summary>
		/// <param name="arr"></param>
		/// <param name="pNodeName"></param>
		/// <param name="doc"></param>
		/// <param name="pNode"></param>
		/// <param name="level"></param>
		private void makeFullTreeXmlSub(ArrayList arr, string pNodeName, ref XmlDocument doc, ref XmlElement pNode, int level)
		{
			// Writes one level of children under pNode with the same attributes and index-path
			// names; level becomes the parent's level plus one.
			XmlElement eChild2 = null;
			XmlAttribute captionAtt = null;

			level = level + 1;

			for (int i = 0; i < arr.Count; i++)
			{
				// 하위 트리를 만들어준다 시작
				WinInfo wi = (WinInfo)arr[i];
				string strSubXPath1 = pNodeName + "-" + wi.Index.ToString();

				eChild2 = doc.CreateElement(strSubXPath1);
				captionAtt = doc.CreateAttribute("text");					// 텍스트
				captionAtt.Value = wi.Caption;
				eChild2.SetAttributeNode(captionAtt);
				
				captionAtt = doc.CreateAttribute("class");				// 클래스
				captionAtt.Value = wi.ClassName;
				eChild2.SetAttributeNode(captionAtt);

				captionAtt = doc.CreateAttribute("wid");					// WindowId
				captionAtt.Value = wi.WindowID.ToInt64().ToString();
				eChild2.SetAttributeNode(captionAtt);

				captionAtt = doc.CreateAttribute("idx");					// index
				captionAtt.Value = wi.Index.ToString();
				eChild2.SetAttributeNode(captionAtt);

				captionAtt = doc.CreateAttribute("rect");					// Rect
				captionAtt.Value = wi.Rect.Left.ToString()+ "," + wi.Rect.Top.ToString() + "," + wi.Rect.Width.ToString() + "," + wi.Rect.Height.ToString();
				eChild2.SetAttributeNode(captionAtt);
				captionAtt = doc.CreateAttribute("hwnd");					// 핸들
				captionAtt.Value = wi.Handle.ToString();
				eChild2.SetAttributeNode(captionAtt);

				captionAtt = doc.CreateAttribute("level");					// level
				captionAtt.Value = level.ToString();
				eChild2.SetAttributeNode(captionAtt);

				XmlText txtval = doc.CreateTextNode(wi.TextValue);
				eChild2.AppendChild(txtval);

				// Levels below this one are written by makeHookingXmlSub, so they also carry
				// capture, find, field, Item and child attributes wherever those are set.
				this.makeHookingXmlSub(wi.ChildTree, strSubXPath1, ref doc, ref eChild2, level);
				pNode.AppendChild(eChild2);
			}
		}

		
		/// <summary>
		/// 훅킹된 WinInfo 파일을  XML 파일로 저장한다.
		/// </summary>
		/// <returns></returns>
		public string makeHookingXml()
		{
			// Builds the template XML from the tagged snapshot. CompactHook first removes from
			// selAppInfo every window not marked IsCapture, so the snapshot itself shrinks to the
			// tagged windows and their ancestors. The rest is written like makeFullTreeXml, plus
			// find, capture, field, Item and child attributes and an empty offset attribute on the
			// root.
			string returnstr = "";
			XmlDocument doc = null;
			int level = 0;

			try
			{
				ArrayList arr = selAppInfo.ChildTree;
				
				// 우선 파일트리를 줄여서 크기를 줄인다.
				this.CompactHook(ref arr);
				// The removal is permanent for this snapshot; a later findApp builds a full one
				// again.
				selAppInfo.ChildTree = arr;

				WinInfo wiRoot = selAppInfo;

				doc = new XmlDocument();
				
				XmlProcessingInstruction pi = doc.CreateProcessingInstruction("xml", "version=\"1.0\" encoding=\"euc-kr\"");

				// 처음 루트를 만들어준다 시작
				const string strRootXPath = "Root";

				doc.AppendChild(pi);
				XmlElement eRoot = doc.CreateElement(strRootXPath);
				XmlAttribute captionAtt = doc.CreateAttribute("text");					// 텍스트
				captionAtt.Value = wiRoot.Caption;
				eRoot.SetAttributeNode(captionAtt);

				XmlAttribute captionAtt2 = doc.CreateAttribute("class");				// 클래스
				captionAtt2.Value = wiRoot.ClassName;
				eRoot.SetAttributeNode(captionAtt2);

				XmlAttribute captionAtt3 = doc.CreateAttribute("offset");					// offset
				captionAtt3.Value = "";
				eRoot.SetAttributeNode(captionAtt3);

				XmlAttribute captionAtt4 = doc.CreateAttribute("level");				// level
				captionAtt4.Value = level.ToString();
				eRoot.SetAttributeNode(captionAtt4);


				XmlText txtval = doc.CreateTextNode(wiRoot.TextValue);
				eRoot.AppendChild(txtval);
				// 처음 루트를 만들어준다 끝

				XmlElement eChild2 = null;
				int i = 0;
				level = level + 1;
				while(true)
				{
					if (i >= wiRoot.ChildTree.Count)
						break;

					WinInfo wi1 = (WinInfo)wiRoot.ChildTree[i];
					string strSubXPath1 = "Root-" + wi1.Index.ToString();
					
					eChild2 = doc.CreateElement(strSubXPath1);
					XmlAttribute captionAtt11 = doc.CreateAttribute("text");					// 텍스트
					captionAtt11.Value = wi1.Caption;
					eChild2.SetAttributeNode(captionAtt11);

					XmlAttribute captionAtt12 = doc.CreateAttribute("class");				// 클래스
					captionAtt12.Value = wi1.ClassName;
					eChild2.SetAttributeNode(captionAtt12);
					
					XmlAttribute captionAtt13 = doc.CreateAttribute("wid");					// WindowId
					captionAtt13.Value = wi1.WindowID.ToInt64().ToString();
					eChild2.SetAttributeNode(captionAtt13);

					XmlAttribute captionAtt14 = doc.CreateAttribute("idx");					// index
					captionAtt14.Value = wi1.Index.ToString();
					eChild2.SetAttributeNode(captionAtt14);

					XmlAttribute captionAtt15 = doc.CreateAttribute("rect");					// Rect
					captionAtt15.Value = wi1.Rect.Left.ToString()+ "," + wi1.Rect.Top.ToString() + "," + wi1.Rect.Width.ToString() + "," + wi1.Rect.Height.ToString();
					eChild2.SetAttributeNode(captionAtt15);
					
					XmlAttribute captionAtt16 = doc.CreateAttribute("hwnd");					// 핸들
					captionAtt16.Value = wi1.Handle.ToString();
					eChild2.SetAttributeNode(captionAtt16);

					XmlAttribute captionAtt17 = doc.CreateAttribute("level");					// level
					captionAtt17.Value = level.ToString();
					eChild2.SetAttributeNode(captionAtt17);

					// Top-level elements always get find, even when it is empty; nested ones get
					// it only when captured.
					XmlAttribute captionAtt18 = doc.CreateAttribute("find");					// find
					captionAtt18.Value = wi1.CaptureFind;
					eChild2.SetAttributeNode(captionAtt18);
					
					if (wi1.IsCapture)
					{
						XmlAttribute captionAtt21 = doc.CreateAttribute("capture");					// capture
						captionAtt21.Value = "true";
						eChild2.SetAttributeNode(captionAtt21);
					}
					
					// field and Item are written only for tagged windows. Together they form the
					// field-plus-item key that import and export use.
					if (wi1.IsHooking)
					{
						XmlAttribute captionAtt19 = doc.CreateAttribute("field");					// field
						captionAtt19.Value = wi1.CaptureField;
						eChild2.SetAttributeNode(captionAtt19);

						XmlAttribute captionAtt20 = doc.CreateAttribute("Item");					// item
						captionAtt20.Value = wi1.CaptureItem.ToString();
						eChild2.SetAttributeNode(captionAtt20);
					}

					XmlAttribute captionAtt22 = doc.CreateAttribute("child");					// 자식 개수
					captionAtt22.Value = wi1.ChildCount.ToString();
					eChild2.SetAttributeNode(captionAtt22);

					txtval = doc.CreateTextNode(wiRoot.TextValue);
					eChild2.AppendChild(txtval);

					this.makeHookingXmlSub(wi1.ChildTree, strSubXPath1, ref doc, ref eChild2, level);
					
					eRoot.AppendChild(eChild2);
					i++;
				}
				doc.AppendChild(eRoot);
				returnstr = doc.InnerXml;

			}
			catch (Exception err) 
			{
				MessageBox.Show(err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{

			}
			return returnstr;
		}
		
		/// <summary>
		/// 훅킹된 WinInfo 파일을  XML 파일로 저장한다.
		/// </summary>
		/// <returns></returns>
		public string makeHookingXml(WinInfo wi)
		{
			// Same output as makeHookingXml() for a tree passed in, without removing untagged
			// windows and without touching selAppInfo.
			string returnstr = "";
			XmlDocument doc = null;
			int level = 0;

			try
			{
				WinInfo wiRoot = wi;

				doc = new XmlDocument();
				
				XmlProcessingInstruction pi = doc.CreateProcessingInstruction("xml", "version=\"1.0\" encoding=\"euc-kr\"");

				// 처음 루트를 만들어준다 시작
				const string strRootXPath = "Root";

				doc.AppendChild(pi);
				XmlElement eRoot = doc.CreateElement(strRootXPath);
				XmlAttribute captionAtt = doc.CreateAttribute("text");					// 텍스트
				captionAtt.Value = wiRoot.Caption;
				eRoot.SetAttributeNode(captionAtt);

				XmlAttribute captionAtt2 = doc.CreateAttribute("class");				// 클래스
				captionAtt2.Value = wiRoot.ClassName;
				eRoot.SetAttributeNode(captionAtt2);

				XmlAttribute captionAtt3 = doc.CreateAttribute("offset");					// offset
				captionAtt3.Value = "";
				eRoot.SetAttributeNode(captionAtt3);

				XmlAttribute captionAtt4 = doc.CreateAttribute("level");				// level
				captionAtt4.Value = level.ToString();
				eRoot.SetAttributeNode(captionAtt4);


				XmlText txtval = doc.CreateTextNode(wiRoot.TextValue);
				eRoot.AppendChild(txtval);
				// 처음 루트를 만들어준다 끝

				XmlElement eChild2 = null;
				int i = 0;
				level = level + 1;
				while(true)
				{
					if (i >= wiRoot.ChildTree.Count)
						break;

					WinInfo wi1 = (WinInfo)wiRoot.ChildTree[i];
					string strSubXPath1 = "Root-" + wi1.Index.ToString();
					
					eChild2 = doc.CreateElement(strSubXPath1);
					XmlAttribute captionAtt11 = doc.CreateAttribute("text");					// 텍스트
					captionAtt11.Value = wi1.Caption;
					eChild2.SetAttributeNode(captionAtt11);

					XmlAttribute captionAtt12 = doc.CreateAttribute("class");				// 클래스
					captionAtt12.Value = wi1.ClassName;
					eChild2.SetAttributeNode(captionAtt12);
					
					XmlAttribute captionAtt13 = doc.CreateAttribute("wid");					// WindowId
					captionAtt13.Value = wi1.WindowID.ToInt64().ToString();
					eChild2.SetAttributeNode(captionAtt13);

					XmlAttribute captionAtt14 = doc.CreateAttribute("idx");					// index
					captionAtt14.Value = wi1.Index.ToString();
					eChild2.SetAttributeNode(captionAtt14);

					XmlAttribute captionAtt15 = doc.CreateAttribute("rect");					// Rect
					captionAtt15.Value = wi1.Rect.Left.ToString()+ "," + wi1.Rect.Top.ToString() + "," + wi1.Rect.Width.ToString() + "," + wi1.Rect.Height.ToString();
					eChild2.SetAttributeNode(captionAtt15);
					
					XmlAttribute captionAtt16 = doc.CreateAttribute("hwnd");					// 핸들
					captionAtt16.Value = wi1.Handle.ToString();
					eChild2.SetAttributeNode(captionAtt16);

					XmlAttribute captionAtt17 = doc.CreateAttribute("level");					// level
					captionAtt17.Value = level.ToString();
					eChild2.SetAttributeNode(captionAtt17);

					XmlAttribute captionAtt18 = doc.CreateAttribute("find");					// find
					captionAtt18.Value = wi1.CaptureFind;
					eChild2.SetAttributeNode(captionAtt18);
					
					if (wi1.IsCapture)
					{
						XmlAttribute captionAtt21 = doc.CreateAttribute("capture");					// capture
						captionAtt21.Value = "true";
						eChild2.SetAttributeNode(captionAtt21);
					}
					
					if (wi1.IsHooking)
					{
						XmlAttribute captionAtt19 = doc.CreateAttribute("field");					// field
						captionAtt19.Value = wi1.CaptureField;
						eChild2.SetAttributeNode(captionAtt19);

						XmlAttribute captionAtt20 = doc.CreateAttribute("Item");					// item
						captionAtt20.Value = wi1.CaptureItem.ToString();
						eChild2.SetAttributeNode(captionAtt20);
					}

					XmlAttribute captionAtt22 = doc.CreateAttribute("child");					// 자식 개수
					captionAtt22.Value = wi1.ChildCount.ToString();
					eChild2.SetAttributeNode(captionAtt22);

					txtval = doc.CreateTextNode(wiRoot.TextValue);
					eChild2.AppendChild(txtval);

					this.makeHookingXmlSub(wi1.ChildTree, strSubXPath1, ref doc, ref eChild2, level);
					
					eRoot.AppendChild(eChild2);
					i++;
				}
				doc.AppendChild(eRoot);
				returnstr = doc.InnerXml;
			}
			catch (Exception err) 
			{
				MessageBox.Show(err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{

			}
			return returnstr;
		}

		/// <summary>
		/// 훅킹된 WinInfo 파일을  XML 파일로 저장한다. Sub
		/// </summary>
		/// <param name="arr"></param>
		/// <param name="pNodeName"></param>
		/// <param name="doc"></param>
		/// <param name="pNode"></param>
		/// <param name="level"></param>
		private void makeHookingXmlSub(ArrayList arr, string pNodeName, ref XmlDocument doc, ref XmlElement pNode, int level)
		{
			// Writes one nested level of a template tree under pNode, recursively. An element name
			// extends its parent's with the child's index, so Root-2 plus index 1 gives Root-2-1.
			XmlElement eChild2 = null;
			XmlAttribute captionAtt = null;

			level = level + 1;

			int i = 0;
			while(true)
			{
				if (i >= arr.Count)
					break;

				// 하위 트리를 만들어준다 시작
				WinInfo wi = (WinInfo)arr[i];
				string strSubXPath1 = pNodeName + "-" + wi.Index.ToString();

				eChild2 = doc.CreateElement(strSubXPath1);
				captionAtt = doc.CreateAttribute("text");					// 텍스트
				captionAtt.Value = wi.Caption;
				eChild2.SetAttributeNode(captionAtt);
				
				captionAtt = doc.CreateAttribute("class");				// 클래스
				captionAtt.Value = wi.ClassName;
				eChild2.SetAttributeNode(captionAtt);

				captionAtt = doc.CreateAttribute("wid");					// WindowId
				captionAtt.Value = wi.WindowID.ToInt64().ToString();
				eChild2.SetAttributeNode(captionAtt);

				captionAtt = doc.CreateAttribute("idx");					// index
				captionAtt.Value = wi.Index.ToString();
				eChild2.SetAttributeNode(captionAtt);

				captionAtt = doc.CreateAttribute("rect");					// Rect
				captionAtt.Value = wi.Rect.Left.ToString()+ "," + wi.Rect.Top.ToString() + "," + wi.Rect.Width.ToString() + "," + wi.Rect.Height.ToString();
				eChild2.SetAttributeNode(captionAtt);
				captionAtt = doc.CreateAttribute("hwnd");					// 핸들
				captionAtt.Value = wi.Handle.ToString();
				eChild2.SetAttributeNode(captionAtt);

				captionAtt = doc.CreateAttribute("level");					// level
				captionAtt.Value = level.ToString();
				eChild2.SetAttributeNode(captionAtt);

				// capture and find are written together, only for windows marked IsCapture.
				if (wi.IsCapture)
				{
					captionAtt = doc.CreateAttribute("capture");					// capture
					captionAtt.Value = "true";
					eChild2.SetAttributeNode(captionAtt);

					captionAtt = doc.CreateAttribute("find");					// find
					captionAtt.Value = wi.CaptureFind;
					eChild2.SetAttributeNode(captionAtt);
				}

				if (wi.IsHooking)
				{
					captionAtt = doc.CreateAttribute("field");					// field
					captionAtt.Value = wi.CaptureField;
					eChild2.SetAttributeNode(captionAtt);

					captionAtt = doc.CreateAttribute("Item");					// item
					captionAtt.Value = wi.CaptureItem.ToString();
					eChild2.SetAttributeNode(captionAtt);
				}

				// ChildCount is written for every element; for untagged idx entries at level 3,
				// findWindow matches windows by this count.
				captionAtt = doc.CreateAttribute("child");					// 자식 개수
				captionAtt.Value = wi.ChildCount.ToString();
				eChild2.SetAttributeNode(captionAtt);

				XmlText txtval = doc.CreateTextNode(wi.TextValue);
				eChild2.AppendChild(txtval);

				this.makeHookingXmlSub(wi.ChildTree, strSubXPath1, ref doc, ref eChild2, level);
				pNode.AppendChild(eChild2);
				i++;
			}
		}

		/// <summary>
		/// 불필요한 Hooking 창을 정리한다.
		/// </summary>
		/// <param name="arr"></param>
		private void CompactHook(ref ArrayList arr)
		{
			// Removes from arr every record not marked IsCapture and, recursively, the unmarked
			// records among the children of those kept. Walking from the end keeps RemoveAt from
			// shifting records still to be visited: with records 0 to 3 and record 2 removed,
			// record 3 has already been handled.
			for ( int i = arr.Count - 1; i >= 0 ; i--)
			{
				WinInfo wi = (WinInfo)arr[i];
				ArrayList arrChild;
				if (!wi.IsCapture )
				{
					arr.RemoveAt(i);
					continue;
				}

				arrChild = wi.ChildTree;
				CompactHookSub(ref arrChild);
				wi.ChildTree = arrChild;
				arr[i] = wi;
			}
		}

		/// <summary>
		/// 불필요한 Hooking 창을 정리한다. Sub
		/// </summary>
		/// <param name="arrSub"></param>
		/// <returns></returns>
		private bool CompactHookSub(ref ArrayList arrSub)
		{
			// Recursive step of CompactHook for one child list, with the same back-to-front
			// removal.
			for ( int i = arrSub.Count - 1; i >= 0 ; i--)
			{
				WinInfo wi = (WinInfo)arrSub[i];
				ArrayList arrChild;
				
				if (!wi.IsCapture)
				{
					arrSub.RemoveAt(i);
					continue;
				}

				arrChild = wi.ChildTree;
				CompactHookSub(ref arrChild);
				wi.ChildTree = arrChild;
				arrSub[i] = wi;
			}
			return true;
		}
		#endregion

		#region 파일 데이타를 위한 작업 결과를 리턴
		/// <summary>
		/// TreeWinInfo 에 항목별 설정값을 결과로 설정한다.
		/// </summary>
		/// <param name="wi"></param>
		public void setHookData(WinInfo wi)
		{
			// Copies the capture flags, find mode, field and item from wi onto the snapshot window
			// with the same handle, searching depth-first and stopping at the first match.
			// Ancestors are not marked IsCapture here, so CompactHook keeps the window only if its
			// ancestors are already marked.
			ArrayList arrRoot = this.selAppInfo.ChildTree;
			for ( int i = 0; i < arrRoot.Count; i++)
			{
				WinInfo wiApp = (WinInfo)arrRoot[i];

				if (wiApp.Handle == wi.Handle)
				{
					wiApp.IsCapture = wi.IsCapture;
					wiApp.IsHooking = wi.IsHooking;
					wiApp.CaptureFind = wi.CaptureFind;
					wiApp.CaptureField = wi.CaptureField;
					wiApp.CaptureItem = wi.CaptureItem;
					arrRoot[i] = wiApp;
					break;
				}

				ArrayList arr = wiApp.ChildTree;
				if (setHookDataSub(wi, ref arr))
				{
					wiApp.ChildTree = arr;
					arrRoot[i] = wiApp;
					break;
				}
			}
			this.selAppInfo.ChildTree = arrRoot;
		}

		/// <summary>
		/// TreeWinInfo 에 항목별 설정값을 결과로 설정한다. SUB
		/// </summary>
		/// <param name="wi"></param>
		/// <param name="arr"></param>
		/// <returns></returns>
		private bool setHookDataSub(WinInfo wi, ref ArrayList arr)
		{
			// Recursive step of setHookData; returns true when the handle was found at or below
			// arr.
			bool b = false;
			for ( int i = 0; i < arr.Count; i++)
			{
				WinInfo wiApp = (WinInfo)arr[i];

				if (wiApp.Handle == wi.Handle)
				{
					wiApp.IsCapture = wi.IsCapture;
					wiApp.IsHooking = wi.IsHooking;
					wiApp.CaptureFind = wi.CaptureFind;
					wiApp.CaptureField = wi.CaptureField;
					wiApp.CaptureItem = wi.CaptureItem;
					arr[i] = wiApp;
					b = true;
					break;
				}

				ArrayList arr2 = wiApp.ChildTree;
				b = setHookDataSub(wi, ref arr2);
				
				if (b)
				{
					wiApp.ChildTree = arr2;
					arr[i] = wiApp;
					break;
				}

			}
			return b;
		}

		/// <summary>
		/// Export Data에 추가할 Type에 맞게 Type을 만들어준다.
		/// </summary>
		/// <param name="ht"></param>
		/// <param name="type"></param>
		/// <param name="data"></param>
		public void setExportDataType(ref Hashtable ht, int type, string key, string[] data)
		{
			// Splits the lines in data into entries of ht named key plus a number, according to
			// type. 0 gives one entry per line; 1 joins all lines into key1; 2, 3 and 4 keep the
			// first one, two or three lines separately and join the rest into the next entry; 5
			// gives exactly five entries, padding with empty strings and dropping extra lines. Any
			// other type adds nothing, and keys already in ht make Add throw.
			int i = 0;
			string str = "";
			string str2 = "";
			string str3 = "";
			string str4 = "";
			string str5 = "";

			switch(type)
			{
				case 0:
					// 1줄씩
					for (i = 0; i < data.Length; i++)
					{
						ht.Add(key+Convert.ToString(i+1), data[i]);
					}
					break;
				
				case 1:
					// 1줄 합체
					str = "";
					for (i = 0; i < data.Length; i++)
					{
						str = str + data[i] + "\r\n";
					}
					// Lines are joined with CRLF and the trailing CRLF is cut off. An empty data
					// array leaves the string empty, and the resulting negative length makes
					// Substring throw.
					ht.Add(key+"1", str.Substring(0, str.Length - 2));
					break;

				case 2:
					// 1줄, 나머지 합체
					str2 = "";
					if (data.Length > 0)
					{
						ht.Add(key+"1", data[0]);
					}
					if (data.Length > 1)
					{
						for (i = 1; i < data.Length; i++)
						{
							str2 = str2 + data[i] + "\r\n";
						}
					}
					// For type 2 with key Notify and lines L1, L2, L3, Notify1 is L1 and Notify2
					// is L2, CRLF, L3. With one line Notify2 is empty; with no lines only Notify2
					// is added.
					ht.Add(key+"2", (str2.Length > 0 ? str2.Substring(0, str2.Length - 2) : ""));
					break;

				case 3:
					// 2줄, 나머지 합체
					str3 = "";
					if (data.Length > 0)
					{
						ht.Add(key+"1", data[0]);
					}
					else 
					{
						// Missing leading lines become empty entries, so types 3 to 5 always add
						// the same number of keys.
						ht.Add(key+"1", "");
					}

					if (data.Length > 1)
					{
						ht.Add(key+"2", data[1]);
					}
					else 
					{
						ht.Add(key+"2", "");
					}

					if (data.Length > 2)
					{
						for (i = 2; i < data.Length; i++)
						{
							str3 = str3 + data[i] + "\r\n";
						}
					}
					ht.Add(key+"3", (str3.Length > 0 ? str3.Substring(0, str3.Length - 2) : ""));
					break;
				  
				case 4:
					// 3줄, 나머지 합체
					str4 = "";
					if (data.Length > 0)
					{
						ht.Add(key+"1", data[0]);
					}
					else 
					{
						ht.Add(key+"1", "");
					}

					if (data.Length > 1)
					{
						ht.Add(key+"2", data[1]);
					}
					else 
					{
						ht.Add(key+"2", "");
					}

					if (data.Length > 2)
					{
						ht.Add(key+"3", data[2]);
					}
					else 
					{
						ht.Add(key+"3", "");
					}

					if (data.Length > 3)
					{
						for (i = 3; i < data.Length; i++)
						{
							str4 = str4 + data[i] + "\r\n";
						}
					}
					ht.Add(key+"4", (str4.Length > 0 ? str4.Substring(0, str4.Length - 2) : ""));
					break;

				case 5:
					// 1줄씩 5줄
					if (data.Length > 0)
					{
						ht.Add(key+"1", data[0]);
					}
					else 
					{
						ht.Add(key+"1", "");
					}

					if (data.Length > 1)
					{
						ht.Add(key+"2", data[1]);
					}
					else 
					{
						ht.Add(key+"2", "");
					}

					if (data.Length > 2)
					{
						ht.Add(key+"3", data[2]);
					}
					else 
					{
						ht.Add(key+"3", "");
					}

					if (data.Length > 3)
					{
						ht.Add(key+"4", data[3]);
					}
					else 
					{
						ht.Add(key+"4", "");
					}

					if (data.Length > 4)
					{
						ht.Add(key+"5", data[4]);

					}
					else 
					{
						ht.Add(key+"5", "");
					}
					
					break;											
			}
		}


		/// <summary>
		/// Dummy XML 을 읽어 Export Type을 가져온다.
		/// </summary>
		/// <returns></returns>
		public bool getExportType(string dummy_xml, ref Hashtable ht, ref string msg)
		{
			// Reads the type attribute of the Shipper, Consignee and Notify elements under root in
			// a dummy XML into ht as integers. A missing element, a missing attribute or a
			// non-numeric value gives 0. Returns false with the message when the XML itself cannot
			// be parsed.
			bool bResult = false;
			XmlDocument doc = null;
			XmlNode nodeSel = null;

			// ht is replaced at once, so after a parse error the caller gets an empty table.
			ht = new Hashtable();
			msg = "";

			try
			{
				doc = new XmlDocument();
				doc.LoadXml(dummy_xml);
				
				// The XPath is case-sensitive, so the root element has to be named root in lower
				// case.
				nodeSel = doc.SelectSingleNode("//root/Shipper");
				if (nodeSel != null)
				{
					try 
					{
						ht.Add("Shipper", Convert.ToInt32(nodeSel.Attributes["type"].Value));
					}
					catch
					{
						// A missing type attribute makes the Value read throw, which also lands
						// here.
						ht.Add("Shipper", 0);
					}
				}
				else
				{
					ht.Add("Shipper", 0);
				}

				nodeSel = doc.SelectSingleNode("//root/Consignee");
				if (nodeSel != null)
				{
					try 
					{
						ht.Add("Consignee", Convert.ToInt32(nodeSel.Attributes["type"].Value));
					}
					catch
					{
						ht.Add("Consignee", 0);
					}
				}
				else
				{
					ht.Add("Consignee", 0);
				}
				
				nodeSel = doc.SelectSingleNode("//root/Notify");
				if (nodeSel != null)
				{
					try 
					{
						ht.Add("Notify", Convert.ToInt32(nodeSel.Attributes["type"].Value));
					}
					catch
					{
						ht.Add("Notify", 0);
					}
				}
				else
				{
					ht.Add("Notify", 0);
				}
				
				bResult = true;
			}
			catch (Exception err) 
			{
				bResult = false;
				msg = err.Message;
			}
			finally 
			{
				doc = null;
			}
			return bResult;
		}
		#endregion

		#region variables getter /setter

		/// <summary>
		/// 가져온 파일 데이터를 해쉬테이블로 리턴
		/// </summary>
		public Hashtable ImportedData
		{
			get 
			{
				// Returns the live table, not a copy. Each import run replaces it, so a reference
				// taken earlier keeps the old values.
				return this.htImport;
			}
		}

		/// <summary>
		/// 캡쳐된 WINDOW의 HWND를 리턴
		/// </summary>
		public IntPtr SelectedHandle
		{
			get 
			{
				// Zero until a caption match in findApp.
				return this.intSelAppHWND;
			}
		}

		/// <summary>
		/// Correction for left and right coordinates below -999; a new value affects the next
		/// snapshot only.
		/// </summary>
		public long OffSet
		{
			get 
			{
				return this.lngOffSet;
			}
			set 
			{
				this.lngOffSet = value;
			}
		}

		public long OffSetY
		{
			get 
			{
				return this.lngOffSetY;
			}
			set 
			{
				this.lngOffSetY = value;
			}
		}

		public Hashtable DuplicatedList
		{
			get 
			{
				// Keys are field keys and values are the lists of candidate windows; each import
				// or export run replaces the table.
				return htDupList;
			}
		}

		public Hashtable NotFoundList
		{
			get 
			{
				// Keys are field keys and values are the template paths that found no usable
				// window.
				return htNotFound;
			}
		}

		public Hashtable ImportedHWND
		{
			get 
			{
				// Handles bound to tagged fields by the last run that registered them.
				return htImportHWND;
			}
		}

		/// <summary>
		/// Changing the gap alters which vertical shifts findWindow accepts on the next match.
		/// </summary>
		public int CaptionGap
		{
			get 
			{
				return this.intCaptionGap;
			}
			set 
			{
				this.intCaptionGap = value;
			}
		}

		public string FullTreeXML
		{
			get 
			{
				// Empty until findApp has built a snapshot.
				return strFullTreeXML;
			}
		}

		public ArrayList HookingWindowList
		{
			get 
			{
				// Filled only when ExportData2 refuses to write.
				return this.arrHookingWin;
			}
		}

		#endregion
	}
}
