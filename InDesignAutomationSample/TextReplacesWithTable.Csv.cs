namespace InDesignAutomationSample
{
	//
	// TextReplacesWithTable の残りの部分: CSV の表と CSV ファイルのパス
	//
	public partial class TextReplacesWithTable
	{
		/// <summary> The texts of the table (rows of cells). </summary>
		private string[][] csvTable;

		/// <summary> The absolute path of the CSV file. </summary>
		private string csvPath
		{
			// Recomputed on each read; a file name without extension gets ".indd" appended.
			get { return CommSample.GetAbsolutePath(strOutputPath, strCSVFile); }
		}
	}
}
