/*
 * A command entry whose option count depends on two export row amounts. AddOptions appends that
 * many option values to the caller's collection and returns a zero-filled span array of the same
 * length.
 */
using System.Collections.Specialized;

namespace App.Diagnostics {
public sealed class ColumnLayout2:
	CommandEntry {

public ColumnLayout2( int id ):
	base( id,
		StringTable.ReadString( 33476 ), -1, columnChoices,
		StringTable.ReadString( 74738 ), StringTable.ReadString( 74827 ), true ) {
}

private static string[] columnChoices = new string[] {
	StringTable.ReadString( 74940 ),  StringTable.ReadString( 74979 ),  StringTable.ReadString( 75018 ),
	StringTable.ReadString( 75057 ),  StringTable.ReadString( 75096 ),  StringTable.ReadString( 75135 ) };

public override int[] AddOptions( StringCollection columns ) {
	double firstAmount = ExportCounters.RowCounter.GetFieldValue(
		StringTable.ReadString( 74723 ), StringTable.ReadString( 58997 ) );
	double secondAmount = ExportCounters.RowCounter.GetFieldValue(
		StringTable.ReadString( 74723 ), StringTable.ReadString( 59008 ) );
	// Five columns by default, with a sixth only when either amount is strictly positive, so zero
	// or negative amounts keep five; for example, 0 and 3.5 give 6.
	int count = 5;
	if ( firstAmount > 0 || secondAmount > 0 ) {
		count++;
	}
	int[] spans = new int[count];
	for ( int i = 0; i < count; i++ ) {
		int position = columns.Add(
			OptionValues[i] );
		spans[i] = 0;
	}
	return spans;
}

}
}
