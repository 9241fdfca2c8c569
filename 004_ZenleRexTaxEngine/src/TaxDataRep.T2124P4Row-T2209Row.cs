/*
 * Typed row accessors over a DataSet. T2124P4Row adds paired null checks and null setters for
 * partnership name, number and share columns and their Prxy counterparts, each reaching its column
 * through A. T2209Row exposes int, string and double properties over the columns of its owning
 * T2209DataTable. A T2209Row is built from a DataRowBuilder and casts its Table to T2209DataTable
 * once; every property then takes its column object from that cached table. Getters unbox the
 * stored object, and the string and double getters pass an InvalidCastException to RowCastErrors,
 * while AboveLine lets it escape. Double setters skip the write when the stored value already
 * equals the new one, whereas the int and string setters write on every assignment.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenleRex.TaxEngine {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class TaxDataRep : DataSet {

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public sealed partial class T2124P4Row : DataRow {
						
			/// <summary>
			/// DataRow.IsNull returns true only when the cell holds DBNull, so this check tells an
			/// unset Profilee_Prxy_name cell apart from one holding a value, before any cast is
			/// tried.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsProfilee_Prxy_nameNull() {
				return this.IsNull(this.A.Profilee_Prxy_nameColumn);
			}
			
			/// <summary>
			/// Writes Convert.DBNull through the row indexer, the same path as any other
			/// assignment, so column change events fire; afterwards IsProfilee_Prxy_nameNull
			/// returns true until a value is stored again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetProfilee_Prxy_nameNull() {
				this[this.A.Profilee_Prxy_nameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// PartnershipNameColumn and Partnership_NameColumn are two different columns, so this
			/// check and IsPartnership_NameNull can disagree; use the method that matches the
			/// column that was actually written.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsPartnershipNameNull() {
				return this.IsNull(this.A.PartnershipNameColumn);
			}
			
			/// <summary>
			/// Clears only PartnershipNameColumn; the Partnership_NameColumn and
			/// Partnership_Prxy_NameColumn cells keep whatever they held.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetPartnershipNameNull() {
				this[this.A.PartnershipNameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests the underscore-named Partnership_NameColumn, not PartnershipNameColumn, even
			/// though the two method names differ by a single underscore.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsPartnership_NameNull() {
				return this.IsNull(this.A.Partnership_NameColumn);
			}
			
			/// <summary>
			/// After this call IsPartnership_NameNull returns true, while the separate
			/// PartnershipName and Partnership_Prxy_Name cells are untouched.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetPartnership_NameNull() {
				this[this.A.Partnership_NameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Reports DBNull for the Prxy variant of the partnership name; the plain
			/// Partnership_Name cell is tested separately by IsPartnership_NameNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsPartnership_Prxy_NameNull() {
				return this.IsNull(this.A.Partnership_Prxy_NameColumn);
			}
			
			/// <summary>
			/// Like the other Set…Null methods here, this writes Convert.DBNull rather than null,
			/// so the cell ends in exactly the state that the matching Is…Null test looks for.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetPartnership_Prxy_NameNull() {
				this[this.A.Partnership_Prxy_NameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Partnership_Number and Partnership_Prxy_Number are separate columns with their own
			/// checks; a DBNull in one says nothing about the other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsPartnership_NumberNull() {
				return this.IsNull(this.A.Partnership_NumberColumn);
			}
			
			/// <summary>
			/// Clears only the plain number cell; to clear both number cells, call this and
			/// SetPartnership_Prxy_NumberNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetPartnership_NumberNull() {
				this[this.A.Partnership_NumberColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks only the Prxy number column; it returns false whenever that cell holds any
			/// value, whatever the plain Partnership_Number cell contains.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsPartnership_Prxy_NumberNull() {
				return this.IsNull(this.A.Partnership_Prxy_NumberColumn);
			}
			
			/// <summary>
			/// Writing DBNull here goes through the indexer, so it raises the same column change
			/// events as storing a real number would.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetPartnership_Prxy_NumberNull() {
				this[this.A.Partnership_Prxy_NumberColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The share columns use the same pairing as name and number: Is…Null reads the cell,
			/// Set…Null writes DBNull, and the Prxy variant lives in its own column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsPartnership_ShareNull() {
				return this.IsNull(this.A.Partnership_ShareColumn);
			}
			
			/// <summary>
			/// Resets only Partnership_ShareColumn; a share stored in the Prxy column stays in
			/// place.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetPartnership_ShareNull() {
				this[this.A.Partnership_ShareColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// True only for DBNull in the Prxy share column; a stored value of any kind makes it
			/// return false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsPartnership_Prxy_ShareNull() {
				return this.IsNull(this.A.Partnership_Prxy_ShareColumn);
			}
			
			/// <summary>
			/// Last of the paired setters: after it runs, IsPartnership_Prxy_ShareNull returns true
			/// until a new value is assigned to that column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetPartnership_Prxy_ShareNull() {
				this[this.A.Partnership_Prxy_ShareColumn] = global::System.Convert.DBNull;
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public sealed partial class T2209Row : DataRow {
			
			/// <summary>
			/// Typed handle to the owning table, assigned in the constructor; each property below
			/// takes its column object from here instead of looking the column up by name.
			/// </summary>
			private T2209DataTable tableT2209;

			/// <summary>
			/// Internal, so code outside the assembly cannot build a T2209Row directly; rows come
			/// from the table, which supplies the DataRowBuilder. base(rb) runs first and binds the
			/// row to its table, which makes this.Table usable on the next line.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal T2209Row(DataRowBuilder rb) : 
					base(rb) {
				// If the row's table is not a T2209DataTable, this cast throws
				// InvalidCastException and construction stops here, so the field is only ever set
				// to a table of the right type.
				this.tableT2209 = ((T2209DataTable)(this.Table));
			}

			/// <summary>
			/// Unlike the other getters in this class, AboveLine has no try/catch: a DBNull cell,
			/// or any boxed value that is not exactly an int (a boxed long or short, for example),
			/// makes the unboxing cast throw InvalidCastException to the caller.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int AboveLine {
				get {
					return ((int)(this[this.tableT2209.AboveLineColumn]));
				}
				set {
					// Writes on every assignment with no compare against the stored value, so
					// assigning the current value still goes through the indexer and raises the
					// column change events.
					this[this.tableT2209.AboveLineColumn] = value;
				}
			}
			
			/// <summary>
			/// The getter returns the stored string; a DBNull cell fails the (string) cast and is
			/// routed to RowCastErrors.StringValue instead of throwing.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string City1 {
				get {
					try {
						return ((string)(this[this.tableT2209.City1Column]));
					}
					catch (global::System.InvalidCastException e) {
						// The caught exception is handed over rather than rethrown, so on a failed
						// cast the getter's result is whatever RowCastErrors.StringValue returns
						// for it.
						return RowCastErrors.StringValue(e);
					}
				}
				set {
					// There is no equality check here, unlike the double setters: each assignment,
					// even of identical text, passes through the indexer.
					this[this.tableT2209.City1Column] = value;
				}
			}
			
			/// <summary>
			/// The getter's (double) cast is an unboxing cast, which succeeds only on a boxed
			/// double; DBNull, a boxed int, float or decimal all throw InvalidCastException and
			/// take the catch path.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Commission1 {
				get {
					try {
						return ((double)(this[this.tableT2209.Commission1Column]));
					}
					catch (global::System.InvalidCastException e) {
						// DoubleValue receives the exception and supplies the getter's result, so
						// the exception does not leave the getter.
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					// On DBNull the setter just writes. Otherwise it casts the stored value before
					// comparing, so a non-double there throws InvalidCastException from the setter
					// and nothing is written.
					if (this.IsNull(this.tableT2209.Commission1Column) || (((double)(this[this.tableT2209.Commission1Column])) != value)) {
						this[this.tableT2209.Commission1Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Worked example of the setter: with 250.0 stored, assigning 250.0 gives IsNull false
			/// and 250.0 != 250.0 false, so nothing is written; assigning 275.5 makes the
			/// comparison true, and the indexer stores 275.5.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Commission2 {
				get {
					try {
						return ((double)(this[this.tableT2209.Commission2Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					// When an equal value is skipped, the indexer is not called at all, so no
					// ColumnChanging or ColumnChanged event fires for a no-op assignment.
					if (this.IsNull(this.tableT2209.Commission2Column) || (((double)(this[this.tableT2209.Commission2Column])) != value)) {
						this[this.tableT2209.Commission2Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Same rules as Commission1. The setter also writes over DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Commission3 {
				get {
					try {
						return ((double)(this[this.tableT2209.Commission3Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					// The test uses plain != on doubles. If both the stored and the new value are
					// NaN, the comparison is true, so assigning NaN over NaN writes every time.
					if (this.IsNull(this.tableT2209.Commission3Column) || (((double)(this[this.tableT2209.Commission3Column])) != value)) {
						this[this.tableT2209.Commission3Column] = value;
					}
				}
			}
			
			/// <summary>
			/// The sign of zero is not kept on reassignment: with 0.0 stored, assigning -0.0
			/// compares equal (0.0 != -0.0 is false), so the setter skips the write and the cell
			/// keeps positive zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Commission4 {
				get {
					try {
						return ((double)(this[this.tableT2209.Commission4Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Commission4Column) || (((double)(this[this.tableT2209.Commission4Column])) != value)) {
						this[this.tableT2209.Commission4Column] = value;
					}
				}
			}
			
			/// <summary>
			/// The comparison is exact, with no tolerance: a stored 0.1 + 0.2 (0.30000000000000004)
			/// and an assigned 0.3 differ, so the write happens even though both print as 0.30 at
			/// two decimals.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Commission5 {
				get {
					try {
						return ((double)(this[this.tableT2209.Commission5Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Commission5Column) || (((double)(this[this.tableT2209.Commission5Column])) != value)) {
						this[this.tableT2209.Commission5Column] = value;
					}
				}
			}
			
			/// <summary>
			/// CreditForSrCtz and the later CreditsSrCatZ are separate columns with separate
			/// properties; writing one leaves the other unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double CreditForSrCtz {
				get {
					try {
						return ((double)(this[this.tableT2209.CreditForSrCtzColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.CreditForSrCtzColumn) || (((double)(this[this.tableT2209.CreditForSrCtzColumn])) != value)) {
						this[this.tableT2209.CreditForSrCtzColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// The property stores and returns the value as given; it computes nothing from other
			/// columns, so Credits1To6 is only as current as the last assignment to it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits1To6 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits1To6Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits1To6Column) || (((double)(this[this.tableT2209.Credits1To6Column])) != value)) {
						this[this.tableT2209.Credits1To6Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Like Credits1To6, this range-named property is plain storage, and keeping it in step
			/// with any related columns is up to the code that assigns it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits11To12 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits11To12Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits11To12Column) || (((double)(this[this.tableT2209.Credits11To12Column])) != value)) {
						this[this.tableT2209.Credits11To12Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Reading a cell that holds DBNull does not throw here: the cast fails, the catch
			/// hands the exception to RowCastErrors.DoubleValue, and its result is returned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits13To16 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits13To16Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits13To16Column) || (((double)(this[this.tableT2209.Credits13To16Column])) != value)) {
						this[this.tableT2209.Credits13To16Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Assigning the value the getter just returned can still write: on a DBNull cell the
			/// getter's result comes from RowCastErrors, and the setter's IsNull branch then stores
			/// that double, so the cell stops being DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits17To24 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits17To24Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits17To24Column) || (((double)(this[this.tableT2209.Credits17To24Column])) != value)) {
						this[this.tableT2209.Credits17To24Column] = value;
					}
				}
			}
			
			/// <summary>
			/// For a non-null cell, the setter reads and unboxes the stored value once for the
			/// compare before any write; the write itself happens only when the values differ.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits31 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits31Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits31Column) || (((double)(this[this.tableT2209.Credits31Column])) != value)) {
						this[this.tableT2209.Credits31Column] = value;
					}
				}
			}
			
			/// <summary>
			/// A compound update such as row.Credits32 += 10 reads through the getter first. On a
			/// DBNull cell the starting point is RowCastErrors.DoubleValue's result, and the sum is
			/// then stored.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits32 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits32Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits32Column) || (((double)(this[this.tableT2209.Credits32Column])) != value)) {
						this[this.tableT2209.Credits32Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Get and set share the same column object from tableT2209. If that column's DataType
			/// were not double, the indexer would convert on store, and the getter's unboxing cast
			/// would then fail.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits33To34 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits33To34Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits33To34Column) || (((double)(this[this.tableT2209.Credits33To34Column])) != value)) {
						this[this.tableT2209.Credits33To34Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Returns the cell as a double, so whole amounts come back as doubles (500 reads as
			/// 500.0), and neither side applies any rounding.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits35To41 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits35To41Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits35To41Column) || (((double)(this[this.tableT2209.Credits35To41Column])) != value)) {
						this[this.tableT2209.Credits35To41Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Because equal values are skipped, assigning the same amount again does not go
			/// through the indexer and leaves the row's state as it was before the call.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits45 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits45Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits45Column) || (((double)(this[this.tableT2209.Credits45Column])) != value)) {
						this[this.tableT2209.Credits45Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Values keep full double precision. Any rounding to cents has to happen before
			/// assignment, since the setter stores the given value unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits47To48 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits47To48Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits47To48Column) || (((double)(this[this.tableT2209.Credits47To48Column])) != value)) {
						this[this.tableT2209.Credits47To48Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Sign and range are not checked: assigning -120.0 over a stored 80.0 makes the
			/// comparison true, and -120.0 is stored.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits49To50 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits49To50Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits49To50Column) || (((double)(this[this.tableT2209.Credits49To50Column])) != value)) {
						this[this.tableT2209.Credits49To50Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Infinity passes through as well: double.PositiveInfinity != 80.0 is true, so it is
			/// stored, and assigning it a second time compares equal and is skipped.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits51To53 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits51To53Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits51To53Column) || (((double)(this[this.tableT2209.Credits51To53Column])) != value)) {
						this[this.tableT2209.Credits51To53Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Reading gives a double value, not a reference to the cell; changing that local does
			/// not touch the row until it is assigned back through this setter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits56 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits56Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits56Column) || (((double)(this[this.tableT2209.Credits56Column])) != value)) {
						this[this.tableT2209.Credits56Column] = value;
					}
				}
			}
			
			/// <summary>
			/// The compare reads the cell a second time after IsNull has checked it, so the setter
			/// makes two indexer reads before deciding whether to write.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits57 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits57Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits57Column) || (((double)(this[this.tableT2209.Credits57Column])) != value)) {
						this[this.tableT2209.Credits57Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Compare-then-write as in Commission1; a matching value leaves the cell and its
			/// events untouched.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits58 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits58Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits58Column) || (((double)(this[this.tableT2209.Credits58Column])) != value)) {
						this[this.tableT2209.Credits58Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Credits61 and Credits62 are independent columns; setting one never changes the
			/// other, and neither getter reads the other's cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits61 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits61Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits61Column) || (((double)(this[this.tableT2209.Credits61Column])) != value)) {
						this[this.tableT2209.Credits61Column] = value;
					}
				}
			}
			
			/// <summary>
			/// The getter's fallback on a failed cast is the same RowCastErrors.DoubleValue call
			/// used by the other double properties, so a DBNull here reads like a DBNull anywhere
			/// in this row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double Credits62 {
				get {
					try {
						return ((double)(this[this.tableT2209.Credits62Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.Credits62Column) || (((double)(this[this.tableT2209.Credits62Column])) != value)) {
						this[this.tableT2209.Credits62Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Plain stored amount: nothing in this property checks or limits the value, so any
			/// double, including zero or a negative, is written when it differs from the cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double CreditsElderly {
				get {
					try {
						return ((double)(this[this.tableT2209.CreditsElderlyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.CreditsElderlyColumn) || (((double)(this[this.tableT2209.CreditsElderlyColumn])) != value)) {
						this[this.tableT2209.CreditsElderlyColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// CreditsLtd1 to CreditsLtd3 are three independent columns; none is limited by or
			/// derived from another in these accessors.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double CreditsLtd1 {
				get {
					try {
						return ((double)(this[this.tableT2209.CreditsLtd1Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.CreditsLtd1Column) || (((double)(this[this.tableT2209.CreditsLtd1Column])) != value)) {
						this[this.tableT2209.CreditsLtd1Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Assigning 0.0 over a DBNull cell writes, because the IsNull branch is taken before
			/// any compare; assigning 0.0 again afterwards is then skipped.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double CreditsLtd2 {
				get {
					try {
						return ((double)(this[this.tableT2209.CreditsLtd2Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.CreditsLtd2Column) || (((double)(this[this.tableT2209.CreditsLtd2Column])) != value)) {
						this[this.tableT2209.CreditsLtd2Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Last of the CreditsLtd columns; as with the other two, the getter falls back through
			/// RowCastErrors on a failed cast.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double CreditsLtd3 {
				get {
					try {
						return ((double)(this[this.tableT2209.CreditsLtd3Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.CreditsLtd3Column) || (((double)(this[this.tableT2209.CreditsLtd3Column])) != value)) {
						this[this.tableT2209.CreditsLtd3Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Separate from CreditForSrCtz above: each property reads and writes only its own
			/// column object from tableT2209.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double CreditsSrCatZ {
				get {
					try {
						return ((double)(this[this.tableT2209.CreditsSrCatZColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.CreditsSrCatZColumn) || (((double)(this[this.tableT2209.CreditsSrCatZColumn])) != value)) {
						this[this.tableT2209.CreditsSrCatZColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// Employee is a string column, and EmployeeCommission4 at the end of the class is a
			/// separate double column; neither property reads the other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string Employee {
				get {
					try {
						return ((string)(this[this.tableT2209.EmployeeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.StringValue(e);
					}
				}
				set {
					this[this.tableT2209.EmployeeColumn] = value;
				}
			}
			
			/// <summary>
			/// Getter and setter follow the double pattern; a boxed int in this cell would fail the
			/// unboxing cast and be handled by RowCastErrors.DoubleValue.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double FederalTaxPD {
				get {
					try {
						return ((double)(this[this.tableT2209.FederalTaxPDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.FederalTaxPDColumn) || (((double)(this[this.tableT2209.FederalTaxPDColumn])) != value)) {
						this[this.tableT2209.FederalTaxPDColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// Stored separately from FederalTaxPD and ProvincialTaxPD; these accessors combine
			/// none of them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double ForeignTaxPD {
				get {
					try {
						return ((double)(this[this.tableT2209.ForeignTaxPDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.ForeignTaxPDColumn) || (((double)(this[this.tableT2209.ForeignTaxPDColumn])) != value)) {
						this[this.tableT2209.ForeignTaxPDColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// Stored as free text: the setter writes any string without checking it against a set
			/// of allowed values, and writes even when the text is unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string Frequency {
				get {
					try {
						return ((string)(this[this.tableT2209.FrequencyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.StringValue(e);
					}
				}
				set {
					this[this.tableT2209.FrequencyColumn] = value;
				}
			}
			
			/// <summary>
			/// FTCOwed and FTCPD are independent columns, and these accessors compute no difference
			/// between them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double FTCOwed {
				get {
					try {
						return ((double)(this[this.tableT2209.FTCOwedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.FTCOwedColumn) || (((double)(this[this.tableT2209.FTCOwedColumn])) != value)) {
						this[this.tableT2209.FTCOwedColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// A DBNull cell here reads through RowCastErrors.DoubleValue like the other doubles,
			/// so it cannot be told apart from a stored number by the getter alone.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double FTCPD {
				get {
					try {
						return ((double)(this[this.tableT2209.FTCPDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.FTCPDColumn) || (((double)(this[this.tableT2209.FTCPDColumn])) != value)) {
						this[this.tableT2209.FTCPDColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// Unlike the double properties around it, GoodsAndServiceTax is read through a string
			/// cast, so a boxed double in this cell fails the cast and goes to
			/// RowCastErrors.StringValue.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string GoodsAndServiceTax {
				get {
					try {
						return ((string)(this[this.tableT2209.GoodsAndServiceTaxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.StringValue(e);
					}
				}
				set {
					this[this.tableT2209.GoodsAndServiceTaxColumn] = value;
				}
			}
			
			/// <summary>
			/// PartTaxPD, PartTaxRefund and PartTaxOwed are stored in separate columns; setting one
			/// does not update the others.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double PartTaxPD {
				get {
					try {
						return ((double)(this[this.tableT2209.PartTaxPDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.PartTaxPDColumn) || (((double)(this[this.tableT2209.PartTaxPDColumn])) != value)) {
						this[this.tableT2209.PartTaxPDColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// As with PartTaxPD, an assignment equal to the stored value is skipped, so
			/// recomputing and reassigning an unchanged refund fires no events.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double PartTaxRefund {
				get {
					try {
						return ((double)(this[this.tableT2209.PartTaxRefundColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.PartTaxRefundColumn) || (((double)(this[this.tableT2209.PartTaxRefundColumn])) != value)) {
						this[this.tableT2209.PartTaxRefundColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// The setter's comparison is exact, so a recomputed amount that differs only in the
			/// last binary digit still counts as a change and is written.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double PartTaxOwed {
				get {
					try {
						return ((double)(this[this.tableT2209.PartTaxOwedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.PartTaxOwedColumn) || (((double)(this[this.tableT2209.PartTaxOwedColumn])) != value)) {
						this[this.tableT2209.PartTaxOwedColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// Provincial, federal and foreign amounts each have their own column; the getter
			/// returns only this one.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double ProvincialTaxPD {
				get {
					try {
						return ((double)(this[this.tableT2209.ProvincialTaxPDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.ProvincialTaxPDColumn) || (((double)(this[this.tableT2209.ProvincialTaxPDColumn])) != value)) {
						this[this.tableT2209.ProvincialTaxPDColumn] = value;
					}
				}
			}
			
			/// <summary>
			/// AuthForeignMainCredit1 to 3 are three independent columns with identical accessor
			/// logic; none is derived from the others here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double AuthForeignMainCredit1 {
				get {
					try {
						return ((double)(this[this.tableT2209.AuthForeignMainCredit1Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.AuthForeignMainCredit1Column) || (((double)(this[this.tableT2209.AuthForeignMainCredit1Column])) != value)) {
						this[this.tableT2209.AuthForeignMainCredit1Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Worked example: stored 40.0, assign 40.0, and the write is skipped; assign 40.25,
			/// and it is stored.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double AuthForeignMainCredit2 {
				get {
					try {
						return ((double)(this[this.tableT2209.AuthForeignMainCredit2Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.AuthForeignMainCredit2Column) || (((double)(this[this.tableT2209.AuthForeignMainCredit2Column])) != value)) {
						this[this.tableT2209.AuthForeignMainCredit2Column] = value;
					}
				}
			}
			
			/// <summary>
			/// The setter is the same compare-then-write as AuthForeignMainCredit1, with equal
			/// values skipped.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double AuthForeignMainCredit3 {
				get {
					try {
						return ((double)(this[this.tableT2209.AuthForeignMainCredit3Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.AuthForeignMainCredit3Column) || (((double)(this[this.tableT2209.AuthForeignMainCredit3Column])) != value)) {
						this[this.tableT2209.AuthForeignMainCredit3Column] = value;
					}
				}
			}
			
			/// <summary>
			/// The provincial counterparts use separate columns from the AuthForeignMainCredit set;
			/// writing one group leaves the other unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double AuthProvincialMainCredit1 {
				get {
					try {
						return ((double)(this[this.tableT2209.AuthProvincialMainCredit1Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.AuthProvincialMainCredit1Column) || (((double)(this[this.tableT2209.AuthProvincialMainCredit1Column])) != value)) {
						this[this.tableT2209.AuthProvincialMainCredit1Column] = value;
					}
				}
			}
			
			/// <summary>
			/// A DBNull cell reads through RowCastErrors.DoubleValue, and the first assignment
			/// after that always writes, because IsNull is true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double AuthProvincialMainCredit2 {
				get {
					try {
						return ((double)(this[this.tableT2209.AuthProvincialMainCredit2Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.AuthProvincialMainCredit2Column) || (((double)(this[this.tableT2209.AuthProvincialMainCredit2Column])) != value)) {
						this[this.tableT2209.AuthProvincialMainCredit2Column] = value;
					}
				}
			}
			
			/// <summary>
			/// Third provincial column; its getter and setter match AuthProvincialMainCredit1 and
			/// 2.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double AuthProvincialMainCredit3 {
				get {
					try {
						return ((double)(this[this.tableT2209.AuthProvincialMainCredit3Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.AuthProvincialMainCredit3Column) || (((double)(this[this.tableT2209.AuthProvincialMainCredit3Column])) != value)) {
						this[this.tableT2209.AuthProvincialMainCredit3Column] = value;
					}
				}
			}
			
			/// <summary>
			/// A double column separate from both the Employee string and Commission4; assigning
			/// one of these never changes the other two.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public double EmployeeCommission4 {
				get {
					try {
						return ((double)(this[this.tableT2209.EmployeeCommission4Column]));
					}
					catch (global::System.InvalidCastException e) {
						return RowCastErrors.DoubleValue(e);
					}
				}
				set {
					if (this.IsNull(this.tableT2209.EmployeeCommission4Column) || (((double)(this[this.tableT2209.EmployeeCommission4Column])) != value)) {
						this[this.tableT2209.EmployeeCommission4Column] = value;
					}
				}
			}
		}
    }
}
