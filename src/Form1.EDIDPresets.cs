/*
 * Holds four fixed 256-byte preset tables, a struct of string fields and two state enums, all
 * members of the Form1 partial class, with no methods of their own. The arrays are static, so
 * every Form1 instance sees the same array objects. A write to any element changes that preset for
 * every later reader. Both enums number their members upward from zero.
 */
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using Microsoft.Win32;

namespace GUI
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Sixteen rows of sixteen values give 256 bytes. Several rows are identical across all
		/// four tables, so an edit to a shared row here may need matching edits in the others.
		/// </summary>
		private static byte[] FHDEDID = new byte[] {
		0,255,255,255,255,255,255,0,34,73,0,1,0,0,0,0,
		23,30,1,3,128,0,0,120,42,12,213,169,85,76,161,37,
		13,80,84,191,239,0,113,79,129,64,129,128,129,192,129,0,
		179,0,209,192,149,0,2,58,128,24,113,56,45,64,88,44,
		69,0,0,0,0,0,0,30,0,0,0,253,0,23,76,15,
		75,30,0,10,32,32,32,32,32,32,0,0,0,255,0,48,
		48,48,48,48,48,48,48,48,48,48,48,48,0,0,0,252,
		0,71,69,77,45,69,88,45,70,72,68,10,32,32,1,7,
		2,3,35,116,75,1,2,3,5,16,17,18,19,20,31,4,
		38,9,7,7,15,7,7,131,105,0,0,103,3,12,0,16,
		0,56,60,124,46,0,160,160,160,21,80,48,32,53,0,0,
		0,0,0,0,30,169,51,0,160,160,64,23,96,48,32,54,
		0,0,0,0,0,0,30,163,102,0,160,240,112,31,128,48,
		32,53,0,0,0,0,0,0,30,1,29,128,24,113,28,22,
		32,88,44,37,0,0,0,0,0,0,158,1,29,0,188,82,
		208,30,32,184,40,85,64,0,0,0,0,0,30,0,0,112		
		};
		
		/// <summary>
		/// Same 256-byte length as FHDEDID. Assigning this field to another variable shares the
		/// array rather than copying it, so later writes through either name affect both.
		/// </summary>
		private static byte[] WQXGAEDID = new byte[] {
		0,255,255,255,255,255,255,0,34,73,0,4,0,0,0,0,
		23,30,1,3,128,0,0,120,42,12,213,169,85,76,161,37,
		13,80,84,191,239,0,113,79,129,64,129,128,129,192,129,0,
		179,0,209,192,149,0,169,51,0,160,160,64,23,96,48,32,
		54,0,0,0,0,0,0,30,0,0,0,253,0,23,76,15,
		75,30,0,10,32,32,32,32,32,32,0,0,0,255,0,48,
		48,48,48,48,48,48,48,48,48,48,48,48,0,0,0,252,
		0,71,69,77,45,69,88,45,87,81,88,71,65,10,1,232,
		2,3,35,116,75,1,2,3,5,16,17,18,19,20,31,4,
		38,9,7,7,15,7,7,131,105,0,0,103,3,12,0,16,
		0,56,60,2,58,128,24,113,56,45,64,88,44,69,0,0,
		0,0,0,0,30,124,46,0,160,160,160,21,80,48,32,53,
		0,0,0,0,0,0,30,163,102,0,160,240,112,31,128,48,
		32,53,0,0,0,0,0,0,30,1,29,128,24,113,28,22,
		32,88,44,37,0,0,0,0,0,0,158,1,29,0,188,82,
		208,30,32,184,40,85,64,0,0,0,0,0,30,0,0,22		
		};
		
		/// <summary>
		/// Also 256 bytes. Like the other presets, it can be replaced or modified at run time,
		/// because neither the field nor its elements are read-only.
		/// </summary>
		private static byte[] QHDEDID = new byte[] {
		0,255,255,255,255,255,255,0,34,73,0,2,0,0,0,0,
		23,30,1,3,128,0,0,120,42,12,213,169,85,76,161,37,
		13,80,84,191,239,0,113,79,129,64,129,128,129,192,129,0,
		179,0,209,192,149,0,124,46,0,160,160,160,21,80,48,32,
		53,0,0,0,0,0,0,30,0,0,0,253,0,23,76,15,
		75,30,0,10,32,32,32,32,32,32,0,0,0,255,0,48,
		48,48,48,48,48,48,48,48,48,48,48,48,0,0,0,252,
		0,71,69,77,45,69,88,45,81,72,68,10,32,32,1,58,
		2,3,35,116,75,1,2,3,5,16,17,18,19,20,31,4,
		38,9,7,7,15,7,7,131,105,0,0,103,3,12,0,16,
		0,56,60,2,58,128,24,113,56,45,64,88,44,69,0,0,
		0,0,0,0,30,169,51,0,160,160,64,23,96,48,32,54,
		0,0,0,0,0,0,30,163,102,0,160,240,112,31,128,48,
		32,53,0,0,0,0,0,0,30,1,29,128,24,113,28,22,
		32,88,44,37,0,0,0,0,0,0,158,1,29,0,188,82,
		208,30,32,184,40,85,64,0,0,0,0,0,30,0,0,49		
		};
		
		/// <summary>
		/// Also 256 bytes. Its rows line up with the other three tables, so a position-by-position
		/// comparison between presets holds.
		/// </summary>
		private static byte[] UHDEDID = new byte[] {
		0,255,255,255,255,255,255,0,34,73,0,3,0,0,0,0,
		23,30,1,3,128,0,0,120,42,12,213,169,85,76,161,37,
		13,80,84,191,239,0,113,79,129,64,129,128,129,192,129,0,
		179,0,209,192,149,0,163,102,0,160,240,112,31,128,48,32,
		53,0,0,0,0,0,0,30,0,0,0,253,0,23,76,15,
		75,30,0,10,32,32,32,32,32,32,0,0,0,255,0,48,
		48,48,48,48,48,48,48,48,48,48,48,48,0,0,0,252,
		0,71,69,77,45,69,88,45,85,72,68,10,32,32,1,124,
		2,3,35,116,75,1,2,3,5,16,17,18,19,20,31,4,
		38,9,7,7,15,7,7,131,105,0,0,103,3,12,0,16,
		0,56,60,2,58,128,24,113,56,45,64,88,44,69,0,0,
		0,0,0,0,30,124,46,0,160,160,160,21,80,48,32,53,
		0,0,0,0,0,0,30,169,51,0,160,160,64,23,96,48,
		32,54,0,0,0,0,0,0,30,1,29,128,24,113,28,22,
		32,88,44,37,0,0,0,0,0,0,158,1,29,0,188,82,
		208,30,32,184,40,85,64,0,0,0,0,0,30,0,0,234		
		};
		
		/// <summary>
		/// A value type: assignment or passing it by value copies the whole set of field
		/// references. A default instance has every field null, so readers should expect null until
		/// each field is filled.
		/// </summary>
		public struct DecodedData
		{
			public string Model;
			public string Checksum;
			public string HeaderPF;
			public string MFGName;
			public string Interface;
			public string LabelInterface;
			public string MFGWeek;
			public string LabelColorDepth;
			public string MFGYear;
			public string ColorDepth;
			public string SN;
			public string LabelSize;
			public string ImageSize;
			public string LabelGamma;
			public string EDIDVersion;
			public string ColorType;
			public string LabelColorType;
			public string labelMonitorName;
		}
		
		/// <summary>
		/// Each member after the first takes the previous value plus one, so LEDGREENON is 1,
		/// LEDREDON is 3, LEDYELLOWON is 5 and NOLED is 6. Casting an int such as 7 still yields a
		/// LEDSTATES value without error.
		/// </summary>
		public enum LEDSTATES
		{
				LEDGREENOFF = 0,
				LEDGREENON,
				LEDREDOFF,
				LEDREDON,
				LEDYELLOWOFF,
				LEDYELLOWON,
				NOLED
		}
		
		/// <summary>
		/// Values run 0 to 3: PBOFF 0, PBGREENON 1, PBREDON 2 and PBYELLOWON 3.
		/// </summary>
		public enum PBSTATES
		{
			PBOFF = 0,
			PBGREENON,
			PBREDON,
			PBYELLOWON		
		}
	}
}
