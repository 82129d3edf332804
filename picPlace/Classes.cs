/*
 * Holds the data for placement jobs. FilePool keeps numbered fileInfo entries for the files to
 * place, together with flags and paths for output-file creation. profData keeps one named set of
 * placement settings (positions, offsets, scaling, trimming) plus its own copy of a FilePool, and
 * profDatas is a name-keyed table of profData. FilePool.Add hands out ids from a running counter.
 * profData.setFileinfos takes a snapshot of a pool through FilePool's copy constructor, so the
 * stored settings no longer follow the pool they came from.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace picPlace
{
	public class FilePool
	{
		public bool batch = false;
		public bool createFile = false;	//印面別ファイル作成するフラグ
		public bool groupFile = false;	//グループで印面別ファイル作成するフラグ
		public bool groupFilekey = false;	//グループキーで印面別ファイル作成するフラグ
		public int createFileType = 0;	//印面別ファイル作成タイプ
		public string tmpFileFaph = "";
		public string saveFaph = "";
		public string fileName = "";
		public int fileNameType = 0;
		public Hashtable lists = new System.Collections.Hashtable();//配置ファイルリスト
		/// <summary>
		/// Next id handed out by Add. It starts at 1 and only clear resets it, so ids of deleted
		/// entries are not reused: three Adds give 1, 2, 3, and after DeleteID(2) the next Add
		/// gives 4.
		/// </summary>
		private int idseed = 1;

		public FilePool()
		{
		}
		/// <summary>
		/// Copy constructor. Scalar settings and the id counter are copied, and each list entry is
		/// rebuilt as a new fileInfo under the same key, so the copy's entries can be edited
		/// without touching the source's. Keys are read as int, so the source list must hold only
		/// int keys, as Add produces.
		/// </summary>
		public FilePool(FilePool fi)
		{
			this.idseed = fi.idseed;
			this.batch = fi.batch;
			this.createFile = fi.createFile;
			this.groupFile = fi.groupFile;
			this.groupFilekey = fi.groupFilekey;
			this.createFileType = fi.createFileType;
			this.tmpFileFaph = fi.tmpFileFaph;
			this.saveFaph = fi.saveFaph;
			this.fileName = fi.fileName;
			this.fileNameType = fi.fileNameType;
			foreach (int L in fi.lists.Keys)
			{
				// The new entry's id is the key it is stored under, not a value read from the
				// source entry.
				picPlace.fileInfo fj = new picPlace.fileInfo(Convert.ToInt32(L));
				this.lists[L] = fj;
				picPlace.fileInfo fk = (picPlace.fileInfo) (fi.lists[L]);
				fj.fileName = fk.fileName;
				fj.filePath = fk.filePath;
				fj.filetype = fk.filetype;
				fj.groupKey = fk.groupKey;
				fj.oepage = fk.oepage;
				fj.pageNum = fk.pageNum;
				fj.pageRange = fk.pageRange;
				fj.startpage = fk.startpage;
				// textdata is an array, so this assigns a reference and both entries share one
				// array.
				fj.textdata = fk.textdata;
				fj.password = fk.password;
				fj.passwordFlg = fk.passwordFlg;
				fj.textFile = fk.textFile;
				fj.fstMst = fk.fstMst;
				fj.sndMst = fk.sndMst;
				fj.brkMst = fk.brkMst;
				fj.placeCnd = fk.placeCnd;
				fj.frameName = fk.frameName;
			}
		}

		/// <summary>
		/// 配置ファイルリストクリア
		/// </summary>
		public void clear()
		{
			// Resetting the counter together with the list lets ids restart at 1 without colliding
			// with old entries.
			this.idseed = 1;
			this.lists.Clear();
			this.createFile = false;
			this.groupFile = false;
			this.groupFilekey = false;
			this.createFileType = 0;
			this.tmpFileFaph = "";
			this.saveFaph = "";
			this.fileName = "";
			this.fileNameType = 0;
		}

		/// <summary>
		/// ファイルデータ追加
		/// </summary>
		public fileInfo Add()
		{
			fileInfo fo = new fileInfo(this.idseed);
			this.lists[this.idseed] = fo;
			this.idseed++;
			return fo;
		}

		/// <summary>
		/// item取得（インデックス検索）
		/// </summary>
		public fileInfo Item(int id)
		{
			// Returns null rather than throwing when the id is not present.
			if (this.lists.ContainsKey(id) == true)
			{
				return (fileInfo) (this.lists[id]);
			}
			return null;
		}

		/// <summary>
		/// 指定されたインデックスを削除する
		/// </summary>
		public void DeleteID(int id)
		{
			// An id that is not present is ignored.
			if (this.lists.ContainsKey(id) == true)
			{
				this.lists.Remove(id);
			}
		}

	}

	/// <summary>
	/// One file to place. id is set only by the int constructor, and matches the entry's key in
	/// FilePool.lists when created through Add.
	/// </summary>
	public class fileInfo
	{

		public string fileName = "";
		public string filePath = "";
		public int filetype;					//ファイルタイプ
		public string pageRange = "";
		public string textFile = "";
		public string[] textdata;			//印刷指定ファイルのデータ
		public string startpage = "";		//テキストファイルrun start page 　コンバートの時は配置先開始頁
		public string oepage = "";			//テキストファイルrun odd or even page
		public int pageNum;					//ファイルページ数　ページコピーの時、ページPOS
		public string brkMst = "";
		public string fstMst = "";
		public string sndMst = "";
		public string placeCnd = "";
		public int id;
		public string frameName="";
		public string password="";
		public string passwordFlg="0";
		public string groupKey = "";

		public fileInfo()
		{
		}

		public fileInfo(int n)
		{
			this.id = n;
		}
		public int getid()
		{
			return this.id;
		}
	}

	public class profDatas
	{
		/// <summary>
		/// Keyed by profile name. Each value is a profData whose name matched its key at the time
		/// it was added.
		/// </summary>
		private Hashtable profs = new System.Collections.Hashtable();

		public profDatas()
		{
			this.profs.Clear();
		}

		public bool exists(string name)
		{
			return this.profs.ContainsKey(name);
		}

		public void clear()
		{
			this.profs.Clear();
		}

		public int count()
		{
			return this.profs.Count;
		}
		/// <summary>
		/// 対象名称の設定内容を取得する
		/// </summary>
		public profData item(string name)
		{
			if (this.profs.ContainsKey(name) == true)
			{
				return (profData) (this.profs[name]);
			}
			return null;
		}

		/// <summary>
		/// 指定の設定データを削除する
		/// </summary>
		public void delete(string name)
		{
			if (this.profs.ContainsKey(name) == true)
			{
				this.profs.Remove(name);
			}
		}

		/// <summary>
		/// 設定データテーブルに、新設定データを追加する
		/// </summary>
		public profData add(string name)
		{
			profData pr;
			// An existing profile is returned as is, so repeated calls with one name yield the
			// same object and keep its settings.
			if (this.profs.ContainsKey(name) == true)
			{
				pr = (profData) (this.profs[name]);
			}
			else
			{
				pr = new profData();
				this.profs[name] = pr;
				pr.name = name;
			}
			return pr;
		}

		/// <summary>
		/// 設定データ追加
		/// </summary>
		public void add(profData pd)
		{
			// Replaces any profile already stored under pd.name. The key is taken now, so renaming
			// pd later leaves it under the old key.
			this.profs[pd.name] = pd;
		}
	}
	/// <summary>
	/// PROFDATA
	/// </summary>
	public class profData
	{
		public string name = "";
		public string fillters = "";
		public bool fillter;	//フィルター適用
		public int startPage = 1;	//起点頁
		public int trimming = -1;	//トリミング 0:物理 1:操作 -1:設定なし
		public int alignment = -1;	//印面ずれ -1:なし 
		public double oddSposX;
		public double oddSposY;
		public double evenSposX;
		public double evenSposY;
		public double moveX;
		public double moveY;
		public double resizeX;
		public double resizeY;
		public double frameSizeX;
		public double frameSizeY;
		public int inddlink = 1;
		public int inddtrimming;
		public bool PlaceFrame;
		public int regpos = 5;
		public bool regflg;
		public string textfile="";
		public ArrayList files = new ArrayList();
		public int Rotate=0;
		/// <summary>
		/// Set only through setFileinfos and null until then.
		/// </summary>
		public FilePool fileinfos;
		public profData()
		{
		}
		public void setFileinfos(FilePool fi)
		{
			// Stores a copy rather than fi itself, so later edits to the caller's pool do not
			// change this profile's file list.
			this.fileinfos = new FilePool(fi);
		}
	}

}
