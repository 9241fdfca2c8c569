using System;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Design.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using A;

namespace ZenleRex.TaxEngine {
  public sealed partial class ZenleRexDB : DataSet {
    public sealed partial class TP_GRDataTable : DataTable, System.Collections.IEnumerable {
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      private void InitClass() {
        this.columnSIN = new DataColumn(StringTable.Get(2463), typeof(int), null, MappingType.Element);
        base.Columns.Add(this.columnSIN);
        this.columnL142_1 = new DataColumn(StringTable.Get(37630), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL142_1);
        this.columnL142_2 = new DataColumn(StringTable.Get(37643), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL142_2);
        this.columnL142_3 = new DataColumn(StringTable.Get(37656), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL142_3);
        this.columnL201 = new DataColumn(StringTable.Get(22335), typeof(string), null, MappingType.Element);
        base.Columns.Add(this.columnL201);
        this.columnL201_1_1 = new DataColumn(StringTable.Get(37708), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL201_1_1);
        this.columnL225_1_1 = new DataColumn(StringTable.Get(22470), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL225_1_1);
        this.columnL225_1 = new DataColumn(StringTable.Get(37846), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL225_1);
        this.columnL225_2 = new DataColumn(StringTable.Get(37859), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL225_2);
        this.columnL225_3 = new DataColumn(StringTable.Get(37872), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL225_3);
        this.columnL297_1 = new DataColumn(StringTable.Get(37911), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL297_1);
        this.columnL297_2 = new DataColumn(StringTable.Get(37924), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL297_2);
        this.columnL297_3 = new DataColumn(StringTable.Get(37937), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL297_3);
        this.columnL297_4 = new DataColumn(StringTable.Get(37950), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL297_4);
        this.columnL297_5 = new DataColumn(StringTable.Get(37963), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL297_5);
        this.columnL297_6 = new DataColumn(StringTable.Get(37976), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL297_6);
        this.columnL297_7 = new DataColumn(StringTable.Get(37989), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL297_7);
        this.columnL401_1 = new DataColumn(StringTable.Get(30506), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401_1);
        this.columnL401A_2 = new DataColumn(StringTable.Get(38274), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401A_2);
        this.columnL401A_3 = new DataColumn(StringTable.Get(38289), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401A_3);
        this.columnL401A_4 = new DataColumn(StringTable.Get(38304), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401A_4);
        this.columnL401A_6 = new DataColumn(StringTable.Get(38319), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401A_6);
        this.columnL401A_7 = new DataColumn(StringTable.Get(38334), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401A_7);
        this.columnL401A_8 = new DataColumn(StringTable.Get(38349), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401A_8);
        this.columnL401B_2 = new DataColumn(StringTable.Get(38364), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401B_2);
        this.columnL401B_3 = new DataColumn(StringTable.Get(38379), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401B_3);
        this.columnL401B_4 = new DataColumn(StringTable.Get(38394), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401B_4);
        this.columnL401B_6 = new DataColumn(StringTable.Get(38409), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401B_6);
        this.columnL401B_7 = new DataColumn(StringTable.Get(38424), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401B_7);
        this.columnL401B_8 = new DataColumn(StringTable.Get(38439), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401B_8);
        this.columnL401C_2 = new DataColumn(StringTable.Get(38454), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401C_2);
        this.columnL401C_3 = new DataColumn(StringTable.Get(38469), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401C_3);
        this.columnL401C_4 = new DataColumn(StringTable.Get(38484), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401C_4);
        this.columnL401C_6 = new DataColumn(StringTable.Get(38499), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401C_6);
        this.columnL401C_7 = new DataColumn(StringTable.Get(38514), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401C_7);
        this.columnL401C_8 = new DataColumn(StringTable.Get(38529), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL401C_8);
        this.columnL414_1 = new DataColumn(StringTable.Get(38544), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL414_1);
        this.columnL414_4 = new DataColumn(StringTable.Get(38583), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL414_4);
        this.columnL432_1 = new DataColumn(StringTable.Get(38697), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_1);
        this.columnL432_2 = new DataColumn(StringTable.Get(38710), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_2);
        this.columnL432_4 = new DataColumn(StringTable.Get(38723), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_4);
        this.columnL432_5 = new DataColumn(StringTable.Get(38736), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_5);
        this.columnL432_6 = new DataColumn(StringTable.Get(38749), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_6);
        this.columnL432_7 = new DataColumn(StringTable.Get(38762), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_7);
        this.columnL432_8 = new DataColumn(StringTable.Get(38775), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_8);
        this.columnL432_9 = new DataColumn(StringTable.Get(38788), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_9);
        this.columnL432_10 = new DataColumn(StringTable.Get(38801), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_10);
        this.columnL432_11 = new DataColumn(StringTable.Get(38816), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_11);
        this.columnL432_12 = new DataColumn(StringTable.Get(38831), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_12);
        this.columnL432_13 = new DataColumn(StringTable.Get(38846), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_13);
        this.columnL432_14 = new DataColumn(StringTable.Get(38861), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_14);
        this.columnL432_15 = new DataColumn(StringTable.Get(38876), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_15);
        this.columnL432_16 = new DataColumn(StringTable.Get(38891), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_16);
        this.columnL432_17_1 = new DataColumn(StringTable.Get(38906), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_17_1);
        this.columnL432_17 = new DataColumn(StringTable.Get(38925), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_17);
        this.columnL432_18 = new DataColumn(StringTable.Get(38940), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_18);
        this.columnL432_19 = new DataColumn(StringTable.Get(38955), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_19);
        this.columnL432_20 = new DataColumn(StringTable.Get(38970), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_20);
        this.columnL432_21 = new DataColumn(StringTable.Get(38985), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_21);
        this.columnL432_24 = new DataColumn(StringTable.Get(39000), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_24);
        this.columnL432_25 = new DataColumn(StringTable.Get(39015), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_25);
        this.columnL432_26 = new DataColumn(StringTable.Get(39030), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_26);
        this.columnL432_27 = new DataColumn(StringTable.Get(39064), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_27);
        this.columnL432_30 = new DataColumn(StringTable.Get(39109), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_30);
        this.columnL432_31 = new DataColumn(StringTable.Get(39124), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_31);
        this.columnL432_32 = new DataColumn(StringTable.Get(39139), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL432_32);
        this.columnL445_1 = new DataColumn(StringTable.Get(39154), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_1);
        this.columnL445_2 = new DataColumn(StringTable.Get(39167), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_2);
        this.columnL445_3 = new DataColumn(StringTable.Get(39180), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_3);
        this.columnL445_5 = new DataColumn(StringTable.Get(39193), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_5);
        this.columnL445_6 = new DataColumn(StringTable.Get(39206), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_6);
        this.columnL445_7 = new DataColumn(StringTable.Get(39219), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_7);
        this.columnL445_8 = new DataColumn(StringTable.Get(39232), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_8);
        this.columnL445_9 = new DataColumn(StringTable.Get(39245), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_9);
        this.columnL445_10 = new DataColumn(StringTable.Get(39258), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_10);
        this.columnL445_11 = new DataColumn(StringTable.Get(39273), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_11);
        this.columnL445_12 = new DataColumn(StringTable.Get(39288), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_12);
        this.columnL445_13 = new DataColumn(StringTable.Get(39303), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_13);
        this.columnL445_14 = new DataColumn(StringTable.Get(39318), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_14);
        this.columnL445_15 = new DataColumn(StringTable.Get(16897), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_15);
        this.columnL445_16 = new DataColumn(StringTable.Get(39333), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_16);
        this.columnL445_18 = new DataColumn(StringTable.Get(39363), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_18);
        this.columnL445_20 = new DataColumn(StringTable.Get(39393), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_20);
        this.columnL445_21 = new DataColumn(StringTable.Get(22402), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_21);
        this.columnL445_37 = new DataColumn(StringTable.Get(39408), typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnL445_37);
        this.columnL201.MaxLength = 5;
      }
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public TP_GRRow NewTP_GRRow() {
        return ((TP_GRRow)(this.NewRow()));
      }
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
        return new TP_GRRow(builder);
      }
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      protected override Type GetRowType() {
        return typeof(TP_GRRow);
      }
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      protected override void OnRowChanged(DataRowChangeEventArgs e) {
        base.OnRowChanged(e);
        if ((this.TP_GRRowChanged != null)) {
          EventHelper.Raise(this.TP_GRRowChanged, this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
        }
      }
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      protected override void OnRowChanging(DataRowChangeEventArgs e) {
        base.OnRowChanging(e);
        if ((this.TP_GRRowChanging != null)) {
          EventHelper.Raise(this.TP_GRRowChanging, this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
        }
      }
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      protected override void OnRowDeleted(DataRowChangeEventArgs e) {
        base.OnRowDeleted(e);
        if ((this.TP_GRRowDeleted != null)) {
          EventHelper.Raise(this.TP_GRRowDeleted, this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
        }
      }
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      protected override void OnRowDeleting(DataRowChangeEventArgs e) {
        base.OnRowDeleting(e);
        if ((this.TP_GRRowDeleting != null)) {
          EventHelper.Raise(this.TP_GRRowDeleting, this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
        }
      }
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public void RemoveTP_GRRow(TP_GRRow row) {
        this.Rows.Remove(row);
      }
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
        XmlSchemaComplexType type;
        XmlSchemaSequence sequence;
        ZenleRexDB ds;
        XmlSchema dsSchema;
        ds = ZenleRexDBFactory.Create();
        global::System.IO.MemoryStream s1;
        global::System.IO.MemoryStream s2;
        type = new XmlSchemaComplexType();
        sequence = new XmlSchemaSequence();
        XmlSchemaAny any1 = new XmlSchemaAny();
        any1.Namespace = StringTable.Get(29465);
        any1.MinOccurs = new decimal(0);
        any1.MaxOccurs = decimal.MaxValue;
        any1.ProcessContents = XmlSchemaContentProcessing.Lax;
        sequence.Items.Add(any1);
        XmlSchemaAny any2 = new XmlSchemaAny();
        any2.Namespace = StringTable.Get(29530);
        any2.MinOccurs = new decimal(1);
        any2.ProcessContents = XmlSchemaContentProcessing.Lax;
        sequence.Items.Add(any2);
        XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
        attribute1.Name = StringTable.Get(29613);
        attribute1.FixedValue = ds.Namespace;
        type.Attributes.Add(attribute1);
        XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
        attribute2.Name = StringTable.Get(29632);
        attribute2.FixedValue = StringTable.Get(39722);
        type.Attributes.Add(attribute2);
        type.Particle = sequence;
        dsSchema = ds.GetSchemaSerializable();
        if (xs.Contains(dsSchema.TargetNamespace)) {
          s1 = new global::System.IO.MemoryStream();
          s2 = new global::System.IO.MemoryStream();
          try {
            XmlSchema schema = null;
            dsSchema.Write(s1);
            global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
            while (schemas.MoveNext()) {
              schema = ((XmlSchema)(schemas.Current));
              s2.SetLength(0);
              schema.Write(s2);
              if ((s1.Length == s2.Length)) {
                s1.Position = 0;
                s2.Position = 0;
                for (; ((s1.Position != s1.Length) 
                            && (s1.ReadByte() == s2.ReadByte())); ) {
                  ;
                }
                if ((s1.Position == s1.Length)) {
                  return type;
                }
              }
            }
          }
          finally {
            if ((s1 != null)) {
              s1.Close();
            }
            if ((s2 != null)) {
              s2.Close();
            }
          }
        }
        xs.Add(dsSchema);
        return type;
      }
    }
    
    [Serializable()]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public sealed partial class TP_HDataTable : DataTable, System.Collections.IEnumerable {
      
      private DataColumn columnSIN;
      
      private DataColumn columnLine1;
      
      private DataColumn columnAdress;
      
      private DataColumn columnPC;
      
      private DataColumn columnL2_1;
      
      private DataColumn columnL2_2;
      
      private DataColumn columnL2_3;
      
      private DataColumn columnL2_4;
      
      private DataColumn columnL2_5;
      
      private DataColumn columnAdd_1;
      
      private DataColumn columnL64F_1;
      
      private DataColumn columnL64T_1;
      
      private DataColumn columnL66F_1;
      
      private DataColumn columnL66T_1;
      
      private DataColumn columnL68F_1;
      
      private DataColumn columnL68T_1;
      
      private DataColumn columnL80;
      
      private DataColumn columnL8_1;
      
      private DataColumn columnL10_1;
      
      private DataColumn columnL12_1;
      
      private DataColumn columnL14_1;
      
      private DataColumn columnL18_1;
      
      private DataColumn columnL8_2;
      
      private DataColumn columnL10_2;
      
      private DataColumn columnL12_2;
      
      private DataColumn columnL14_2;
      
      private DataColumn columnL18_2;
      
      private DataColumn columnL24F_1;
      
      private DataColumn columnL24T_1;
      
      private DataColumn columnL26F_1;
      
      private DataColumn columnL26T_1;
      
      private DataColumn columnL28F_1;
      
      private DataColumn columnL28T_1;
      
      private DataColumn columnL24F_2;
      
      private DataColumn columnL24T_2;
      
      private DataColumn columnL26F_2;
      
      private DataColumn columnL26T_2;
      
      private DataColumn columnL28F_2;
      
      private DataColumn columnL28T_2;
      
      private DataColumn columnL40_1;
      
      private DataColumn columnL40_2;
      
      private DataColumn columnLine42_1;
      
      private DataColumn columnLine42_2;
      
      private DataColumn columnLine50_1;
      
      private DataColumn columnLine50_2;
      
      private DataColumn columnLine52_1;
      
      private DataColumn columnL52Ov_1;
      
      private DataColumn columnLine52_2;
      
      private DataColumn columnL52Ov_2;
      
      private TP_HRowChangeEventHandler TP_HRowChanging;
      
      private TP_HRowChangeEventHandler TP_HRowChanged;
      
      private TP_HRowChangeEventHandler TP_HRowDeleting;
      
      private TP_HRowChangeEventHandler TP_HRowDeleted;
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public TP_HDataTable() {
        this.TableName = StringTable.Get(19341);
        this.BeginInit();
        this.InitClass();
        this.EndInit();
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      internal TP_HDataTable(DataTable table) {
        this.TableName = table.TableName;
        if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
          this.CaseSensitive = table.CaseSensitive;
        }
        if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
          this.Locale = table.Locale;
        }
        if ((table.Namespace != table.DataSet.Namespace)) {
          this.Namespace = table.Namespace;
        }
        this.Prefix = table.Prefix;
        this.MinimumCapacity = table.MinimumCapacity;
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      protected TP_HDataTable(SerializationInfo info, StreamingContext context) : 
      base(info, context) {
        this.InitVars();
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn SINColumn {
        get {
          return this.columnSIN;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn Line1Column {
        get {
          return this.columnLine1;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn AdressColumn {
        get {
          return this.columnAdress;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn PCColumn {
        get {
          return this.columnPC;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn L2_1Column {
        get {
          return this.columnL2_1;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn L2_2Column {
        get {
          return this.columnL2_2;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn L2_3Column {
        get {
          return this.columnL2_3;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn L2_4Column {
        get {
          return this.columnL2_4;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn L2_5Column {
        get {
          return this.columnL2_5;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn Add_1Column {
        get {
          return this.columnAdd_1;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn L64F_1Column {
        get {
          return this.columnL64F_1;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn L64T_1Column {
        get {
          return this.columnL64T_1;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn L66F_1Column {
        get {
          return this.columnL66F_1;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn L66T_1Column {
        get {
          return this.columnL66T_1;
        }
      }
      
      [DebuggerNonUserCode()]
      [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
      public DataColumn L68F_1Column {
        get {
          return this.columnL68F_1;
        }
      }
    }
  }
}
