namespace ZenleRex.TaxEngine {

/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
public sealed partial class ZenleRexDB : global::System.Data.DataSet {

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public sealed partial class UserSchedule3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSIN);
            this.columnLine107No_1 = new global::System.Data.DataColumn("Line107No_1", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine107No_1);
            this.columnLine107No_2 = new global::System.Data.DataColumn("Line107No_2", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine107No_2);
            this.columnLine107Na_1 = new global::System.Data.DataColumn("Line107Na_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine107Na_1);
            this.columnLine107Na_2 = new global::System.Data.DataColumn("Line107Na_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine107Na_2);
            this.columnLine107Y_1 = new global::System.Data.DataColumn("Line107Y_1", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine107Y_1);
            this.columnLine107Y_2 = new global::System.Data.DataColumn("Line107Y_2", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine107Y_2);
            this.columnLine106_1 = new global::System.Data.DataColumn("Line106_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine106_1);
            this.columnLine106_2 = new global::System.Data.DataColumn("Line106_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine106_2);
            this.columnLine107AC_1 = new global::System.Data.DataColumn("Line107AC_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine107AC_1);
            this.columnLine107AC_2 = new global::System.Data.DataColumn("Line107AC_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine107AC_2);
            this.columnLine107OE_1 = new global::System.Data.DataColumn("Line107OE_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine107OE_1);
            this.columnLine107OE_2 = new global::System.Data.DataColumn("Line107OE_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine107OE_2);
            this.columnLine110Ad_1 = new global::System.Data.DataColumn("Line110Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110Ad_1);
            this.columnLine110Ad_2 = new global::System.Data.DataColumn("Line110Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110Ad_2);
            this.columnLine110TY_1 = new global::System.Data.DataColumn("Line110TY_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110TY_1);
            this.columnLine110TY_2 = new global::System.Data.DataColumn("Line110TY_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110TY_2);
            this.columnLine110Pv_1 = new global::System.Data.DataColumn("Line110Pv_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110Pv_1);
            this.columnLine110Pv_2 = new global::System.Data.DataColumn("Line110Pv_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110Pv_2);
            this.columnLine110Y_1 = new global::System.Data.DataColumn("Line110Y_1", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110Y_1);
            this.columnLine110Y_2 = new global::System.Data.DataColumn("Line110Y_2", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110Y_2);
            this.columnLine109_1 = new global::System.Data.DataColumn("Line109_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine109_1);
            this.columnLine109_2 = new global::System.Data.DataColumn("Line109_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine109_2);
            this.columnLine110AC_1 = new global::System.Data.DataColumn("Line110AC_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110AC_1);
            this.columnLine110AC_2 = new global::System.Data.DataColumn("Line110AC_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110AC_2);
            this.columnLine110OE_1 = new global::System.Data.DataColumn("Line110OE_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110OE_1);
            this.columnLine110OE_2 = new global::System.Data.DataColumn("Line110OE_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine110OE_2);
            this.columnLine124Ad_1 = new global::System.Data.DataColumn("Line124Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine124Ad_1);
            this.columnLine124Ad_2 = new global::System.Data.DataColumn("Line124Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine124Ad_2);
            this.columnLine124Pv_1 = new global::System.Data.DataColumn("Line124Pv_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine124Pv_1);
            this.columnLine124Pv_2 = new global::System.Data.DataColumn("Line124Pv_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine124Pv_2);
            this.columnLine124Y_1 = new global::System.Data.DataColumn("Line124Y_1", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine124Y_1);
            this.columnLine124Y_2 = new global::System.Data.DataColumn("Line124Y_2", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine124Y_2);
            this.columnLine123_1 = new global::System.Data.DataColumn("Line123_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine123_1);
            this.columnLine123_2 = new global::System.Data.DataColumn("Line123_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine123_2);
            this.columnLine124AC_1 = new global::System.Data.DataColumn("Line124AC_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine124AC_1);
            this.columnLine124AC_2 = new global::System.Data.DataColumn("Line124AC_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine124AC_2);
            this.columnLine124OE_1 = new global::System.Data.DataColumn("Line124OE_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine124OE_1);
            this.columnLine124OE_2 = new global::System.Data.DataColumn("Line124OE_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine124OE_2);
            this.columnLine138Ad_1 = new global::System.Data.DataColumn("Line138Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine138Ad_1);
            this.columnLine138Ad_2 = new global::System.Data.DataColumn("Line138Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine138Ad_2);
            this.columnLine138Y_1 = new global::System.Data.DataColumn("Line138Y_1", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine138Y_1);
            this.columnLine138Y_2 = new global::System.Data.DataColumn("Line138Y_2", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine138Y_2);
            this.columnLine136_1 = new global::System.Data.DataColumn("Line136_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine136_1);
            this.columnLine136_2 = new global::System.Data.DataColumn("Line136_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine136_2);
            this.columnLine138AC_1 = new global::System.Data.DataColumn("Line138AC_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine138AC_1);
            this.columnLine138AC_2 = new global::System.Data.DataColumn("Line138AC_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine138AC_2);
            this.columnLine138OE_1 = new global::System.Data.DataColumn("Line138OE_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine138OE_1);
            this.columnLine138OE_2 = new global::System.Data.DataColumn("Line138OE_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine138OE_2);
            this.columnLine153Fv_1 = new global::System.Data.DataColumn("Line153Fv_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine153Fv_1);
            this.columnLine153Fv_2 = new global::System.Data.DataColumn("Line153Fv_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine153Fv_2);
            this.columnLine153Md_1 = new global::System.Data.DataColumn("Line153Md_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine153Md_1);
            this.columnLine153Md_2 = new global::System.Data.DataColumn("Line153Md_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine153Md_2);
            this.columnLine153Na_1 = new global::System.Data.DataColumn("Line153Na_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine153Na_1);
            this.columnLine153Na_2 = new global::System.Data.DataColumn("Line153Na_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine153Na_2);
            this.columnLine153Y_1 = new global::System.Data.DataColumn("Line153Y_1", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine153Y_1);
            this.columnLine153Y_2 = new global::System.Data.DataColumn("Line153Y_2", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine153Y_2);
            this.columnLine151_1 = new global::System.Data.DataColumn("Line151_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine151_1);
            this.columnLine151_2 = new global::System.Data.DataColumn("Line151_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine151_2);
            this.columnLine151 = new global::System.Data.DataColumn("Line151", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine151);
            this.columnLine151AC_1 = new global::System.Data.DataColumn("Line151AC_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine151AC_1);
            this.columnLine151AC_2 = new global::System.Data.DataColumn("Line151AC_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine151AC_2);
            this.columnLine151OE_1 = new global::System.Data.DataColumn("Line151OE_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine151OE_1);
            this.columnLine151OE_2 = new global::System.Data.DataColumn("Line151OE_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine151OE_2);
            this.columnLine155Ad_1 = new global::System.Data.DataColumn("Line155Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine155Ad_1);
            this.columnLine155Ad_2 = new global::System.Data.DataColumn("Line155Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine155Ad_2);
            this.columnLine155Y_1 = new global::System.Data.DataColumn("Line155Y_1", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine155Y_1);
            this.columnLine155Y_2 = new global::System.Data.DataColumn("Line155Y_2", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine155Y_2);
            this.columnLine154_1 = new global::System.Data.DataColumn("Line154_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine154_1);
            this.columnLine154_2 = new global::System.Data.DataColumn("Line154_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine154_2);
            this.columnLine155AC_1 = new global::System.Data.DataColumn("Line155AC_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine155AC_1);
            this.columnLine155AC_2 = new global::System.Data.DataColumn("Line155AC_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine155AC_2);
            this.columnLine155OE_1 = new global::System.Data.DataColumn("Line155OE_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine155OE_1);
            this.columnLine155OE_2 = new global::System.Data.DataColumn("Line155OE_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine155OE_2);
            this.columnLine155_3 = new global::System.Data.DataColumn("Line155_3", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine155_3);
            this.columnLine158De = new global::System.Data.DataColumn("Line158De", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine158De);
            this.columnLine158Y = new global::System.Data.DataColumn("Line158Y", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine158Y);
            this.columnLine158Pd = new global::System.Data.DataColumn("Line158Pd", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine158Pd);
            this.columnLine158Ac = new global::System.Data.DataColumn("Line158Ac", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine158Ac);
            this.columnLine158Oe = new global::System.Data.DataColumn("Line158Oe", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine158Oe);
            this.columnLine159De = new global::System.Data.DataColumn("Line159De", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine159De);
            this.columnLine159Y = new global::System.Data.DataColumn("Line159Y", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine159Y);
            this.columnLine159Pd = new global::System.Data.DataColumn("Line159Pd", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine159Pd);
            this.columnLine159Ac = new global::System.Data.DataColumn("Line159Ac", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine159Ac);
            this.columnLine159Oe = new global::System.Data.DataColumn("Line159Oe", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine159Oe);
            this.columnLine159_2 = new global::System.Data.DataColumn("Line159_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine159_2);
            this.columnLine161 = new global::System.Data.DataColumn("Line161", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine161);
            this.columnLine173 = new global::System.Data.DataColumn("Line173", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLine173);
            this.columnLineN = new global::System.Data.DataColumn("LineN", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLineN);
            this.columnLine107Na_1.MaxLength = 64;
            this.columnLine107Na_2.MaxLength = 64;
            this.columnLine110Ad_1.MaxLength = 128;
            this.columnLine110Ad_2.MaxLength = 128;
            this.columnLine110TY_1.MaxLength = 5;
            this.columnLine110TY_2.MaxLength = 5;
            this.columnLine110Pv_1.MaxLength = 32;
            this.columnLine110Pv_2.MaxLength = 32;
            this.columnLine124Ad_1.MaxLength = 128;
            this.columnLine124Ad_2.MaxLength = 128;
            this.columnLine124Pv_1.MaxLength = 32;
            this.columnLine124Pv_2.MaxLength = 32;
            this.columnLine138Ad_1.MaxLength = 128;
            this.columnLine138Ad_2.MaxLength = 128;
            this.columnLine153Md_1.MaxLength = 12;
            this.columnLine153Md_2.MaxLength = 12;
            this.columnLine153Na_1.MaxLength = 64;
            this.columnLine153Na_2.MaxLength = 64;
            this.columnLine155Ad_1.MaxLength = 128;
            this.columnLine155Ad_2.MaxLength = 128;
            this.columnLine158De.MaxLength = 128;
            this.columnLine159De.MaxLength = 128;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public UserSchedule3Row NewUserSchedule3Row() {
            return ((UserSchedule3Row)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new UserSchedule3Row(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Type GetRowType() {
            return typeof(UserSchedule3Row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.UserSchedule3RowChanged != null)) {
                this.UserSchedule3RowChanged(this, new UserSchedule3RowChangeEvent(((UserSchedule3Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.UserSchedule3RowChanging != null)) {
                this.UserSchedule3RowChanging(this, new UserSchedule3RowChangeEvent(((UserSchedule3Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.UserSchedule3RowDeleted != null)) {
                this.UserSchedule3RowDeleted(this, new UserSchedule3RowChangeEvent(((UserSchedule3Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.UserSchedule3RowDeleting != null)) {
                this.UserSchedule3RowDeleting(this, new UserSchedule3RowChangeEvent(((UserSchedule3Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public void RemoveUserSchedule3Row(UserSchedule3Row row) {
            this.Rows.Remove(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            ZenleRexDB ds = new ZenleRexDB();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "UserSchedule3DataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public sealed partial class UserSchedule4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn columnSIN;
        
        private global::System.Data.DataColumn columnLine120_1S;
        
        private global::System.Data.DataColumn columnLine120_2;
        
        private global::System.Data.DataColumn columnLine120_2S;
        
        private global::System.Data.DataColumn columnLine120_3;
        
        private global::System.Data.DataColumn columnLine120_3S;
        
        private global::System.Data.DataColumn columnLine120_5S;
        
        private global::System.Data.DataColumn columnLine120_6;
        
        private global::System.Data.DataColumn columnLine120_6S;
        
        private global::System.Data.DataColumn columnLine120_7;
        
        private global::System.Data.DataColumn columnLine120_7S;
        
        private global::System.Data.DataColumn columnLine121_1S;
        
        private global::System.Data.DataColumn columnLine121_2;
        
        private global::System.Data.DataColumn columnLine121_2S;
        
        private global::System.Data.DataColumn columnLine121_3;
        
        private global::System.Data.DataColumn columnLine121_3S;
        
        private global::System.Data.DataColumn columnLine121_4;
        
        private global::System.Data.DataColumn columnLine121_4S;
        
        private global::System.Data.DataColumn columnLine121_5;
        
        private global::System.Data.DataColumn columnLine121_5S;
        
        private global::System.Data.DataColumn columnLine122_1S;
        
        private global::System.Data.DataColumn columnLine122_2;
        
        private global::System.Data.DataColumn columnLine122_2S;
        
        private global::System.Data.DataColumn columnLine221_1;
        
        private global::System.Data.DataColumn columnLine221_1S;
        
        private global::System.Data.DataColumn columnLine221_2;
        
        private global::System.Data.DataColumn columnLine221_2S;

        private UserSchedule4RowChangeEventHandler UserSchedule4RowChanging;
        
        private UserSchedule4RowChangeEventHandler UserSchedule4RowChanged;
        
        private UserSchedule4RowChangeEventHandler UserSchedule4RowDeleting;
        
        private UserSchedule4RowChangeEventHandler UserSchedule4RowDeleted;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public UserSchedule4DataTable() {
            this.TableName = "UserSchedule4";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal UserSchedule4DataTable(global::System.Data.DataTable table) {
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected UserSchedule4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.DataColumn SINColumn {
            get {
                return this.columnSIN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.DataColumn Line120_1SColumn {
            get {
                return this.columnLine120_1S;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.DataColumn Line120_2Column {
            get {
                return this.columnLine120_2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.DataColumn Line120_2SColumn {
            get {
                return this.columnLine120_2S;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.DataColumn Line120_3Column {
            get {
                return this.columnLine120_3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.DataColumn Line120_3SColumn {
            get {
                return this.columnLine120_3S;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.DataColumn Line120_5SColumn {
            get {
                return this.columnLine120_5S;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.DataColumn Line120_6Column {
            get {
                return this.columnLine120_6;
            }
        }
    }
}
}
