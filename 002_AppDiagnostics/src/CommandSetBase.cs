/*
 * Builds localized text, screen zones and exported tables for a diagnostic command set, layered on
 * FieldCatalog and delegating error output and exclusions to HardwareQuery. ApplyLayout picks a
 * branch by searching the skeleton file name for table strings and draws zones or checkboxes on
 * the canvas. ExportData selects row groups from the scope's table and passes them through
 * UsesAlternateFilter or HasMatchingRows. Each group that passes goes to WriteRows and then to the
 * reporter. A suffix string is handed to the first table written in each export phase and then
 * cleared, and whatever remains goes to the WriteFooter hook that subclasses can override.
 */
namespace App.Diagnostics
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Drawing;
	using System.Collections;
	using System.Collections.Specialized;

	public abstract class CommandSetBase : FieldCatalog
	{
		/// <summary>
		/// Set to false by the constructor; no member shown here reads or changes it.
		/// </summary>
		protected bool hasChanged;

		public CommandSetBase( HostContext curFlow, IItemLookup curPrinter, int oTab, int tTab ) : base( curFlow, curPrinter, oTab, tTab )
		{
			hasChanged = false;
		}

		/// <summary>
		/// These are read once when the type is initialized, before any instance exists, and are
		/// shared by every subclass.
		/// </summary>
		protected static string FirstKey = StringTable.ReadString( 1571 );
		protected static string SecondKey = StringTable.ReadString( 1713 );
		protected static string ThirdKey = StringTable.ReadString( 1843 );
		protected static string FourthKey = StringTable.ReadString( 1928 );
		protected static string FifthKey = StringTable.ReadString( 2047 );
		protected static string SixthKey = StringTable.ReadString( 2088 );

		/// <summary>
		/// Every message, whatever its content, is reported through HardwareQuery's error channel.
		/// </summary>
		public override void Write( string message )
		{
			HardwareQuery.ErrorMessage( message );
		}

		/// <summary>
		/// Each text property reads the string table on every access; subclasses override these to
		/// change the displayed text.
		/// </summary>
		public virtual string TitleText
		{
			get{ return StringTable.ReadString( 168 ); }
		}
		public virtual string SubtitleText
		{
			get{ return StringTable.ReadString( 207 ); }
		}
		
		public virtual string HeaderText
		{
			get{ return StringTable.ReadString( 246 ); }
		}

		public virtual string FooterText
		{
			get{ return StringTable.ReadString( 285 ); }
		}

		public virtual string StatusText
		{
			get{ return StringTable.ReadString( 324 ); }
		}

		public virtual string HelpText
		{
			get{ return StringTable.ReadString( 365 ); }
		}

		/// <summary>
		/// Looks entries up in the catalog passed in, not in this instance; a name that is not
		/// found is skipped silently, and a found entry's options array is replaced outright.
		/// </summary>
		public virtual void ApplyItemValues( FieldCatalog catalog )
		{
			CommandEntry entry = catalog.Find( StringTable.ReadString( 406 ) );
			if ( entry != null )
			{
				entry.UpdateOptions = new string[] { StringTable.ReadString( 413 ), StringTable.ReadString( 458 ) };
			}

			entry = catalog.Find( StringTable.ReadString( 503 ) );
			if ( entry != null )
			{
				entry.UpdateOptions = new string[] { StringTable.ReadString( 512 ) };
			}
		}

		/// <summary>
		/// A new array is built on each access, so callers may change it freely; the first region
		/// equals the single region returned by FullZones.
		/// </summary>
		public virtual ScreenRegion[] PrimaryZones
		{
			get
			{
				ScreenRegion[] b = new ScreenRegion[ 3 ];
				b[0] = new ScreenRegion( new Point( 46, 965 ), new Point(1260, 1400 ) );
				b[1] = new ScreenRegion( new Point( 56, 35 ), new Point( 1223, 137 ) );
				b[2] = new ScreenRegion( new Point( 51, 592 ), new Point( 675, 967 ) );
				return b;
			}
		}

		public virtual ScreenRegion[] FullZones
		{
			get
			{
				ScreenRegion[] b = new ScreenRegion[ 1 ];
				Point p1 = new Point( 46, 965 );
				Point p2 = new Point( 1260, 1400 );
				b[0] = new ScreenRegion( p1, p2 );
				return b;
			}
		}
		
		/// <summary>
		/// Built afresh on each access; four of the five regions carry an explicit tolerance and
		/// the first uses the two-point constructor.
		/// </summary>
		public virtual ScreenRegion[] ExtendedZones
		{
			get
			{
				ScreenRegion[] b = new ScreenRegion[ 5 ];
				Point p1 = new Point( 42, 28  );
				Point p2 = new Point( 796, 162 );
				b[0] = new ScreenRegion( p1, p2 );
				
				p1 = new Point( 32, 1070 );
				p2 = new Point(1279, 1465 );	
				int tolerance = 25;
				b[1] = new ScreenRegion( p1, p2, tolerance );
				
				p1 = new Point( 32, 1021 );
				p2 = new Point(440, 1095 );	
				tolerance = 25;
				b[2] = new ScreenRegion( p1, p2, tolerance );

				p1 = new Point( 42, 150 );
				p2 = new Point( 1279, 1053 );	
				tolerance = -100;
				b[3] = new ScreenRegion( p1, p2, tolerance );

				p1 = new Point( 32, 1007 );
				p2 = new Point( 1232, 1590 );	
				tolerance = -75;
				b[4] = new ScreenRegion( p1, p2, tolerance );

				return b;
			}
		}

		/// <summary>
		/// Only the first substring found in skeletonFile selects a branch, tested in the order
		/// written; a name matching none of them draws nothing.
		/// </summary>
		public virtual void ApplyLayout( string skeletonFile, ILayoutCanvas FW, Boolean isPersonal )
		{	
			ScreenRegion[] b; 
			int i;
				
			if ( skeletonFile.IndexOf( StringTable.ReadString( 553 ) ) != -1 )
			{
				// A personal layout draws the three primary zones; any other layout draws only the
				// single full zone.
				b = PrimaryZones;
				if ( isPersonal == false )
					b = FullZones;
				for ( i = 0; i < b.Length; i++ )
				{
					// Regions with the default weight become plain blocks; the others become green
					// blocks with their own weight.
					if ( b[i].UsesDefaultWeight == true )
						FW.AddBlock( b[i].Start, b[i].End );
					else
						FW.AddGreenBlock( b[i].Start, b[i].End, b[i].Weight );
				}
				
				if ( isPersonal == true )
				{
					// The builder key is the current year followed by a table string; each
					// enumerated item must cast to LayoutElement or the cast throws.
					ControlBuilder builder = ControlBuilder.Create( SentinelHolder.GetCurrentYear() + StringTable.ReadString( 568 ), ( PictureBox )null, HardwareQuery, 0 );
					IEnumerator personalDataBlocks = SharedSentinel.GetEnumerator( builder );
					// Disposes the enumerator if it is IDisposable even when AddBlock throws, the
					// same way foreach would.
					try
					{
						while ( personalDataBlocks.MoveNext() )
							FW.AddBlock( ( LayoutElement )personalDataBlocks.Current );
					}
					finally
					{
						IDisposable disposable = personalDataBlocks as IDisposable;
						if ( disposable != null )
							disposable.Dispose();
					}
				}
			}
			else if ( skeletonFile.IndexOf( StringTable.ReadString( 629 ) ) != -1 )
			{
				// The checkbox is added before the extended zones are drawn.
				FW.AddCheckboxY( new Point( 1190, 48 ), StringTable.ReadString( 644 ), StringTable.ReadString( 647 ) );
				
				b = ExtendedZones;
				for ( i = 0; i < b.Length; i++ )
				{
					if ( b[i].UsesDefaultWeight == true )
						FW.AddBlock( b[i].Start, b[i].End );
					else
						FW.AddGreenBlock( b[i].Start, b[i].End, b[i].Weight );
				}
			}
			else if ( skeletonFile.IndexOf( StringTable.ReadString( 650 ) ) != -1 )
			{
				// Only a checkbox is drawn here; the personal call uses the same two strings as
				// the second branch but in reverse order.
				if ( isPersonal == true )
					FW.AddCheckboxY( new Point( 1190, 47 ), StringTable.ReadString( 647 ), StringTable.ReadString( 644 ) );
				else
					FW.AddCheckboxY( new Point( 1190, 47 ), StringTable.ReadString( 647 ), StringTable.ReadString( 665 ) );
			}
		}
		
		public override void RemoveExclusion( string filePath )
		{
			HardwareQuery.RemoveExclusion( filePath );
		}

		/// <summary>
		/// Base exclusions load first, then each name stored in HardwareQuery is excluded; if the
		/// item list is not empty, its first item is then enabled.
		/// </summary>
		public override void LoadExclusions( )
		{
			base.LoadExclusions();
			StringCollection names = HardwareQuery.GetExclusions();
			foreach ( string name in names )
				ExcludeName( name );

			if ( ItemList.Count != 0 )
				ItemList.Get( 0 ).Enabled = true;
		}

		/// <summary>
		/// A known field is enabled; an unknown one is excluded and mFractionMade is set to true.
		/// The return value is true in both cases, so callers can tell the cases apart only through
		/// mFractionMade.
		/// </summary>
		public override bool TryMark( string strFieldName, out bool mFractionMade )
		{
			bool retVal = false;
			mFractionMade = false;
			IEditableItem ed = ItemList.Get( strFieldName );
			if ( ed != null )
			{
				ed.Enabled = true;
				retVal = true;
			}

			if ( retVal == false )
			{
				mFractionMade = true;
				ExcludeName( strFieldName );
			}	
			
			return true;
		}

		/// <summary>
		/// Returns true at the first row whose three columns are all non-null and whose third
		/// column selects a passing check. Two tags test whether the field value is filled, one
		/// tests for a nonzero entry count, and one tests HardwareQuery.IsNotNull; an empty array
		/// gives false.
		/// </summary>
		protected bool HasMatchingRows( DataRow[] dr )
		{	
			foreach( DataRow r in dr )
			{
				if ( !r.IsNull( StringTable.ReadString( 668 ) ))
				{
					if ( !r.IsNull( StringTable.ReadString( 679 ) ) )
					{
						if ( !r.IsNull( StringTable.ReadString( 686 ) ) )
						{
							string C1 = ( string )r[ StringTable.ReadString( 668 ) ];
							string C2 = ( string )r[ StringTable.ReadString( 679 ) ];
							string C3 = ( string )r[ StringTable.ReadString( 686 ) ];

							if ( C3 == StringTable.ReadString( 695 ) || C3 == StringTable.ReadString( 698 ) )
							{
								if ( IsFilled( GetFieldValue( C1, C2 ) ) )
								{
									return true;
								}
							}
							else if ( C3 == StringTable.ReadString( 705 ) )
							{
								if ( HardwareQuery.CountEntries( C1, C2 ) != 0 )
								{
									return true;
								}
							}
							else if ( C3 == StringTable.ReadString( 708 ) )
							{
								if ( HardwareQuery.IsNotNull( C1, C2 ) )
								{
									return true;
								}
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Null entries are skipped, which is how ExportData drops a row. The tag column may be
		/// null and becomes an empty string, but the other three columns are cast directly.
		/// </summary>
		protected void WriteRows( DataTable virtualTable, DataRow[] dr, IReporter FW )
		{
			foreach( DataRow row in dr )
			{
				if ( row != null )
				{
					string type = ( string )row[ StringTable.ReadString( 711 ) ];
					string C1 = ( string )row[ StringTable.ReadString( 668 ) ];
					string C2 = ( string )row[ StringTable.ReadString( 679 ) ];
					string Tag = row.IsNull( StringTable.ReadString( 686 ) ) ? "" : ( string )row[ StringTable.ReadString( 686 ) ];
					FW.ExtractedData( virtualTable, type, C1, C2, Tag );
				}
			}
		}

		/// <summary>
		/// True as soon as any of the first four values under the key is filled. The fifth value
		/// counts only when filled and not exactly 1, so a value of 1 falls through while 2 returns
		/// true. Otherwise the result depends on the sixth value.
		/// </summary>
		protected virtual bool UsesAlternateFilter 
		{
		  get
		  {
			string key = StringTable.ReadString( 722 );

			if ( IsFilled( GetFieldValue( key, StringTable.ReadString( 729 ) ) ) )
				return true;

			if ( IsFilled( GetFieldValue( key, StringTable.ReadString( 740 ) ) ) )
				return true;

			if ( IsFilled( GetFieldValue( key, StringTable.ReadString( 751 ) ) ) )
				return true;

			if ( IsFilled( GetFieldValue( key, StringTable.ReadString( 762 ) ) ) )
				return true;

			if ( IsFilled( GetFieldValue( key, StringTable.ReadString( 773 ) ) ) && GetFieldValue( key, StringTable.ReadString( 773 ) ) != 1d )
				return true;

			return IsFilled( GetFieldValue( key, StringTable.ReadString( 784 ) ) );
		  }
		}

		/// <summary>
		/// The scope must be a SlotInfo or the cast throws. The second export phase writes up to
		/// two tables, only when HasMatchingRows passes, using its own prefix and ExportSuffix.
		/// </summary>
		public override void ExportData( CommandScope scope, IReporter FW )
		{
			DataTable table = ( ( SlotInfo )scope ).GetTable();
			string prefix = StringTable.ReadString( 795 );
			if ( ExportCounters.Mode == ExportMode.Alternate )
				prefix = StringTable.ReadString( 814 );

			DataRow[] rows;
			DataTable virtualTable;
			string suffix = FileSuffix;

			if ( UsesAlternateFilter )
			{
				// Only the first row whose type matches is examined, and the loop breaks after it.
				// If its HardwareQuery value is exactly 1, its slot in the array returned by
				// Select is nulled, so WriteRows skips it while the table itself keeps the row.
				rows = table.Select( StringTable.ReadString( 829 ), StringTable.ReadString( 856 ) );
				for ( int i = 0; i < rows.Length; i++ )
				{
					DataRow row = rows[i];
					if ( row[ StringTable.ReadString( 711 ) ].Equals( StringTable.ReadString( 875 ) ) )
					{
						string C1 = row[ StringTable.ReadString( 668 ) ].ToString();
						string C2 = row[ StringTable.ReadString( 679 ) ].ToString();
						if ( HardwareQuery.GetFieldValue( C1, C2 ) == 1d )
							rows[i] = null;
						break;
					}
				}
				virtualTable = FW.CreateTable( prefix + StringTable.ReadString( 884 ) );
				WriteRows( virtualTable, rows, FW );
				FW.WriteTable( virtualTable, suffix, prefix + StringTable.ReadString( 884 ) );
				// Clearing the suffix gives FileSuffix only to the first table written in this
				// phase.
				suffix = "";
			}

			string key = StringTable.ReadString( 893 );
			if ( IsFilled( GetFieldValue( key, StringTable.ReadString( 902 ) ) )
				|| IsFilled( GetFieldValue( key, StringTable.ReadString( 740 ) ) )
				|| IsFilled( GetFieldValue( key, StringTable.ReadString( 751 ) ) )
				|| IsFilled( GetFieldValue( key, StringTable.ReadString( 762 ) ) )
				|| IsFilled( GetFieldValue( key, StringTable.ReadString( 915 ) ) ) )
			{
				rows = table.Select( StringTable.ReadString( 928 ), StringTable.ReadString( 856 ) );
				virtualTable = FW.CreateTable( prefix + StringTable.ReadString( 957 ) );
				WriteRows( virtualTable, rows, FW );
				FW.WriteTable( virtualTable, suffix, prefix + StringTable.ReadString( 957 ) );
				suffix = "";
			}

			prefix = StringTable.ReadString( 968 );
			if ( ExportCounters.Mode == ExportMode.Alternate )
				prefix = StringTable.ReadString( 979 );

			// The suffix is reset for this phase whether or not the earlier tables consumed it.
			suffix = ExportSuffix;
			rows = table.Select( StringTable.ReadString( 1002 ), StringTable.ReadString( 856 ) );
			if ( HasMatchingRows( rows ) )
			{
				virtualTable = FW.CreateTable( prefix + StringTable.ReadString( 1166 ) );
				WriteRows( virtualTable, rows, FW );
				FW.WriteTable( virtualTable, suffix, prefix + StringTable.ReadString( 1166 ) );
				suffix = "";
			}

			rows = table.Select( StringTable.ReadString( 1173 ), StringTable.ReadString( 856 ) );
			if ( HasMatchingRows( rows ) )
			{
				virtualTable = FW.CreateTable( prefix + StringTable.ReadString( 1272 ) );
				WriteRows( virtualTable, rows, FW );
				// This write does not clear the suffix, so WriteFooter receives ExportSuffix
				// unless the preceding table was written.
				FW.WriteTable( virtualTable, suffix, prefix + StringTable.ReadString( 1272 ) );
			}

			WriteFooter( FW, table, suffix );
		}

		/// <summary>
		/// An empty hook by default; it receives the table and whatever suffix no table consumed.
		/// </summary>
		protected virtual void WriteFooter( IReporter FW, DataTable table, string suffix )
		{
		}

		/// <summary>
		/// ExportCounters.Mode is read on each access; Default gives one string and any other mode
		/// gives the second.
		/// </summary>
		protected string FileSuffix
		{
			get
			{
				if ( ExportCounters.Mode == ExportMode.Default )
					return StringTable.ReadString( 1279 );
				return StringTable.ReadString( 1352 );
			}
		}

		protected string ExportSuffix
		{
			get
			{
				if ( ExportCounters.Mode == ExportMode.Default )
					return StringTable.ReadString( 1427 );
				return StringTable.ReadString( 1492 );
			}
		}
	}
}
