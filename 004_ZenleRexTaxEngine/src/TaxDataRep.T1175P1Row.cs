/*
 * Exposes the fields of a DataRow subclass nested in the TaxDataRep DataSet as typed double and
 * string properties, plus methods that test a field for DBNull or clear it. Every accessor finds
 * its field by calling B with this.A on a per-field member such as global::A.UUVB, and it indexes
 * the row with the result. A property's getter and setter therefore reach the same field only
 * while they name the same member. Double getters unbox the field and pass an InvalidCastException
 * to CLJB.KG, and string getters pass it to CLJB.OG. Double setters write only when the field is
 * DBNull or differs from the new value, while string setters always write.
 */
namespace ZenleRex.TaxEngine
{
  using System;
  using System.Data;
  using System.Diagnostics;
  using System.Xml.Serialization;

  public partial class TaxDataRep : global::System.Data.DataSet
  {
    public sealed partial class T1175P1Row : global::System.Data.DataRow
    {
      /// <summary>
      /// DebuggerNonUserCode marks MB's accessors as non-user code, so with Just My Code enabled a
      /// debugger steps over them instead of stopping inside while stepping through callers.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double MB
      {
        // Reads the boxed field through the row indexer and unboxes it. Unboxing needs an exact
        // boxed double: a field holding a boxed int 5 or a float 5f throws InvalidCastException,
        // as DBNull.Value does, even though both numbers would convert to 5.0.
        get
        {
          try
          {
            // The key is whatever UUVB.B returns for this.A. The setter below repeats the same
            // call, so a read and a later write address one field only while the calls agree.
            return ((double)(this[global::A.UUVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            // Only InvalidCastException is caught, and the getter then returns whatever CLJB.KG
            // returns for it. Other exceptions pass through to the caller, for example
            // DeletedRowInaccessibleException when the row has been deleted, or anything UUVB.B
            // itself throws.
            return global::A.CLJB.KG(e);
          }
        }
        // Accepts any double, including NaN and the infinities. Because value cannot be null, this
        // setter never stores DBNull.
        set
        {
          // A DBNull field is always written. Otherwise the stored value is cast before the
          // comparison, and if it holds any other type, an InvalidCastException is thrown here
          // and nothing is written. This setter has no catch, unlike the getter.
          if (this.IsNull(global::A.UUVB.B(this.A)) || ((double)(this[global::A.UUVB.B(this.A)])) != value)
          {
            // Reached only when the guard sees a change. A DataRow assignment raises the table's
            // column-change events and moves an unchanged attached row to Modified. Skipping the
            // write for an equal value avoids both.
            this[global::A.UUVB.B(this.A)] = value;
          }
        }
      }

      /// <summary>
      /// NB follows MB's pattern with VUVB in each of the three places that name a key. Editing
      /// only one of them would make the getter and setter address different fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double NB
      {
        // Assignment converts the value to the column's DataType. If the NB column were Decimal,
        // setting 2.5 would store 2.5m, this unboxing would then throw, and every read would land
        // in the catch.
        get
        {
          try
          {
            return ((double)(this[global::A.VUVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // Equality is an exact IEEE comparison. With NaN stored, assigning NaN again writes
          // every time, because NaN != NaN is true.
          if (this.IsNull(global::A.VUVB.B(this.A)) || ((double)(this[global::A.VUVB.B(this.A)])) != value)
          {
            this[global::A.VUVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double OB
      {
        get
        {
          try
          {
            return ((double)(this[global::A.WUVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // With 0.0 stored, assigning -0.0 does not write, because 0.0 != -0.0 is false. The
          // field keeps positive zero, which shows only when, for example, 1/x gives +Infinity
          // instead of -Infinity.
          if (this.IsNull(global::A.WUVB.B(this.A)) || ((double)(this[global::A.WUVB.B(this.A)])) != value)
          {
            this[global::A.WUVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double PB
      {
        get
        {
          try
          {
            // A wrong-type field and a DBNull field both end in CLJB.KG. DataRow.IsNull with the
            // same key separates the two cases before the read.
            return ((double)(this[global::A.XUVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // XUVB.B(this.A) runs up to three times per set: once for IsNull, once for the cast and
          // once for the write. Each call must yield the same key, or the comparison checks one
          // field while the write changes another.
          if (this.IsNull(global::A.XUVB.B(this.A)) || ((double)(this[global::A.XUVB.B(this.A)])) != value)
          {
            this[global::A.XUVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double QB
      {
        get
        {
          try
          {
            return ((double)(this[global::A.YUVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // There is no tolerance. With 0.1 + 0.2 stored (0.30000000000000004), assigning 0.3
          // compares unequal and writes.
          if (this.IsNull(global::A.YUVB.B(this.A)) || ((double)(this[global::A.YUVB.B(this.A)])) != value)
          {
            this[global::A.YUVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double RB
      {
        get
        {
          try
          {
            return ((double)(this[global::A.ZUVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // This setter cannot empty the field, because value is a double. Only assigning DBNull
          // through the indexer, as ND does for its own key, makes IsNull true again.
          if (this.IsNull(global::A.ZUVB.B(this.A)) || ((double)(this[global::A.ZUVB.B(this.A)])) != value)
          {
            this[global::A.ZUVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double SB
      {
        get
        {
          try
          {
            // There is no range check. A stored double.PositiveInfinity or double.MaxValue unboxes
            // normally and is returned as is.
            return ((double)(this[global::A.AVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // Setting SB to the value it already holds leaves RowState unchanged. An Unchanged row
          // stays Unchanged, so DataTable.GetChanges does not pick it up for that assignment.
          if (this.IsNull(global::A.AVVB.B(this.A)) || ((double)(this[global::A.AVVB.B(this.A)])) != value)
          {
            this[global::A.AVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double TB
      {
        get
        {
          try
          {
            return ((double)(this[global::A.BVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // Trace: with 100.0 stored, setting 100.0 finds IsNull false and 100.0 != 100.0 false,
          // so nothing is written. Setting 100.5 finds 100.0 != 100.5 true, so the value is
          // written.
          if (this.IsNull(global::A.BVVB.B(this.A)) || ((double)(this[global::A.BVVB.B(this.A)])) != value)
          {
            this[global::A.BVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double UB
      {
        get
        {
          try
          {
            return ((double)(this[global::A.CVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // Trace: with DBNull stored, setting 7 writes 7.0. A second set of 7 then unboxes 7.0,
          // finds it equal and leaves the row alone.
          if (this.IsNull(global::A.CVVB.B(this.A)) || ((double)(this[global::A.CVVB.B(this.A)])) != value)
          {
            this[global::A.CVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double VB
      {
        get
        {
          try
          {
            // The indexer without a version argument reads the default version. Between BeginEdit
            // and EndEdit it returns the proposed value just assigned, and otherwise the current
            // value.
            return ((double)(this[global::A.DVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.DVVB.B(this.A)) || ((double)(this[global::A.DVVB.B(this.A)])) != value)
          {
            this[global::A.DVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double WB
      {
        get
        {
          try
          {
            // Nothing is cached in the row object. Each read repeats EVVB.B(this.A) and the
            // indexer lookup.
            return ((double)(this[global::A.EVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // If the stored value is a boxed long or decimal, the cast throws InvalidCastException
          // out of the setter. WB then cannot be changed through this property until the field
          // holds a double or DBNull.
          if (this.IsNull(global::A.EVVB.B(this.A)) || ((double)(this[global::A.EVVB.B(this.A)])) != value)
          {
            this[global::A.EVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double XB
      {
        get
        {
          try
          {
            return ((double)(this[global::A.FVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.FVVB.B(this.A)) || ((double)(this[global::A.FVVB.B(this.A)])) != value)
          {
            this[global::A.FVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double YB
      {
        get
        {
          try
          {
            return ((double)(this[global::A.GVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.GVVB.B(this.A)) || ((double)(this[global::A.GVVB.B(this.A)])) != value)
          {
            this[global::A.GVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double ZB
      {
        get
        {
          try
          {
            return ((double)(this[global::A.HVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // Infinities compare equal to themselves. With +Infinity stored, assigning +Infinity
          // skips the write, unlike NaN.
          if (this.IsNull(global::A.HVVB.B(this.A)) || ((double)(this[global::A.HVVB.B(this.A)])) != value)
          {
            this[global::A.HVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double AC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.IVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.IVVB.B(this.A)) || ((double)(this[global::A.IVVB.B(this.A)])) != value)
          {
            this[global::A.IVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double BC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.JVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.JVVB.B(this.A)) || ((double)(this[global::A.JVVB.B(this.A)])) != value)
          {
            this[global::A.JVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double CC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.KVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.KVVB.B(this.A)) || ((double)(this[global::A.KVVB.B(this.A)])) != value)
          {
            this[global::A.KVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double DC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.LVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.LVVB.B(this.A)) || ((double)(this[global::A.LVVB.B(this.A)])) != value)
          {
            this[global::A.LVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double EC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.MVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.MVVB.B(this.A)) || ((double)(this[global::A.MVVB.B(this.A)])) != value)
          {
            this[global::A.MVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double FC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.NVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.NVVB.B(this.A)) || ((double)(this[global::A.NVVB.B(this.A)])) != value)
          {
            this[global::A.NVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double GC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.OVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.OVVB.B(this.A)) || ((double)(this[global::A.OVVB.B(this.A)])) != value)
          {
            this[global::A.OVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double HC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.PVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.PVVB.B(this.A)) || ((double)(this[global::A.PVVB.B(this.A)])) != value)
          {
            this[global::A.PVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double IC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.QVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.QVVB.B(this.A)) || ((double)(this[global::A.QVVB.B(this.A)])) != value)
          {
            this[global::A.QVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double JC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.RVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.RVVB.B(this.A)) || ((double)(this[global::A.RVVB.B(this.A)])) != value)
          {
            this[global::A.RVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double KC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.SVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.SVVB.B(this.A)) || ((double)(this[global::A.SVVB.B(this.A)])) != value)
          {
            this[global::A.SVVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double LC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.TVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.TVVB.B(this.A)) || ((double)(this[global::A.TVVB.B(this.A)])) != value)
          {
            this[global::A.TVVB.B(this.A)] = value;
          }
        }
      }

      /// <summary>
      /// MC begins a run of string properties whose getters fall back to CLJB.OG and whose setters
      /// have no comparison guard.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public string MC
      {
        get
        {
          try
          {
            // (string) is a reference cast, not an unboxing. Any stored string passes unchanged,
            // while DBNull.Value or a boxed number throws InvalidCastException.
            return ((string)(this[global::A.UVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            // CLJB.OG's result must be a string for this return to compile. As in the double
            // getters, only InvalidCastException is handled.
            return global::A.CLJB.OG(e);
          }
        }
        set
        {
          // Every assignment reaches the indexer, so setting MC to the text it already holds still
          // goes through the row's change events and edit state.
          this[global::A.UVVB.B(this.A)] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public string NC
      {
        get
        {
          try
          {
            return ((string)(this[global::A.VVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.OG(e);
          }
        }
        set
        {
          // No trimming or length check happens here. A DataColumn.MaxLength limit, if set, is
          // enforced by the row, which throws ArgumentException for a longer string.
          this[global::A.VVVB.B(this.A)] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public string OC
      {
        get
        {
          try
          {
            return ((string)(this[global::A.WVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.OG(e);
          }
        }
        set
        {
          // The stored value is not read first. Unlike the double setters, this one cannot throw
          // InvalidCastException because of what the field already holds.
          this[global::A.WVVB.B(this.A)] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public string PC
      {
        get
        {
          try
          {
            return ((string)(this[global::A.XVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.OG(e);
          }
        }
        set
        {
          this[global::A.XVVB.B(this.A)] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public string QC
      {
        get
        {
          try
          {
            return ((string)(this[global::A.YVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.OG(e);
          }
        }
        set
        {
          // The value is handed over as given. If the column's DataType is not String, the row
          // converts it, and text that cannot be converted makes this assignment throw.
          this[global::A.YVVB.B(this.A)] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public string RC
      {
        get
        {
          try
          {
            return ((string)(this[global::A.ZVVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.OG(e);
          }
        }
        set
        {
          this[global::A.ZVVB.B(this.A)] = value;
        }
      }

      /// <summary>
      /// SC returns to the double pattern: the getter unboxes with CLJB.KG as the fallback, and the
      /// setter guards with IsNull or inequality.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double SC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.AWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // Same guard as in MB: an empty field skips this cast and is written, so a field
          // cleared to DBNull can be given a number through this setter.
          if (this.IsNull(global::A.AWVB.B(this.A)) || ((double)(this[global::A.AWVB.B(this.A)])) != value)
          {
            this[global::A.AWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double TC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.BWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.BWVB.B(this.A)) || ((double)(this[global::A.BWVB.B(this.A)])) != value)
          {
            this[global::A.BWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double UC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.CWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.CWVB.B(this.A)) || ((double)(this[global::A.CWVB.B(this.A)])) != value)
          {
            this[global::A.CWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double VC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.DWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.DWVB.B(this.A)) || ((double)(this[global::A.DWVB.B(this.A)])) != value)
          {
            this[global::A.DWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double WC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.EWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.EWVB.B(this.A)) || ((double)(this[global::A.EWVB.B(this.A)])) != value)
          {
            this[global::A.EWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double XC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.FWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.FWVB.B(this.A)) || ((double)(this[global::A.FWVB.B(this.A)])) != value)
          {
            this[global::A.FWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double YC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.GWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.GWVB.B(this.A)) || ((double)(this[global::A.GWVB.B(this.A)])) != value)
          {
            this[global::A.GWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double ZC
      {
        get
        {
          try
          {
            return ((double)(this[global::A.HWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.HWVB.B(this.A)) || ((double)(this[global::A.HWVB.B(this.A)])) != value)
          {
            this[global::A.HWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double AD
      {
        get
        {
          try
          {
            return ((double)(this[global::A.IWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.IWVB.B(this.A)) || ((double)(this[global::A.IWVB.B(this.A)])) != value)
          {
            this[global::A.IWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double BD
      {
        get
        {
          try
          {
            return ((double)(this[global::A.JWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.JWVB.B(this.A)) || ((double)(this[global::A.JWVB.B(this.A)])) != value)
          {
            this[global::A.JWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double CD
      {
        get
        {
          try
          {
            // No rounding or unit conversion happens. A stored double comes back exactly as it was
            // written.
            return ((double)(this[global::A.KWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.KWVB.B(this.A)) || ((double)(this[global::A.KWVB.B(this.A)])) != value)
          {
            this[global::A.KWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double DD
      {
        get
        {
          try
          {
            return ((double)(this[global::A.LWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.LWVB.B(this.A)) || ((double)(this[global::A.LWVB.B(this.A)])) != value)
          {
            this[global::A.LWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double ED
      {
        get
        {
          try
          {
            return ((double)(this[global::A.MWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.MWVB.B(this.A)) || ((double)(this[global::A.MWVB.B(this.A)])) != value)
          {
            this[global::A.MWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double FD
      {
        get
        {
          try
          {
            return ((double)(this[global::A.NWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // If the column is ReadOnly, the write can throw ReadOnlyException. Because the guard
          // comes first, assigning the value already stored returns without reaching the write,
          // and only a different value throws.
          if (this.IsNull(global::A.NWVB.B(this.A)) || ((double)(this[global::A.NWVB.B(this.A)])) != value)
          {
            this[global::A.NWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double GD
      {
        get
        {
          try
          {
            return ((double)(this[global::A.OWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.OWVB.B(this.A)) || ((double)(this[global::A.OWVB.B(this.A)])) != value)
          {
            this[global::A.OWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double HD
      {
        get
        {
          try
          {
            return ((double)(this[global::A.PWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.PWVB.B(this.A)) || ((double)(this[global::A.PWVB.B(this.A)])) != value)
          {
            this[global::A.PWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double ID
      {
        get
        {
          try
          {
            return ((double)(this[global::A.QWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.QWVB.B(this.A)) || ((double)(this[global::A.QWVB.B(this.A)])) != value)
          {
            this[global::A.QWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double JD
      {
        get
        {
          try
          {
            return ((double)(this[global::A.RWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // DataColumn.AllowDBNull never matters to this setter, because it only writes doubles.
          if (this.IsNull(global::A.RWVB.B(this.A)) || ((double)(this[global::A.RWVB.B(this.A)])) != value)
          {
            this[global::A.RWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double KD
      {
        get
        {
          try
          {
            return ((double)(this[global::A.SWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          if (this.IsNull(global::A.SWVB.B(this.A)) || ((double)(this[global::A.SWVB.B(this.A)])) != value)
          {
            this[global::A.SWVB.B(this.A)] = value;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public double LD
      {
        get
        {
          try
          {
            return ((double)(this[global::A.TWVB.B(this.A)]));
          }
          catch (global::System.InvalidCastException e)
          {
            return global::A.CLJB.KG(e);
          }
        }
        set
        {
          // Same guard as MB's setter: a DBNull field is written; any other non-double makes
          // this cast throw before any write.
          if (this.IsNull(global::A.TWVB.B(this.A)) || ((double)(this[global::A.TWVB.B(this.A)])) != value)
          {
            this[global::A.TWVB.B(this.A)] = value;
          }
        }
      }

      /// <summary>
      /// Reads only. It tests the field addressed by JTVB.B(this.A), a key that none of the
      /// property accessors above use.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public bool MD()
      {
        // DataRow.IsNull reads the default version, so inside an edit a field just cleared already
        // reports true. On a deleted row the read throws DeletedRowInaccessibleException.
        return this.IsNull(global::A.JTVB.B(this.A));
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public void ND()
      {
        // Convert.DBNull is DBNull.Value, so afterwards MD returns true for the same key. If the
        // column disallows DBNull, this assignment throws NoNullAllowedException and the field
        // keeps its value.
        this[global::A.JTVB.B(this.A)] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public bool OD()
      {
        // OD and PD form the same test-and-clear pair as MD and ND, on the KTVB key.
        return this.IsNull(global::A.KTVB.B(this.A));
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public void PD()
      {
        // Clearing is unconditional. There is no check first, so clearing a field that is already
        // DBNull still passes through the indexer and its change handling.
        this[global::A.KTVB.B(this.A)] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public bool QD()
      {
        // QD pairs with RD on the LTVB key. It returns true after RD until a non-null value is
        // written to that field.
        return this.IsNull(global::A.LTVB.B(this.A));
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public void RD()
      {
        // Writes DBNull to the LTVB field. Any value held there before is replaced, and QD reports
        // true afterwards.
        this[global::A.LTVB.B(this.A)] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public bool SD()
      {
        // SD pairs with TD on the MTVB key and, like MD, changes nothing in the row.
        return this.IsNull(global::A.MTVB.B(this.A));
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public void TD()
      {
        // Clears the MTVB field that SD tests, with the same NoNullAllowedException rule as ND
        // when the column disallows DBNull.
        this[global::A.MTVB.B(this.A)] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public bool UD()
      {
        // Tests the NTVB field and returns the result without touching the row's values, events or
        // state.
        return this.IsNull(global::A.NTVB.B(this.A));
      }
    }
  }
}
