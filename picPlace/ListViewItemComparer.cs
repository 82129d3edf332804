/*
 * Sorting support for ListView columns. ListViewItemComparer compares two ListViewItems by the
 * text of one subitem, read as a string, an integer or a date, and then applies the sort order.
 * Setting Column to the column already selected flips the order, so selecting the same column
 * again reverses the sort. DescendingComparer reverses the default ordering of arbitrary objects.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace picPlace
{
	////////////////////////////////////////////////////////////////
	///
	/// 列クリック時のアイテムを比較するためのクラス
	/// 
	////////////////////////////////////////////////////////////////
	/// <summary>
	/// ListViewItemComparer
	/// </summary>
	public class ListViewItemComparer : IComparer
    {
		/// <summary>
		/// Index into SubItems. Every compared item needs a subitem at this index, or the lookup
		/// throws.
		/// </summary>
		private int _column;
		private SortOrder _order;
		private ComparerMode _mode;

		//コンパレーションモードをコラム毎に変更したい場合はこれに値を設定する
		//同じ比較ルーチンを通すので、注意
		private ComparerMode[] _columnModes = null; 

        public enum ComparerMode
        {
            String,
            Integer,
            DateTime,
        }

        //ソートする対象の列
		public int Column
		{
			get{return _column;}
			// Only Ascending and Descending swap, and None stays None. For example, with order
			// Ascending on column 2, setting Column to 2 gives Descending; setting Column to 3
			// afterwards keeps Descending.
			set{
				if (_column == value){
					if (_order == SortOrder.Ascending){
						_order = SortOrder.Descending;
					}
					else if (_order == SortOrder.Descending){
						_order = SortOrder.Ascending;
					}
				}
				_column = value;
			}
		}

        //ソート順序
		public SortOrder Order
		{
			get { return _order; }
			set { _order = value; }
		}

        //コンパレーションモード
		public ComparerMode Mode
		{
			get { return _mode; }
			set { _mode = value; }
		}

        //コンパレーションモード（カラム毎）
		public ComparerMode[] ColumnModes
		{
			set { _columnModes = value; }
		}

		//コンストラクタ
		public ListViewItemComparer(int col, SortOrder ord, ComparerMode cmod)
		{
			_column = col;
			_order = ord;
			_mode = cmod;
		}

        public ListViewItemComparer()
        {
            _column = 0;
            _order = SortOrder.Ascending;
            _mode = ComparerMode.String;
        }

        #region IComparer メンバ
		public int Compare(object x, object y)
		{
			int result = 0;
			ListViewItem itemX = (ListViewItem)x;
			ListViewItem itemY = (ListViewItem)y;

			//コンパレーションモードを個別に設定できる場合はここでモードを切替え
			if (_columnModes != null && _columnModes.Length > _column)
			{
				// The chosen mode is written into _mode, so it stays in effect for later columns
				// that lie beyond the end of _columnModes.
				_mode = _columnModes[_column];
			}

			switch (_mode)
			{
				case ComparerMode.String:
					result = string.Compare(itemX.SubItems[_column].Text, itemY.SubItems[_column].Text);
					break;
				case ComparerMode.Integer:
					// Both texts must parse as Int32, or a FormatException propagates. The result
					// is their difference, so "10" and "3" give 7.
					result = Int32.Parse(itemX.SubItems[_column].Text) - Int32.Parse(itemY.SubItems[_column].Text);
					break;
				case ComparerMode.DateTime:
					// Texts are parsed with the current culture's date rules.
					result = DateTime.Compare(DateTime.Parse(itemX.SubItems[_column].Text), DateTime.Parse(itemY.SubItems[_column].Text));
					break;
			}
			// The order is applied after the mode comparison, so it works the same way for all
			// three modes.
			if (_order == SortOrder.Descending)
				result = -result;
			else if (_order == SortOrder.None)
				result = 0;			//アイテムの順番を保つためには0が返ればいいみたい

			return result;
		}
		#endregion
    }

	public class DescendingComparer : IComparer
	{
		/// <summary>
		/// Private constructor, so the shared Default instance is the only one.
		/// </summary>
		private DescendingComparer() {
		}

		// 比較を行う
		public int Compare(Object a, Object b) {
			// Negating the default result reverses ascending order; comparing 1 with 2 yields a
			// positive value.
			return -System.Collections.Comparer.Default.Compare(a, b);
		}

		public static DescendingComparer Default = new DescendingComparer();
	}
}
