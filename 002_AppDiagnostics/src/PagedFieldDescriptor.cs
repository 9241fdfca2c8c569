/*
 * Defines a command entry whose AddOptions turns a row count into extra pages. Rows beyond the
 * first 15 are split into pages of 46 rows. For each page, it appends the entry's first option
 * value once to the caller's collection and records that page's start offset in the returned
 * array.
 */
namespace App.Diagnostics {
    using System.Windows.Forms;
    using System.Collections.Specialized;
    
    
    public sealed class PagedFieldDescriptor : CommandEntry {
        
        /// <summary>
        ///Constructor
        /// </summary>
        public PagedFieldDescriptor(int id) : 
                base(id, StringTable.ReadString(60084), StringTable.ReadString(64223), StringTable.ReadString(64270), StringTable.ReadString(64402), true) {
        }
        
        /// <summary>
        ///Constructor
        /// </summary>
        public PagedFieldDescriptor(int id, bool alternate) : 
                base(id, StringTable.ReadString(60084), StringTable.ReadString(64596), StringTable.ReadString(64633), StringTable.ReadString(64783), true) {
        }
        
        /// <summary>
        ///Effectue le calcul du nombre de formulaires et des numéros de strates respectifs
        /// </summary>
        public override int[] AddOptions(System.Collections.Specialized.StringCollection options) {
				
			int pageCount = 0;
			// The count is read from the shared ExportCounters row counter, so the result depends
			// on what was counted before this call.
			int rowCount = ExportCounters.RowCounter.GetCount(StringTable.ReadString(64208));
			if ((rowCount > 15)) {
				// Ceiling division over the rows past the first 15. For example, 100 rows leave
				// 85, and 85 / 46 is 1 remainder 39, so the result rounds up to 2 pages.
				pageCount = (int)((rowCount - 15) / 46);
				if ((((rowCount - 15) % 46) != 0)) {
					pageCount = (pageCount + 1);
				}
			}
			// With 15 rows or fewer, pageCount stays 0, so an empty array comes back and nothing
			// is added to options.
			int[] offsets = new int[pageCount];
			string option = OptionValues[0];
			for (int page = 0; (page < pageCount); page = (page + 1)) {
				int position = options.Add(option);
				// Offsets step by 46 from 0, so 2 pages give {0, 46}.
				offsets[page] = (int)(page * 46);
			}
			return offsets;
		 
        }
    }
}
