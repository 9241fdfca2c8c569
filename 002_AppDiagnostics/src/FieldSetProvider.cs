/*
 * Describes a fixed set of eight command entries, with ids 20 to 27, and decides from field values
 * which of their labels are in use. SelectedColumns always lists the first entry's label and adds
 * the labels for entries 21 to 26 only when related fields are filled. GetColumnsFor repeats just
 * the tests for 22, 25 and 26. UsesAlternateFilter reads the same field values to choose a filter
 * mode, so each result follows the field values at the time of the call.
 */
using System.Collections.Specialized;

namespace App.Diagnostics {
public sealed class FieldSetProvider:
	CommandSetBase {

/// <summary>
/// The labels of entries 20 to 26 are the same strings SelectedColumns adds, and entry 27's label
/// is never added there, so keep both in step when changing a label. line20Choices is static, so it
/// is set before this instance initializer reads it, even though it is declared below.
/// </summary>
private CommandEntry[] fields =
  new CommandEntry[] {
	new CommandEntry( 20,
		StringTable.ReadString( 56422 ), -1, line20Choices,
		StringTable.ReadString( 75281 ), StringTable.ReadString( 75366 ), false ),
	new CommandEntry( 21,
		StringTable.ReadString( 75181 ), StringTable.ReadString( 75479 ), StringTable.ReadString( 75528 ), StringTable.ReadString( 75583 ), false ),
	new CommandEntry( 22,
		StringTable.ReadString( 75205 ), StringTable.ReadString( 75652 ), StringTable.ReadString( 75697 ), StringTable.ReadString( 75790 ), false ),
	new CommandEntry( 23,
		StringTable.ReadString( 722 ), StringTable.ReadString( 75924 ), CommandSetBase.FirstKey,
		CommandSetBase.SecondKey, true ),
	new CommandEntry( 24,
		StringTable.ReadString( 893 ), StringTable.ReadString( 75973 ), CommandSetBase.ThirdKey,
		CommandSetBase.FourthKey, true ),
	new CommandEntry( 25,
		StringTable.ReadString( 75240 ), StringTable.ReadString( 76024 ), StringTable.ReadString( 76069 ), StringTable.ReadString( 76207 ), true ),
	new CommandEntry( 26,
		StringTable.ReadString( 75266 ), StringTable.ReadString( 76441 ), StringTable.ReadString( 76490 ), StringTable.ReadString( 76539 ),
		StringTable.ReadString( 76634 ), true ),
	new CommandEntry( 27,
		StringTable.ReadString( 58885 ), StringTable.ReadString( 76780 ), StringTable.ReadString( 76833 ), CommandSetBase.FifthKey, CommandSetBase.SixthKey, true )
};

public FieldSetProvider( HostContext host,
 IItemLookup lookup, int firstPage, int lastPage ):
	base( host, lookup, firstPage, lastPage ) {
}

private static string[] line20Choices = new string[] {
	StringTable.ReadString( 76886 ),  StringTable.ReadString( 76939 ), StringTable.ReadString( 76992 ) };

/// <summary>
/// Hands out the instance's own array rather than a copy, so changes to its elements affect this
/// provider.
/// </summary>
public override CommandEntry[] Descriptors {
	get {
		return fields;
	}
}

public override System.Collections.Specialized.StringCollection SelectedColumns {
	get {
		StringCollection lines =
			new StringCollection();
		// Added unconditionally, so the collection is never empty and the first entry's label
		// always comes first, with the rest following in entry order.
		int firstLine = lines.Add(
StringTable.ReadString( 56422 ) );
		// Entry 21's label depends on one field of a group whose name differs from the label
		// added.
		if ( IsFilled( GetFieldValue(
StringTable.ReadString( 75172 ), StringTable.ReadString( 751 ) ) ) ) {
			lines.Add(
StringTable.ReadString( 75181 ) ); // line 21
		}
		if ( IsFilled( GetFieldValue(
StringTable.ReadString( 75192 ), StringTable.ReadString( 31834 ) ) ) ||
IsFilled( GetFieldValue(
StringTable.ReadString( 75192 ), StringTable.ReadString( 32248 ) ) ) ) {
			int line22 = lines.Add(
StringTable.ReadString( 75205 ) ); // line 22
		}
		if ( IsFilled( GetFieldValue(
StringTable.ReadString( 722 ), StringTable.ReadString( 32248 ) ) ) ) {
			lines.Add(
StringTable.ReadString( 722 ) ); // line 23
		}
		// Any one of these six fields being filled is enough.
		if ( IsFilled( GetFieldValue(
StringTable.ReadString( 893 ), StringTable.ReadString( 902 ) ) ) ||
IsFilled( GetFieldValue(
StringTable.ReadString( 893 ), StringTable.ReadString( 740 ) ) ) ||
IsFilled( GetFieldValue(
StringTable.ReadString( 893 ), StringTable.ReadString( 751 ) ) ) ||
IsFilled( GetFieldValue(
StringTable.ReadString( 893 ), StringTable.ReadString( 762 ) ) ) ||
IsFilled( GetFieldValue(
StringTable.ReadString( 893 ), StringTable.ReadString( 32433 ) ) ) ||
IsFilled( GetFieldValue(
StringTable.ReadString( 893 ), StringTable.ReadString( 915 ) ) ) ) {
			int line24 = lines.Add( StringTable.ReadString( 893 ) ); // line 24
		}
		if ( IsFilled( GetFieldValue(
StringTable.ReadString( 75216 ), StringTable.ReadString( 75227 ) ) ) ) {
			int line25 = lines.Add( StringTable.ReadString( 75240 ) ); // line 25
		}
		if ( IsFilled( GetFieldValue(
StringTable.ReadString( 75255 ), StringTable.ReadString( 729 ) ) ) ||
IsFilled( GetFieldValue(
StringTable.ReadString( 75255 ), StringTable.ReadString( 740 ) ) ) ) {
			lines.Add( StringTable.ReadString( 75266 ) ); // line 26
		}
		return lines;
	}
}

protected override bool UsesAlternateFilter {
	get {
		// Any of these six fields being filled gives true. Otherwise only a seventh field decides:
		// filled with a value other than 1 gives true, while a value of 1 or an unfilled field
		// gives false. For example, all six empty and the seventh at 2 yields true, and at 1
		// yields false.
		if ( !IsFilled( GetFieldValue(
StringTable.ReadString( 722 ), StringTable.ReadString( 729 ) ) ) &&
!IsFilled( GetFieldValue(
StringTable.ReadString( 722 ), StringTable.ReadString( 740 ) ) ) &&
!IsFilled( GetFieldValue(
StringTable.ReadString( 722 ), StringTable.ReadString( 751 ) ) ) &&
!IsFilled( GetFieldValue(
StringTable.ReadString( 722 ), StringTable.ReadString( 762 ) ) ) &&
!IsFilled( GetFieldValue(
StringTable.ReadString( 722 ), StringTable.ReadString( 31573 ) ) ) &&
!IsFilled( GetFieldValue(
StringTable.ReadString( 722 ), StringTable.ReadString( 32237 ) ) ) ) {
			if ( IsFilled( GetFieldValue(
StringTable.ReadString( 722 ), StringTable.ReadString( 31834 ) ) ) ) {
				return GetFieldValue( StringTable.ReadString( 722 ), StringTable.ReadString( 31834 ) ) != 1;
			}
			return false;
		}
		return true;
	}
}

/// <summary>
/// Ignores the scope and returns only lines 22, 25 and 26. The tests match those in SelectedColumns,
/// so change both together.
/// </summary>
public override StringCollection GetColumnsFor( CommandScope scope ) {
	// Starts empty, unlike SelectedColumns, so the result is empty when none of the three tests
	// pass.
	StringCollection lines = new StringCollection();
	if ( IsFilled( GetFieldValue( StringTable.ReadString( 75192 ),
StringTable.ReadString( 31834 ) ) ) || IsFilled( GetFieldValue( StringTable.ReadString( 75192 ), StringTable.ReadString( 32248 ) ) ) ) {
		int line22 = lines.Add( StringTable.ReadString( 75205 ) ); // line 22
	}
	if ( IsFilled( GetFieldValue( StringTable.ReadString( 75216 ),
StringTable.ReadString( 75227 ) ) ) ) {
		int line25 = lines.Add( StringTable.ReadString( 75240 ) ); // line 25
	}
	if ( IsFilled( GetFieldValue( StringTable.ReadString( 75255 ),
StringTable.ReadString( 729 ) ) ) ||
IsFilled( GetFieldValue(
StringTable.ReadString( 75255 ), StringTable.ReadString( 740 ) ) ) ) {
		int line26 = lines.Add( StringTable.ReadString( 75266 ) ); // line 26
	}
	return lines;
}
}
}
