using System;
using System.IO;

namespace InDesignAutomationSample
{
	//
	// Common parts of the samples: folders, paths and the InDesign application.
	//
	public static class CommSample
	{
		/// <summary> The major version of InDesign CC2018 (13.0) less one, as the registry message uses it. </summary>
		public static int nVersion = 12;

		/// <summary>
		/// The input folder of a sample: [current folder]/[sample name]/input
		/// </summary>
		public static string GetInputPath(string strSampleName)
		{
			// Relative to the current working directory, so the result changes when that directory
			// changes.
			return Path.Combine(Environment.CurrentDirectory, strSampleName, "input");
		}

		/// <summary>
		/// The output folder of a sample: [current folder]/[sample name], with its "output" folder made.
		/// </summary>
		public static string GetOutputPath(string strSampleName)
		{
			// Returns the sample folder, not its output subfolder; CreateDirectory does nothing
			// when the folder already exists.
			string strPath = Path.Combine(Environment.CurrentDirectory, strSampleName);
			Directory.CreateDirectory(Path.Combine(strPath, "output"));
			return strPath;
		}

		/// <summary>
		/// The absolute path of a file in a folder; an InDesign document when the name has no extension.
		/// </summary>
		public static string GetAbsolutePath(string strFolder, string strFileName)
		{
			string strPath = Path.GetFullPath(Path.Combine(strFolder, strFileName));
			// Example: folder "out" and name "a" give ".../out/a.indd", while "a.csv" is kept; any
			// dot suffix counts as an extension.
			return Path.HasExtension(strPath) ? strPath : strPath + ".indd";
		}

		/// <summary>
		/// Starts (or attaches to) InDesign through the program's own connector.
		/// </summary>
		public static InDesign.Application StartInDesignUsingCOM()
		{
			// getIdObj reports failure by returning null, so that case is turned into an exception
			// here.
			InDesign.Application theInDesign = InDesignLib.IDLib.getIdObj();
			if (theInDesign == null)
			{
				throw new System.Runtime.InteropServices.COMException("InDesign is not available.");
			}
			return theInDesign;
		}

		/// <summary>
		/// The exception of the samples.
		/// </summary>
		public class MyException : Exception
		{
			public MyException(string message, Exception inner) : base(message, inner)
			{
			}
		}
	}
}
