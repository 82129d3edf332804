/*
 * Copies text between the first table of the first story in the active InDesign document and a
 * Shift_JIS CSV file over COM. The constructor starts InDesign through CommSample and opens the
 * input file. ReplaceTextToTableAndResave first calls ReadCSVFile to fill csvTable, writes each
 * row into the table cells and saves under the output folder. ExportTextToCSV goes the other way,
 * filling csvTable from the cells and writing it to csvPath. Both table methods number cells row
 * by row from 1, and Main only constructs an instance.
 */
using System;
using System.Reflection.Emit;
using System.Reflection;
using System.IO;
using System.Linq.Expressions;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Collections.Generic;

namespace InDesignAutomationSample
{
	//
	// Enumerates the text of a table, including CSV file's output and text replaces to the table's text.
	//
	public partial class TextReplacesWithTable
	{
		#region EntryPoint

		/// <summary>
		/// Builds the input and output paths from the executing assembly's name through CommSample,
		/// then constructs the instance, which opens the document.
		/// </summary>
		private static void Main()
		{
			// Declared outside the try so the assignment stays within the guarded block.
			TextReplacesWithTable Instance;
			// Only SystemException-derived failures are caught here. Anything else thrown by the
			// constructor ends the program unhandled.
			try
			{
				// Opens the input document.        
				Instance = new TextReplacesWithTable(CommSample.GetInputPath(System.Reflection.Assembly.GetExecutingAssembly().GetName().Name), CommSample.GetOutputPath(System.Reflection.Assembly.GetExecutingAssembly().GetName().Name));
            }
            catch (System.SystemException e)
			{
				Console.WriteLine(e);
				Console.WriteLine("Assertion failed!!");
				// Waits for a key so the console output stays visible before returning.
				Console.Read();
				return;
			}          
			Console.WriteLine("Exit Main");
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Opens an InDesign file.
		/// </summary>
		/// <param name="strInputFilePath"> The absolute path of the input folder.</param>
		/// <param name="strOutPath"> The absolute path of the output folder.</param>
		public TextReplacesWithTable(string strInputFilePath, string strOutPath)
		{
            // Collects the registry lookup result or the lookup failure for the log line or the
            // wrapped exception.
            String strMessage = "";
            try
            {
                this.strInputPath = strInputFilePath;
                this.strOutputPath = strOutPath;

                // Starts the Indesign application.
                m_theInDesign = CommSample.StartInDesignUsingCOM();
                // The file path joins strInputPath with strExportFileName ("template"). The
                // remaining two arguments are passed straight to the host's Open.
                m_theInDesign.Open(CommSample.GetAbsolutePath(strInputPath, strExportFileName), null, true);
                
            }
            catch (System.SystemException e)
			{
				// Reached when starting or opening fails. It looks up the CLSID registered under
				// the version-specific ProgID, formed from CommSample.nVersion plus one.
				Microsoft.Win32.RegistryKey itemKey;
				itemKey =
				Microsoft.Win32.Registry.ClassesRoot.
					OpenSubKey("InDesign.Application." + (CommSample.nVersion + 1) + "\\CLSID", false);
				try
				{
					// GetValue("") reads the key's default value. If OpenSubKey returned null,
					// this line throws NullReferenceException, which the catch below turns into
					// MyException.
					strMessage += itemKey.GetValue("");
				}
				catch (Exception ex)
				{
					strMessage += ex;
					strMessage += " false ";
                    Console.WriteLine(strMessage);
                    // The lookup failure is wrapped, with the lookup exception kept as the inner
                    // exception, and thrown out of the constructor.
                    throw new CommSample.MyException(strMessage, ex);
                }
				// When the lookup succeeds, the first exception is not rethrown, so construction
				// finishes and prints the normal-end line even if no document was opened.
				Console.WriteLine("Error Variable : " + strMessage);
			}
            Console.WriteLine("Generate : Normal end\n");
        }
		#endregion


		#region Class Variables

		//
		//	Class Variables (Private)
		//
		/// <summary> It is "Indesign" object of COM. </summary>
		private InDesign.Application		m_theInDesign;
        /// <summary>
        /// strExportFileName names both the file opened and the file saved, and strCSVFile holds a
        /// relative path.
        /// </summary>
        string strInputPath, strOutputPath, strExportFileName = "template", strCSVFile = "output/Export.csv";
        /// <summary>
        /// Cached encoding. ReadCSVFile sets it every time, and ExportTextToCSV sets it only when
        /// it is still null.
        /// </summary>
        private Encoding enc;

        #endregion
        #region Methods
        /// <summary>
        /// Replaces the texts to the first table and saves the InDesign file.
        /// </summary>
        public void ReplaceTextToTableAndResave()
        {
            // Reads the CSV file.
            ReadCSVFile();
            // An empty COM VARIANT can arrive as DBNull rather than null, so both are treated as
            // "no document open".
            if (m_theInDesign.ActiveDocument == null || (object)m_theInDesign.ActiveDocument is System.DBNull) return;
            InDesign.Document m_theDoc = m_theInDesign.ActiveDocument;
            if (m_theDoc.Stories.Count >= 1)
            {
                // InDesign collections are 1-based, so Item(1) is the first story and the first
                // table.
                if (m_theDoc.Stories.Item(1).Tables.Count >= 1)
                {
                    InDesign.Table myTable;
                    myTable = m_theDoc.Stories.Item(1).Tables.Item(1);

                    // Hands the texts
                    for (int i = 0; i < csvTable.Length; i++)
                    {
                        string[] strRows = csvTable[i];
                        // A CSV row with more fields than the table has columns is skipped whole.
                        // A shorter row fills only the leading cells of that table row.
                        if (myTable.Columns.Count >= strRows.Length)
                        {
                            for (int j = 0; j < strRows.Length; j++)
                            {
                                // Cells are counted row by row from 1. With 3 columns, CSV row
                                // i=1, field j=2 goes to cell 3*1+2+1=6, the last cell of the
                                // second row. Only the first paragraph of each cell is replaced.
                                myTable.Cells.Item(myTable.Columns.Count * i + j + 1).Paragraphs.Item(1).Contents = strRows[j];
                            }
                        }
                    }
                    // Saves to the output folder under the same "template" name that was opened.
                    m_theDoc.Save(CommSample.GetAbsolutePath(strOutputPath, strExportFileName));
                }
            }
        }
        /// <summary>
        /// Exports the text of the first table to the CSV file.
        /// </summary>
        public void ExportTextToCSV()
		{
			if (m_theInDesign.ActiveDocument == null || (object)m_theInDesign.ActiveDocument is System.DBNull) return;
			InDesign.Document m_theDoc = m_theInDesign.ActiveDocument;

			if (m_theDoc.Stories.Count >= 1)
			{
				if (m_theDoc.Stories.Item(1).Tables.Count >= 1)
				{
					InDesign.Table myTable;
					myTable = m_theDoc.Stories.Item(1).Tables.Item(1);
                    
                    // x is the number of table rows and y the number of columns; they size the
                    // jagged array that replaces csvTable.
                    int x = myTable.Rows.Count, y = myTable.Columns.Count;

                    // Initializes the arrays
                    csvTable = new string[x][];
                    for (int i = 0; i < x; i++)
                    {
                        csvTable[i] = new string[y];
                    }

                    // From upper-left to lower-right.
                    for (int i = 0; i < x; i++)
                    {
                        for (int j = 0; j < y; j++)
                        {
                            // Uses the same row-major 1-based numbering as the write path. With
                            // y=4, i=2, j=0 reads cell 4*2+0+1=9, the first cell of the third row.
                            csvTable[i][j] = myTable.Cells.Item(y*i+j+1).Paragraphs.Item(1).Contents;
                        }
                    }

                    // Outputs string as text.
                    if (enc == null) enc = Encoding.GetEncoding("Shift_JIS");
                    // The false argument overwrites any existing file at csvPath rather than
                    // appending.
                    StreamWriter writer = new StreamWriter(csvPath, false, enc);
                    foreach (var row in csvTable)
                    {
                        // Wraps every field in double quotes and joins the fields with commas,
                        // which is the quoting ReadCSVFile strips off.
                        writer.WriteLine(string.Join(",", row.Select(x2 => "\"" + x2 + "\"")));
                    }
                    writer.Close();
				}
			}
        }
        /// <summary>
        /// Reads the CSV file and saves it as an array.
        /// </summary>
        public void ReadCSVFile()
        {
            // Fixes Shift_JIS for reading and leaves it cached in enc for a later export.
            enc = Encoding.GetEncoding("Shift_JIS");
            StreamReader reader = new StreamReader(csvPath, enc);

            List<string[]> records = new List<string[]>();
            // Peek returns -1 at end of stream, so the loop reads one line per pass until the file
            // is exhausted.
            while (reader.Peek() >= 0)
            {
                // Splits on every comma first. Quoted fields that contained commas are rejoined
                // below.
                var values = reader.ReadLine().Split(',');
                for (int i = 0; i < values.Length; i++)
                {
                    // Appending a space keeps index 0 valid for an empty field. An empty or
                    // unquoted field is left as it is.
                    if ((values[i] + " ")[0] != '"') continue;
                    if (values[i].Length >= 1) values[i] = values[i].Substring(1);

                    // Rejoins pieces until a field ends with a quote or no pieces remain.
                    while (true) {
                        // For the line "a,b",c, the pieces are "a, b" and c. After the leading
                        // quote is removed, the first piece "a lacks a closing quote, so it
                        // absorbs b" to become a,b", and the trailing quote is then removed.
                        if (values[i].Length >= 1 && values[i][values[i].Length - 1] == '"')
                        {
                            values[i] = values[i].Substring(0, values[i].Length - 1);
                            break;
                        }
                        else
                        {
                            // An opening quote with no closing quote on the line keeps everything
                            // after it, still merged, and stops here.
                            if (i + 1 >= values.Length) break;
                            values[i] += "," +  values[i + 1];

                            // Shrinks the array by one: the pieces up to i are kept, piece i+1 is
                            // dropped because it was merged into i, and the rest shift left.
                            var values2 = new string[values.Length - 1];
                            Array.Copy(values, 0, values2, 0, i + 1);
                            Array.Copy(values, i + 2, values2, i + 1, values.Length - i - 2);
                            values = values2;
                        }
                    }
                }
                // Each record keeps its own length, so rows may differ in field count.
                records.Add(values);
            }
            // Replaces csvTable with the parsed rows before the reader is closed.
            csvTable = records.ToArray();
            reader.Close();
        }
        #endregion
    }
}
