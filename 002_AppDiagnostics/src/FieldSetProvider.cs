using System.Collections.Specialized;

namespace App.Diagnostics {
public sealed class FieldSetProvider:
	CommandSetBase {

/// <summary>
/// One entry per printable line, ids 20 through 27 in order.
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
		StringTable.ReadString( 722 ), StringTable.ReadString( 75924 ), CommandSetBase.Line23Caption,
		CommandSetBase.Line23Description, true ),
	new CommandEntry( 24,
		StringTable.ReadString( 893 ), StringTable.ReadString( 75973 ), CommandSetBase.Line24Caption,
		CommandSetBase.Line24Description, true ),
	new CommandEntry( 25,
		StringTable.ReadString( 75240 ), StringTable.ReadString( 76024 ), StringTable.ReadString( 76069 ), StringTable.ReadString( 76207 ), true ),
	new CommandEntry( 26,
		StringTable.ReadString( 75266 ), StringTable.ReadString( 76441 ), StringTable.ReadString( 76490 ), StringTable.ReadString( 76539 ),
		StringTable.ReadString( 76634 ), true ),
	new CommandEntry( 27,
		StringTable.ReadString( 58885 ), StringTable.ReadString( 76780 ), StringTable.ReadString( 76833 ), CommandSetBase.Line27Caption, CommandSetBase.Line27Description, true )
};

public FieldSetProvider( HostContext host,
 IItemLookup lookup, int firstPage, int lastPage ):
	base( host, lookup, firstPage, lastPage ) {
}

private static string[] line20Choices = new string[] {
	StringTable.ReadString( 76886 ),  StringTable.ReadString( 76939 ), StringTable.ReadString( 76992 ) };

public override CommandEntry[] Fields {
	get {
		return fields;
	}
}

/// <summary>
/// Line 20 is always listed; every other line is added only when its amounts test true, in line
/// order.
/// </summary>
public override System.Collections.Specialized.StringCollection SelectColumns {
	get {
		StringCollection lines =
			new StringCollection();
		int firstLine = lines.Add(
StringTable.ReadString( 56422 ) );
		if ( HasAmount( GetAmount(
StringTable.ReadString( 75172 ), StringTable.ReadString( 751 ) ) ) ) {
			lines.Add(
StringTable.ReadString( 75181 ) ); // line 21
		}
		if ( HasAmount( GetAmount(
StringTable.ReadString( 75192 ), StringTable.ReadString( 31834 ) ) ) ||
HasAmount( GetAmount(
StringTable.ReadString( 75192 ), StringTable.ReadString( 32248 ) ) ) ) {
			int line22 = lines.Add(
StringTable.ReadString( 75205 ) ); // line 22
		}
		if ( HasAmount( GetAmount(
StringTable.ReadString( 722 ), StringTable.ReadString( 32248 ) ) ) ) {
			lines.Add(
StringTable.ReadString( 722 ) ); // line 23
		}
		// Any one of these six amounts is enough to print line 24.
		if ( HasAmount( GetAmount(
StringTable.ReadString( 893 ), StringTable.ReadString( 902 ) ) ) ||
HasAmount( GetAmount(
StringTable.ReadString( 893 ), StringTable.ReadString( 740 ) ) ) ||
HasAmount( GetAmount(
StringTable.ReadString( 893 ), StringTable.ReadString( 751 ) ) ) ||
HasAmount( GetAmount(
StringTable.ReadString( 893 ), StringTable.ReadString( 762 ) ) ) ||
HasAmount( GetAmount(
StringTable.ReadString( 893 ), StringTable.ReadString( 32433 ) ) ) ||
HasAmount( GetAmount(
StringTable.ReadString( 893 ), StringTable.ReadString( 915 ) ) ) ) {
			int line24 = lines.Add( StringTable.ReadString( 893 ) ); // line 24
		}
		if ( HasAmount( GetAmount(
StringTable.ReadString( 75216 ), StringTable.ReadString( 75227 ) ) ) ) {
			int line25 = lines.Add( StringTable.ReadString( 75240 ) ); // line 25
		}
		if ( HasAmount( GetAmount(
StringTable.ReadString( 75255 ), StringTable.ReadString( 729 ) ) ) ||
HasAmount( GetAmount(
StringTable.ReadString( 75255 ), StringTable.ReadString( 740 ) ) ) ) {
			lines.Add( StringTable.ReadString( 75266 ) ); // line 26
		}
		return lines;
	}
}

/// <summary>
/// True when any of the first six amounts is present. Otherwise true only when the last amount is
/// present and not exactly 1.
/// </summary>
protected override bool NeedsRefresh {
	get {
		if ( !HasAmount( GetAmount(
StringTable.ReadString( 722 ), StringTable.ReadString( 729 ) ) ) &&
!HasAmount( GetAmount(
StringTable.ReadString( 722 ), StringTable.ReadString( 740 ) ) ) &&
!HasAmount( GetAmount(
StringTable.ReadString( 722 ), StringTable.ReadString( 751 ) ) ) &&
!HasAmount( GetAmount(
StringTable.ReadString( 722 ), StringTable.ReadString( 762 ) ) ) &&
!HasAmount( GetAmount(
StringTable.ReadString( 722 ), StringTable.ReadString( 31573 ) ) ) &&
!HasAmount( GetAmount(
StringTable.ReadString( 722 ), StringTable.ReadString( 32237 ) ) ) ) {
			if ( HasAmount( GetAmount(
StringTable.ReadString( 722 ), StringTable.ReadString( 31834 ) ) ) ) {
				// An amount of exactly 1 here counts as no refresh.
				return GetAmount( StringTable.ReadString( 722 ), StringTable.ReadString( 31834 ) ) != 1;
			}
			return false;
		}
		return true;
	}
}

/// <summary>
/// Ignores the scope and returns only lines 22, 25 and 26. The tests match those in SelectColumns,
/// so change both together.
/// </summary>
public override StringCollection GetColumnsFor( CommandScope scope ) {
	StringCollection lines = new StringCollection();
	if ( HasAmount( GetAmount( StringTable.ReadString( 75192 ),
StringTable.ReadString( 31834 ) ) ) || HasAmount( GetAmount( StringTable.ReadString( 75192 ), StringTable.ReadString( 32248 ) ) ) ) {
		int line22 = lines.Add( StringTable.ReadString( 75205 ) ); // line 22
	}
	if ( HasAmount( GetAmount( StringTable.ReadString( 75216 ),
StringTable.ReadString( 75227 ) ) ) ) {
		int line25 = lines.Add( StringTable.ReadString( 75240 ) ); // line 25
	}
	if ( HasAmount( GetAmount( StringTable.ReadString( 75255 ),
StringTable.ReadString( 729 ) ) ) ||
HasAmount( GetAmount(
StringTable.ReadString( 75255 ), StringTable.ReadString( 740 ) ) ) ) {
		int line26 = lines.Add( StringTable.ReadString( 75266 ) ); // line 26
	}
	return lines;
}
}
}
