/*
 * Rebuilds this DataSet from XML when it is read back through the XML-serialization hook. It picks
 * one of two paths from the schema serialization mode found in the incoming XML. With an embedded
 * schema, the XML is first read into a scratch DataSet. Each of the tables it expects is then
 * copied across in a fixed order, passed through its own converter before it is added. The scratch
 * DataSet's settings and rows are then merged in, and InitVars runs last. Otherwise the XML is
 * read straight into the existing tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Windows.Forms;

namespace ZenleRex.TaxEngine
{

    public partial class TaxDataRep : DataSet
    {
        /// <summary>
        /// Backing field for the SchemaSerializationMode override. It starts as IncludeSchema, so
        /// until a caller sets another mode, writes of this DataSet carry its schema with the data,
        /// and the matching read takes the first branch of ReadXmlSerializable.
        /// </summary>
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Overrides the base property so the mode is held in this class's own field, not in base
        /// state. The getter and setter read and write that one field with no checks, so any
        /// SchemaSerializationMode value is accepted as it stands.
        /// </summary>
        public override System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            // No validation happens here. A value set through this setter is returned unchanged by
            // the getter until it is set again.
            set
            {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Hides the base Tables member with 'new' but returns base.Tables, so callers get the same
        /// collection object either way. Tables added in ReadXmlSerializable through base.Tables
        /// show up here in the same order.
        /// </summary>
        public new System.Data.DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        /// <summary>
        /// DataSet calls this protected override from its IXmlSerializable read path, handing over
        /// the reader positioned on the serialized content. DebuggerNonUserCode makes the debugger
        /// step over the method instead of into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            // DetermineSchemaSerializationMode is the base DataSet helper that inspects the reader
            // and reports the mode the XML was written with. Only IncludeSchema takes the rebuild
            // path. Any other result drops to the else branch, which relies on the tables this
            // instance already has.
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema))
            {
                // Reset clears this DataSet's existing tables and relations before anything is
                // added. Without it, the Tables.Add calls below would meet the old tables already
                // in the collection, and data from an earlier read would mix with this one.
                this.Reset();
                // A plain scratch DataSet receives the XML first, so both schema and rows come
                // from the document itself. The typed tables are then taken from this copy instead
                // of being read directly into this instance.
                System.Data.DataSet ds = new System.Data.DataSet();
                // ReadXml loads schema and data from the reader into the scratch DataSet. The
                // returned read mode is kept in a local, but no later line in this method reads
                // it.
                System.Data.XmlReadMode XMLReadModeVar = ds.ReadXml(reader);
                // Each of the 156 blocks that follow has the same shape: look up a table in the
                // scratch DataSet by a key, and only when that lookup is not null, hand the same
                // lookup to a converter and add the result. When the XML lacks a table, its block
                // does nothing, so the rebuilt collection holds only the tables the document
                // actually contained.
                if ((ds.Tables[global::A.OMJB.B(27472)] != null))
                {
                    // The converter's return value is cast to DataTable. A result of any other
                    // type throws InvalidCastException here. Because Reset emptied the collection,
                    // the first table to pass its check lands at index 0 of Tables.
                    base.Tables.Add(((System.Data.DataTable)(global::A.JTRB.B(ds.Tables[global::A.OMJB.B(27472)]))));
                }
                // Index positions follow this block order, counting only tables that were present.
                // For example, if the first lookup is null and this one is not, this table takes
                // index 0 instead of 1. Code reading Tables by position therefore depends on which
                // tables the XML carried.
                if ((ds.Tables[global::A.OMJB.B(18132)] != null))
                {
                    // Each block names its own converter class. Pairing a key with the wrong
                    // converter would still compile, because everything is cast to DataTable, so
                    // the key and converter on each line have to be kept together by hand.
                    base.Tables.Add(((System.Data.DataTable)(global::A.ITRB.B(ds.Tables[global::A.OMJB.B(18132)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26379)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.HTRB.B(ds.Tables[global::A.OMJB.B(26379)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(27675)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.GTRB.B(ds.Tables[global::A.OMJB.B(27675)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(27517)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.FTRB.B(ds.Tables[global::A.OMJB.B(27517)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18156)] != null))
                {
                    // DataTableCollection.Add throws DuplicateNameException when a table of the
                    // same name and namespace is already present. Since Reset emptied the
                    // collection, that can only come from two blocks in this one pass yielding
                    // tables with the same name.
                    base.Tables.Add(((System.Data.DataTable)(global::A.ETRB.B(ds.Tables[global::A.OMJB.B(18156)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(16411)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.DTRB.B(ds.Tables[global::A.OMJB.B(16411)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(19560)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.CTRB.B(ds.Tables[global::A.OMJB.B(19560)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(425)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.BTRB.B(ds.Tables[global::A.OMJB.B(425)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113137)] != null))
                {
                    // The key expression appears twice per block: once in the null check and once
                    // as the converter's argument. If one of them is changed without the other,
                    // the check tests one table while a different lookup is converted and added,
                    // which may be null.
                    base.Tables.Add(((System.Data.DataTable)(global::A.ATRB.B(ds.Tables[global::A.OMJB.B(113137)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(1332)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ZSRB.B(ds.Tables[global::A.OMJB.B(1332)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18147)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.YSRB.B(ds.Tables[global::A.OMJB.B(18147)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3789)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.XSRB.B(ds.Tables[global::A.OMJB.B(3789)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(16508)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.WSRB.B(ds.Tables[global::A.OMJB.B(16508)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2915)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.VSRB.B(ds.Tables[global::A.OMJB.B(2915)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2480)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.USRB.B(ds.Tables[global::A.OMJB.B(2480)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113154)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.TSRB.B(ds.Tables[global::A.OMJB.B(113154)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113167)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.SSRB.B(ds.Tables[global::A.OMJB.B(113167)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113178)] != null))
                {
                    // Any exception thrown in these blocks leaves this instance partly rebuilt.
                    // Reset has already run, and the tables added before the failing block stay in
                    // the collection, while the settings copy, Merge and InitVars below do not
                    // run.
                    base.Tables.Add(((System.Data.DataTable)(global::A.RSRB.B(ds.Tables[global::A.OMJB.B(113178)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113189)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.QSRB.B(ds.Tables[global::A.OMJB.B(113189)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113200)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.PSRB.B(ds.Tables[global::A.OMJB.B(113200)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113219)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.OSRB.B(ds.Tables[global::A.OMJB.B(113219)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(15419)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.NSRB.B(ds.Tables[global::A.OMJB.B(15419)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(16379)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.MSRB.B(ds.Tables[global::A.OMJB.B(16379)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14947)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.LSRB.B(ds.Tables[global::A.OMJB.B(14947)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14317)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.KSRB.B(ds.Tables[global::A.OMJB.B(14317)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(27993)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.JSRB.B(ds.Tables[global::A.OMJB.B(27993)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(27931)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ISRB.B(ds.Tables[global::A.OMJB.B(27931)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(28227)] != null))
                {
                    // Each table is looked up twice, once for the check and once for the call.
                    // With many blocks, that doubles the number of indexer lookups against the
                    // scratch DataSet's collection.
                    base.Tables.Add(((System.Data.DataTable)(global::A.HSRB.B(ds.Tables[global::A.OMJB.B(28227)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(1122)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.GSRB.B(ds.Tables[global::A.OMJB.B(1122)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(27944)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.FSRB.B(ds.Tables[global::A.OMJB.B(27944)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(27959)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ESRB.B(ds.Tables[global::A.OMJB.B(27959)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(27974)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.DSRB.B(ds.Tables[global::A.OMJB.B(27974)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113238)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.CSRB.B(ds.Tables[global::A.OMJB.B(113238)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14068)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.BSRB.B(ds.Tables[global::A.OMJB.B(14068)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(28038)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ASRB.B(ds.Tables[global::A.OMJB.B(28038)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3343)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ZRRB.B(ds.Tables[global::A.OMJB.B(3343)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(28148)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.YRRB.B(ds.Tables[global::A.OMJB.B(28148)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(28118)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.XRRB.B(ds.Tables[global::A.OMJB.B(28118)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(28133)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.WRRB.B(ds.Tables[global::A.OMJB.B(28133)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(28212)] != null))
                {
                    // To support another table in this path, add a block with its key and
                    // converter. The position of the new block fixes where the table falls in the
                    // order of Tables relative to the others.
                    base.Tables.Add(((System.Data.DataTable)(global::A.VRRB.B(ds.Tables[global::A.OMJB.B(28212)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(28339)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.URRB.B(ds.Tables[global::A.OMJB.B(28339)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(28560)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.TRRB.B(ds.Tables[global::A.OMJB.B(28560)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(28549)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.SRRB.B(ds.Tables[global::A.OMJB.B(28549)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113253)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.RRRB.B(ds.Tables[global::A.OMJB.B(113253)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18018)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.QRRB.B(ds.Tables[global::A.OMJB.B(18018)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(7256)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.PRRB.B(ds.Tables[global::A.OMJB.B(7256)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113268)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ORRB.B(ds.Tables[global::A.OMJB.B(113268)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14610)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.NRRB.B(ds.Tables[global::A.OMJB.B(14610)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14395)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.MRRB.B(ds.Tables[global::A.OMJB.B(14395)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14695)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.LRRB.B(ds.Tables[global::A.OMJB.B(14695)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14656)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.KRRB.B(ds.Tables[global::A.OMJB.B(14656)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3982)] != null))
                {
                    // Checks are independent of each other. A missing table here does not stop
                    // later blocks, so any subset of these tables, including none, can end up in
                    // the collection.
                    base.Tables.Add(((System.Data.DataTable)(global::A.JRRB.B(ds.Tables[global::A.OMJB.B(3982)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2769)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.IRRB.B(ds.Tables[global::A.OMJB.B(2769)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18511)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.HRRB.B(ds.Tables[global::A.OMJB.B(18511)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(4679)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.GRRB.B(ds.Tables[global::A.OMJB.B(4679)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(4701)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.FRRB.B(ds.Tables[global::A.OMJB.B(4701)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(4727)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ERRB.B(ds.Tables[global::A.OMJB.B(4727)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18191)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.DRRB.B(ds.Tables[global::A.OMJB.B(18191)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14995)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.CRRB.B(ds.Tables[global::A.OMJB.B(14995)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(470)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.BRRB.B(ds.Tables[global::A.OMJB.B(470)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3911)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ARRB.B(ds.Tables[global::A.OMJB.B(3911)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(16805)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ZQRB.B(ds.Tables[global::A.OMJB.B(16805)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(16830)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.YQRB.B(ds.Tables[global::A.OMJB.B(16830)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(16962)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.XQRB.B(ds.Tables[global::A.OMJB.B(16962)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113077)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.WQRB.B(ds.Tables[global::A.OMJB.B(113077)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(7241)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.VQRB.B(ds.Tables[global::A.OMJB.B(7241)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14340)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.UQRB.B(ds.Tables[global::A.OMJB.B(14340)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3166)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.TQRB.B(ds.Tables[global::A.OMJB.B(3166)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2070)] != null))
                {
                    // If every lookup is null, nothing is added in this run of blocks. The
                    // collection is then filled only by the Merge call further down, which brings
                    // the scratch tables over as plain DataTables.
                    base.Tables.Add(((System.Data.DataTable)(global::A.SQRB.B(ds.Tables[global::A.OMJB.B(2070)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26351)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.RQRB.B(ds.Tables[global::A.OMJB.B(26351)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(1507)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.QQRB.B(ds.Tables[global::A.OMJB.B(1507)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18180)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.PQRB.B(ds.Tables[global::A.OMJB.B(18180)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(7123)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.OQRB.B(ds.Tables[global::A.OMJB.B(7123)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26560)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.NQRB.B(ds.Tables[global::A.OMJB.B(26560)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26586)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.MQRB.B(ds.Tables[global::A.OMJB.B(26586)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(13703)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.LQRB.B(ds.Tables[global::A.OMJB.B(13703)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2671)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.KQRB.B(ds.Tables[global::A.OMJB.B(2671)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18266)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.JQRB.B(ds.Tables[global::A.OMJB.B(18266)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113279)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.IQRB.B(ds.Tables[global::A.OMJB.B(113279)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(27664)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.HQRB.B(ds.Tables[global::A.OMJB.B(27664)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113066)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.GQRB.B(ds.Tables[global::A.OMJB.B(113066)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113290)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.FQRB.B(ds.Tables[global::A.OMJB.B(113290)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18240)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.EQRB.B(ds.Tables[global::A.OMJB.B(18240)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18251)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.DQRB.B(ds.Tables[global::A.OMJB.B(18251)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(1617)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.CQRB.B(ds.Tables[global::A.OMJB.B(1617)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3940)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.BQRB.B(ds.Tables[global::A.OMJB.B(3940)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(17386)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.AQRB.B(ds.Tables[global::A.OMJB.B(17386)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2947)] != null))
                {
                    // Tables are converted one at a time in source order. A converter that depends
                    // on another table already being in this DataSet would find only those added
                    // by earlier blocks.
                    base.Tables.Add(((System.Data.DataTable)(global::A.ZPRB.B(ds.Tables[global::A.OMJB.B(2947)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2055)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.YPRB.B(ds.Tables[global::A.OMJB.B(2055)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(13454)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.XPRB.B(ds.Tables[global::A.OMJB.B(13454)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26321)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.WPRB.B(ds.Tables[global::A.OMJB.B(26321)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(1492)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.VPRB.B(ds.Tables[global::A.OMJB.B(1492)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2040)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.UPRB.B(ds.Tables[global::A.OMJB.B(2040)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(16686)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.TPRB.B(ds.Tables[global::A.OMJB.B(16686)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26336)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.SPRB.B(ds.Tables[global::A.OMJB.B(26336)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(1466)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.RPRB.B(ds.Tables[global::A.OMJB.B(1466)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(4081)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.QPRB.B(ds.Tables[global::A.OMJB.B(4081)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(7088)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.PPRB.B(ds.Tables[global::A.OMJB.B(7088)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18646)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.OPRB.B(ds.Tables[global::A.OMJB.B(18646)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(1302)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.NPRB.B(ds.Tables[global::A.OMJB.B(1302)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14228)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.MPRB.B(ds.Tables[global::A.OMJB.B(14228)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(16322)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.LPRB.B(ds.Tables[global::A.OMJB.B(16322)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18220)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.KPRB.B(ds.Tables[global::A.OMJB.B(18220)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(16219)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.JPRB.B(ds.Tables[global::A.OMJB.B(16219)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2029)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.IPRB.B(ds.Tables[global::A.OMJB.B(2029)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18231)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.HPRB.B(ds.Tables[global::A.OMJB.B(18231)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(17103)] != null))
                {
                    // Tables in the scratch DataSet that match none of these keys are not added
                    // here. They are not lost, because the Merge below uses
                    // MissingSchemaAction.Add.
                    base.Tables.Add(((System.Data.DataTable)(global::A.GPRB.B(ds.Tables[global::A.OMJB.B(17103)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26632)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.FPRB.B(ds.Tables[global::A.OMJB.B(26632)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26645)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.EPRB.B(ds.Tables[global::A.OMJB.B(26645)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2634)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.DPRB.B(ds.Tables[global::A.OMJB.B(2634)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2085)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.CPRB.B(ds.Tables[global::A.OMJB.B(2085)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26366)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.BPRB.B(ds.Tables[global::A.OMJB.B(26366)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(1896)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.APRB.B(ds.Tables[global::A.OMJB.B(1896)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(19712)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ZORB.B(ds.Tables[global::A.OMJB.B(19712)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18171)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.YORB.B(ds.Tables[global::A.OMJB.B(18171)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3991)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.XORB.B(ds.Tables[global::A.OMJB.B(3991)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18202)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.WORB.B(ds.Tables[global::A.OMJB.B(18202)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(18209)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.VORB.B(ds.Tables[global::A.OMJB.B(18209)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(113297)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.UORB.B(ds.Tables[global::A.OMJB.B(113297)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(1350)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.TORB.B(ds.Tables[global::A.OMJB.B(1350)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(5749)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.SORB.B(ds.Tables[global::A.OMJB.B(5749)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26450)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.RORB.B(ds.Tables[global::A.OMJB.B(26450)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3095)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.QORB.B(ds.Tables[global::A.OMJB.B(3095)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3573)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.PORB.B(ds.Tables[global::A.OMJB.B(3573)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(559)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.OORB.B(ds.Tables[global::A.OMJB.B(559)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(15720)] != null))
                {
                    // Adding each table to base.Tables goes through the same collection the Tables
                    // property returns. Code holding a reference from that property sees each
                    // addition as it happens.
                    base.Tables.Add(((System.Data.DataTable)(global::A.NORB.B(ds.Tables[global::A.OMJB.B(15720)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(13748)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.MORB.B(ds.Tables[global::A.OMJB.B(13748)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26475)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.LORB.B(ds.Tables[global::A.OMJB.B(26475)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26687)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.KORB.B(ds.Tables[global::A.OMJB.B(26687)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3621)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.JORB.B(ds.Tables[global::A.OMJB.B(3621)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2720)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.IORB.B(ds.Tables[global::A.OMJB.B(2720)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(1410)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.HORB.B(ds.Tables[global::A.OMJB.B(1410)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(13587)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.GORB.B(ds.Tables[global::A.OMJB.B(13587)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(7147)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.FORB.B(ds.Tables[global::A.OMJB.B(7147)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(7174)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.EORB.B(ds.Tables[global::A.OMJB.B(7174)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14817)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.DORB.B(ds.Tables[global::A.OMJB.B(14817)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(6953)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.CORB.B(ds.Tables[global::A.OMJB.B(6953)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3001)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.BORB.B(ds.Tables[global::A.OMJB.B(3001)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2834)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.AORB.B(ds.Tables[global::A.OMJB.B(2834)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(14843)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ZNRB.B(ds.Tables[global::A.OMJB.B(14843)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3874)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.YNRB.B(ds.Tables[global::A.OMJB.B(3874)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2874)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.XNRB.B(ds.Tables[global::A.OMJB.B(2874)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(26302)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.WNRB.B(ds.Tables[global::A.OMJB.B(26302)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3552)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.VNRB.B(ds.Tables[global::A.OMJB.B(3552)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2518)] != null))
                {
                    // As with every block, a null lookup result is the only thing that skips the
                    // add. An empty table that is present in the XML still passes the check and is
                    // converted and added.
                    base.Tables.Add(((System.Data.DataTable)(global::A.UNRB.B(ds.Tables[global::A.OMJB.B(2518)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(6995)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.TNRB.B(ds.Tables[global::A.OMJB.B(6995)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3833)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.SNRB.B(ds.Tables[global::A.OMJB.B(3833)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2405)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.RNRB.B(ds.Tables[global::A.OMJB.B(2405)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(2802)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.QNRB.B(ds.Tables[global::A.OMJB.B(2802)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3147)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.PNRB.B(ds.Tables[global::A.OMJB.B(3147)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(6827)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.ONRB.B(ds.Tables[global::A.OMJB.B(6827)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3309)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.NNRB.B(ds.Tables[global::A.OMJB.B(3309)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3041)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.MNRB.B(ds.Tables[global::A.OMJB.B(3041)]))));
                }
                if ((ds.Tables[global::A.OMJB.B(3682)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.LNRB.B(ds.Tables[global::A.OMJB.B(3682)]))));
                }
                // This is the final lookup. After it, the table collection holds, in block order,
                // every expected table the XML provided.
                if ((ds.Tables[global::A.OMJB.B(113310)] != null))
                {
                    base.Tables.Add(((System.Data.DataTable)(global::A.KNRB.B(ds.Tables[global::A.OMJB.B(113310)]))));
                }
                // The DataSet-level settings are copied from the scratch DataSet so this instance
                // matches what the XML declared. This happens before Merge, so the incoming rows
                // are merged under the same name, namespace, locale, case rule and constraint
                // setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                // Locale and CaseSensitive on a DataSet apply to its tables' string comparisons
                // and sorting. Setting them before Merge keeps the merged rows compared under the
                // document's rules instead of this instance's earlier ones.
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is taken from the scratch DataSet before the merge. With it
                // false, rows that break constraints can still be merged in. With it true,
                // constraint checks apply during and after the merge.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies rows from the scratch DataSet into the tables of the same name
                // added above. With preserveChanges false, incoming values win over existing ones.
                // MissingSchemaAction.Add creates any scratch table, column or relation that this
                // instance does not yet have, so unmatched tables still arrive.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // InitVars runs last on this path, once the tables, settings and rows are all in
                // place. Calling it earlier would run it against a collection still being filled.
                this.InitVars();
            }
            else
            {
                // Without an embedded schema, ReadXml reads the XML straight into this instance's
                // existing tables, so the schema already defined here decides where the data goes.
                // Reset is not called on this path, so existing tables are kept. The returned read
                // mode is stored but not used afterwards.
                System.Data.XmlReadMode __XMLReadModeVar = this.ReadXml(reader);
                // InitVars is called after the read on this branch too, so both paths end the same
                // way once the data is loaded.
                this.InitVars();
            }
        }
    }

}
