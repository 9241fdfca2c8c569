using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public sealed partial class TaxQCDataRep : DataSet
    {
        public sealed partial class KEY128DataTable : DataTable, System.Collections.IEnumerable
        {
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                this.columnSIN = new DataColumn(((string)(global::A.OMJB.B(2463))), typeof(int), null);
                this.Columns.Add(this.columnSIN);
                this.columnSeq = new DataColumn(((string)(global::A.OMJB.B(26981))), typeof(int), null);
                this.Columns.Add(this.columnSeq);
                this.columnL11 = new DataColumn(((string)(global::A.OMJB.B(2940))), typeof(int), null);
                this.Columns.Add(this.columnL11);
                this.columnL16_1 = new DataColumn(((string)(global::A.OMJB.B(28921))), typeof(string), null);
                this.Columns.Add(this.columnL16_1);
                this.columnL16_2 = new DataColumn(((string)(global::A.OMJB.B(28932))), typeof(string), null);
                this.Columns.Add(this.columnL16_2);
                this.columnL16_3 = new DataColumn(((string)(global::A.OMJB.B(28943))), typeof(string), null);
                this.Columns.Add(this.columnL16_3);
                this.columnL18_1 = new DataColumn(((string)(global::A.OMJB.B(28954))), typeof(string), null);
                this.Columns.Add(this.columnL18_1);
                this.columnL18_2 = new DataColumn(((string)(global::A.OMJB.B(28965))), typeof(string), null);
                this.Columns.Add(this.columnL18_2);
                this.columnL20 = new DataColumn(((string)(global::A.OMJB.B(28976))), typeof(string), null);
                this.Columns.Add(this.columnL20);
                this.columnL32 = new DataColumn(((string)(global::A.OMJB.B(28983))), typeof(string), null);
                this.Columns.Add(this.columnL32);
                this.columnL33 = new DataColumn(((string)(global::A.OMJB.B(28990))), typeof(string), null);
                this.Columns.Add(this.columnL33);
                this.columnL34 = new DataColumn(((string)(global::A.OMJB.B(28997))), typeof(int), null);
                this.Columns.Add(this.columnL34);
                this.columnL36 = new DataColumn(((string)(global::A.OMJB.B(29004))), typeof(double), null);
                this.Columns.Add(this.columnL36);
                this.columnL38 = new DataColumn(((string)(global::A.OMJB.B(17550))), typeof(double), null);
                this.Columns.Add(this.columnL38);
                this.columnP1Perc = new DataColumn(((string)(global::A.OMJB.B(29011))), typeof(double), null);
                this.Columns.Add(this.columnP1Perc);
                this.columnP2Perc = new DataColumn(((string)(global::A.OMJB.B(29024))), typeof(double), null);
                this.Columns.Add(this.columnP2Perc);
                this.columnL110 = new DataColumn(((string)(global::A.OMJB.B(29037))), typeof(double), null);
                this.Columns.Add(this.columnL110);
                this.columnL200 = new DataColumn(((string)(global::A.OMJB.B(29046))), typeof(double), null);
                this.Columns.Add(this.columnL200);
                this.columnL210 = new DataColumn(((string)(global::A.OMJB.B(29055))), typeof(double), null);
                this.Columns.Add(this.columnL210);
                this.columnL212 = new DataColumn(((string)(global::A.OMJB.B(29064))), typeof(double), null);
                this.Columns.Add(this.columnL212);
                this.columnL214 = new DataColumn(((string)(global::A.OMJB.B(29073))), typeof(double), null);
                this.Columns.Add(this.columnL214);
                this.columnL216 = new DataColumn(((string)(global::A.OMJB.B(29082))), typeof(double), null);
                this.Columns.Add(this.columnL216);
                this.columnL228 = new DataColumn(((string)(global::A.OMJB.B(29091))), typeof(double), null);
                this.Columns.Add(this.columnL228);
                this.columnL230 = new DataColumn(((string)(global::A.OMJB.B(29100))), typeof(double), null);
                this.Columns.Add(this.columnL230);
                this.columnL234 = new DataColumn(((string)(global::A.OMJB.B(29109))), typeof(double), null);
                this.Columns.Add(this.columnL234);
                this.columnL238 = new DataColumn(((string)(global::A.OMJB.B(29118))), typeof(double), null);
                this.Columns.Add(this.columnL238);
                this.columnL246_T = new DataColumn(((string)(global::A.OMJB.B(29127))), typeof(double), null);
                this.Columns.Add(this.columnL246_T);
                this.columnL310 = new DataColumn(((string)(global::A.OMJB.B(29140))), typeof(double), null);
                this.Columns.Add(this.columnL310);
                this.columnL312 = new DataColumn(((string)(global::A.OMJB.B(29149))), typeof(double), null);
                this.Columns.Add(this.columnL312);
                this.columnL314 = new DataColumn(((string)(global::A.OMJB.B(29158))), typeof(double), null);
                this.Columns.Add(this.columnL314);
                this.columnL316 = new DataColumn(((string)(global::A.OMJB.B(29167))), typeof(double), null);
                this.Columns.Add(this.columnL316);
                this.columnL328 = new DataColumn(((string)(global::A.OMJB.B(29176))), typeof(double), null);
                this.Columns.Add(this.columnL328);
                this.columnL330 = new DataColumn(((string)(global::A.OMJB.B(29185))), typeof(double), null);
                this.Columns.Add(this.columnL330);
                this.columnL334 = new DataColumn(((string)(global::A.OMJB.B(29194))), typeof(double), null);
                this.Columns.Add(this.columnL334);
                this.columnL338 = new DataColumn(((string)(global::A.OMJB.B(29203))), typeof(double), null);
                this.Columns.Add(this.columnL338);
                this.columnL346 = new DataColumn(((string)(global::A.OMJB.B(29212))), typeof(double), null);
                this.Columns.Add(this.columnL346);
                this.columnL346_T = new DataColumn(((string)(global::A.OMJB.B(29221))), typeof(double), null);
                this.Columns.Add(this.columnL346_T);
                this.columnL350 = new DataColumn(((string)(global::A.OMJB.B(29234))), typeof(double), null);
                this.Columns.Add(this.columnL350);
                this.columnL370 = new DataColumn(((string)(global::A.OMJB.B(29243))), typeof(double), null);
                this.Columns.Add(this.columnL370);
                this.columnL372 = new DataColumn(((string)(global::A.OMJB.B(29252))), typeof(double), null);
                this.Columns.Add(this.columnL372);
                this.columnL373 = new DataColumn(((string)(global::A.OMJB.B(29261))), typeof(double), null);
                this.Columns.Add(this.columnL373);
                this.columnL375 = new DataColumn(((string)(global::A.OMJB.B(29270))), typeof(double), null);
                this.Columns.Add(this.columnL375);
                this.columnL377 = new DataColumn(((string)(global::A.OMJB.B(29279))), typeof(double), null);
                this.Columns.Add(this.columnL377);
                this.columnL380 = new DataColumn(((string)(global::A.OMJB.B(21760))), typeof(double), null);
                this.Columns.Add(this.columnL380);
                this.columnA11 = new DataColumn(((string)(global::A.OMJB.B(17325))), typeof(double), null);
                this.Columns.Add(this.columnA11);
                this.columnA12 = new DataColumn(((string)(global::A.OMJB.B(17332))), typeof(double), null);
                this.Columns.Add(this.columnA12);
                this.columnA13 = new DataColumn(((string)(global::A.OMJB.B(17339))), typeof(double), null);
                this.Columns.Add(this.columnA13);
                this.columnA14 = new DataColumn(((string)(global::A.OMJB.B(17346))), typeof(double), null);
                this.Columns.Add(this.columnA14);
                this.columnA15 = new DataColumn(((string)(global::A.OMJB.B(29288))), typeof(double), null);
                this.Columns.Add(this.columnA15);
                this.columnA16 = new DataColumn(((string)(global::A.OMJB.B(19770))), typeof(double), null);
                this.Columns.Add(this.columnA16);
                this.columnA21 = new DataColumn(((string)(global::A.OMJB.B(19784))), typeof(double), null);
                this.Columns.Add(this.columnA21);
                this.columnA22 = new DataColumn(((string)(global::A.OMJB.B(29295))), typeof(double), null);
                this.Columns.Add(this.columnA22);
                this.columnA23 = new DataColumn(((string)(global::A.OMJB.B(29302))), typeof(double), null);
                this.Columns.Add(this.columnA23);
                this.columnA24 = new DataColumn(((string)(global::A.OMJB.B(29309))), typeof(double), null);
                this.Columns.Add(this.columnA24);
                this.columnA25 = new DataColumn(((string)(global::A.OMJB.B(29316))), typeof(double), null);
                this.Columns.Add(this.columnA25);
                this.columnA26 = new DataColumn(((string)(global::A.OMJB.B(29323))), typeof(double), null);
                this.Columns.Add(this.columnA26);
                this.columnA31 = new DataColumn(((string)(global::A.OMJB.B(29330))), typeof(double), null);
                this.Columns.Add(this.columnA31);
                this.columnA32 = new DataColumn(((string)(global::A.OMJB.B(29337))), typeof(double), null);
                this.Columns.Add(this.columnA32);
                this.columnA33 = new DataColumn(((string)(global::A.OMJB.B(29344))), typeof(double), null);
                this.Columns.Add(this.columnA33);
                this.columnA34 = new DataColumn(((string)(global::A.OMJB.B(29351))), typeof(double), null);
                this.Columns.Add(this.columnA34);
                this.columnA35 = new DataColumn(((string)(global::A.OMJB.B(29358))), typeof(double), null);
                this.Columns.Add(this.columnA35);
                this.columnA36 = new DataColumn(((string)(global::A.OMJB.B(29365))), typeof(double), null);
                this.Columns.Add(this.columnA36);
                this.columnA41 = new DataColumn(((string)(global::A.OMJB.B(29372))), typeof(double), null);
                this.Columns.Add(this.columnA41);
                this.columnA42 = new DataColumn(((string)(global::A.OMJB.B(29379))), typeof(double), null);
                this.Columns.Add(this.columnA42);
                this.columnA43 = new DataColumn(((string)(global::A.OMJB.B(29386))), typeof(double), null);
                this.Columns.Add(this.columnA43);
                this.columnA44 = new DataColumn(((string)(global::A.OMJB.B(29393))), typeof(double), null);
                this.Columns.Add(this.columnA44);
                this.columnA45 = new DataColumn(((string)(global::A.OMJB.B(29400))), typeof(double), null);
                this.Columns.Add(this.columnA45);
                this.columnA46 = new DataColumn(((string)(global::A.OMJB.B(29407))), typeof(double), null);
                this.Columns.Add(this.columnA46);
                this.columnA91 = new DataColumn(((string)(global::A.OMJB.B(29414))), typeof(double), null);
                this.Columns.Add(this.columnA91);
                this.columnA92 = new DataColumn(((string)(global::A.OMJB.B(29421))), typeof(double), null);
                this.Columns.Add(this.columnA92);
                this.columnA93 = new DataColumn(((string)(global::A.OMJB.B(29428))), typeof(double), null);
                this.Columns.Add(this.columnA93);
                this.columnA94 = new DataColumn(((string)(global::A.OMJB.B(29435))), typeof(double), null);
                this.Columns.Add(this.columnA94);
                this.columnA95 = new DataColumn(((string)(global::A.OMJB.B(29442))), typeof(double), null);
                this.Columns.Add(this.columnA95);
                this.columnA96 = new DataColumn(((string)(global::A.OMJB.B(29449))), typeof(double), null);
                this.Columns.Add(this.columnA96);
                this.columnL600 = new DataColumn(((string)(global::A.OMJB.B(29456))), typeof(double), null);
                this.Columns.Add(this.columnL600);
                this.columnL16_1.MaxLength = 20;
                this.columnL16_2.MaxLength = 70;
                this.columnL16_3.MaxLength = 10;
                this.columnL18_1.MaxLength = 30;
                this.columnL18_2.MaxLength = 30;
                this.columnL20.MaxLength = 6;
                this.columnL32.MaxLength = 5;
                this.columnL33.MaxLength = 5;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TaxQCDataRep.KEY128Row NewKEY128Row()
            {
                return (TaxQCDataRep.KEY128Row)(this.NewRow());
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TaxQCDataRep.KEY128Row(builder);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Type GetRowType()
            {
                return typeof(TaxQCDataRep.KEY128Row);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.KEY128RowChanged != null))
                {
                    this.KEY128RowChanged(this, new TaxQCDataRep.KEY128RowChangeEvent(((TaxQCDataRep.KEY128Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.KEY128RowChanging != null))
                {
                    this.KEY128RowChanging(this, new TaxQCDataRep.KEY128RowChangeEvent(((TaxQCDataRep.KEY128Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.KEY128RowDeleted != null))
                {
                    this.KEY128RowDeleted(this, new TaxQCDataRep.KEY128RowChangeEvent(((TaxQCDataRep.KEY128Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.KEY128RowDeleting != null))
                {
                    this.KEY128RowDeleting(this, new TaxQCDataRep.KEY128RowChangeEvent(((TaxQCDataRep.KEY128Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveKEY128Row(TaxQCDataRep.KEY128Row row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
                TaxQCDataRep taxQCDataRep = new TaxQCDataRep();
                XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
                xmlSchemaAny.Namespace = ((string)(global::A.OMJB.B(29465)));
                xmlSchemaAny.MinOccurs = new decimal(0);
                xmlSchemaAny.MaxOccurs = new decimal(-1, -1, -1, false, ((byte)(0)));
                xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(((XmlSchemaObject) (xmlSchemaAny)));
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = ((string)(global::A.OMJB.B(29530)));
                xmlSchemaAny2.MinOccurs = new decimal(1);
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(((XmlSchemaObject) (xmlSchemaAny2)));
                XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
                xmlSchemaAttribute.Name = ((string)(global::A.OMJB.B(29613)));
                xmlSchemaAttribute.FixedValue = taxQCDataRep.Namespace;
                xmlSchemaComplexType.Attributes.Add(((XmlSchemaObject) (xmlSchemaAttribute)));
                XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
                xmlSchemaAttribute2.Name = ((string)(global::A.OMJB.B(29632)));
                xmlSchemaAttribute2.FixedValue = ((string)(global::A.OMJB.B(29659)));
                xmlSchemaComplexType.Attributes.Add(((XmlSchemaObject)(xmlSchemaAttribute2)));
                xmlSchemaComplexType.Particle = xmlSchemaSequence;
                XmlSchema dsSchema = taxQCDataRep.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema xmlSchema2 = null;
                        dsSchema.Write(s1);
                        System.Collections.IEnumerator enumerator = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            xmlSchema2 = ((XmlSchema)(enumerator.Current));
                            s2.SetLength(0L);
                            xmlSchema2.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0L;
                                s2.Position = 0L;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return xmlSchemaComplexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return xmlSchemaComplexType;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public sealed partial class KEY80DataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnSIN;
            
            private DataColumn columnSeq;
            
            private DataColumn columnL21;
            
            private DataColumn columnL6;
            
            private DataColumn columnL7;
            
            private DataColumn columnL8;
            
            private DataColumn columnL14;
            
            private DataColumn columnL16_1;
            
            private DataColumn columnL16_2;
            
            private DataColumn columnL16_3;
            
            private DataColumn columnL18;
            
            private DataColumn columnL18_1;
            
            private DataColumn columnL20;
            
            private DataColumn columnL22_1;
            
            private DataColumn columnL22_2;
            
            private DataColumn columnL24_1;
            
            private DataColumn columnL24_2;
            
            private DataColumn columnL28;
            
            private DataColumn columnL30;
            
            private DataColumn columnL32;
            
            private DataColumn columnL34;
            
            private DataColumn columnL38;
            
            private DataColumn columnL65;
            
            private DataColumn columnL67;
            
            private DataColumn columnL69;
            
            private DataColumn columnL71;
            
            private DataColumn columnL73;
            
            private DataColumn columnL75;
            
            private DataColumn columnL801;
            
            private DataColumn columnL802;
            
            private DataColumn columnL82_11;
            
            private DataColumn columnL82_12;
            
            private DataColumn columnL82_21;
            
            private DataColumn columnL82_22;
            
            private DataColumn columnL83_1;
            
            private DataColumn columnL83_2;
            
            private DataColumn columnL861;
            
            private DataColumn columnL862;
            
            private DataColumn columnL87;
            
            private DataColumn columnL90;
            
            private DataColumn columnL90PC;
            
            private DataColumn columnL110;
            
            private DataColumn columnL113;
            
            private DataColumn columnL114;
            
            private DataColumn columnL116;
            
            private DataColumn columnL118;
            
            private DataColumn columnL120;
            
            private DataColumn columnL122;
            
            private DataColumn columnL124;
            
            private DataColumn columnL126;
            
            private DataColumn columnL128;
            
            private DataColumn columnL128_1;
            
            private DataColumn columnL130;
            
            private DataColumn columnL132;
            
            private DataColumn columnL134;
            
            private DataColumn columnL136;
            
            private DataColumn columnL138;
            
            private DataColumn columnL140;
            
            private DataColumn columnL140_1;
            
            private DataColumn columnL142;
            
            private DataColumn columnL144;
            
            private DataColumn columnL146;
            
            private DataColumn columnL148;
            
            private DataColumn columnL200;
            
            private DataColumn columnL202;
            
            private DataColumn columnL204;
            
            private DataColumn columnL206;
            
            private DataColumn columnL208;
            
            private DataColumn columnL210;
            
            private DataColumn columnL212;
            
            private DataColumn columnL214;
            
            private DataColumn columnL216;
            
            private DataColumn columnL218;
            
            private DataColumn columnL220;
            
            private DataColumn columnL222;
            
            private DataColumn columnL224;
            
            private DataColumn columnL226;
            
            private DataColumn columnL228;
            
            private DataColumn columnL230;
            
            private DataColumn columnL232;
            
            private DataColumn columnL234;
            
            private DataColumn columnL236;
            
            private DataColumn columnL238;
            
            private DataColumn columnL240;
            
            private DataColumn columnL242;
            
            private DataColumn columnL244;
            
            private DataColumn columnL246;
            
            private DataColumn columnL246_1;
            
            private DataColumn columnL248;
            
            private DataColumn columnL250;
            
            private DataColumn columnL252;
            
            private DataColumn columnL253;
            
            private DataColumn columnL255;
            
            private DataColumn columnL256;
            
            private DataColumn columnL258;
            
            private DataColumn columnL264;
            
            private DataColumn columnL300_1;
            
            private DataColumn columnL300_2;
            
            private DataColumn columnL301;
            
            private DataColumn columnL302;
            
            private DataColumn columnL303_1;
            
            private DataColumn columnL303_2;
            
            private DataColumn columnL303;
            
            private DataColumn columnL304;
            
            private DataColumn columnL305;
            
            private DataColumn columnL306;
            
            private DataColumn columnL314;
            
            private DataColumn columnL315;
            
            private DataColumn columnL316;
            
            private DataColumn columnL317_1;
            
            private DataColumn columnL317_2;
            
            private DataColumn columnL317;
            
            private DataColumn columnL318_1;
            
            private DataColumn columnL318;
            
            private DataColumn columnL319;
            
            private DataColumn columnL330;
            
            private DataColumn columnL409;
            
            private DataColumn columnL401_1;
            
            private DataColumn columnL401_2;
            
            private DataColumn columnL401_3;
            
            private DataColumn columnL401_4;
            
            private DataColumn columnL401_9;
            
            private DataColumn columnL411_1;
            
            private DataColumn columnL411_2;
            
            private DataColumn columnL411_3;
            
            private DataColumn columnL411_4;
            
            private DataColumn columnL411_9;
            
            private DataColumn columnL421_1;
            
            private DataColumn columnL421_2;
            
            private DataColumn columnL421_3;
            
            private DataColumn columnL421_4;
            
            private DataColumn columnL421_9;
            
            private DataColumn columnL431_1;
            
            private DataColumn columnL431_2;
            
            private DataColumn columnL431_3;
            
            private DataColumn columnL431_4;
            
            private DataColumn columnL431_9;
            
            private DataColumn columnL441_1;
            
            private DataColumn columnL441_2;
            
            private DataColumn columnL441_3;
            
            private DataColumn columnL441_4;
            
            private DataColumn columnL441_9;
            
            private DataColumn columnL451_1;
            
            private DataColumn columnL451_2;
            
            private DataColumn columnL451_3;
            
            private DataColumn columnL451_4;
            
            private DataColumn columnL451_9;
            
            private DataColumn columnL457;
            
            private DataColumn columnL458;
            
            private DataColumn columnL460;
            
            private DataColumn columnL470_1;
            
            private DataColumn columnL470;
            
            private DataColumn columnL471;
            
            private DataColumn columnL472_1;
            
            private DataColumn columnL472;
            
            private DataColumn columnL473;
            
            private DataColumn columnL474_1;
            
            private DataColumn columnL474;
            
            private DataColumn columnL475;
            
            private DataColumn columnL476_1;
            
            private DataColumn columnL476;
            
            private DataColumn columnL477;
            
            private DataColumn columnL485_1;
            
            private DataColumn columnL485;
            
            private DataColumn columnL486_1;
            
            private DataColumn columnL486;
            
            private DataColumn columnL487_1;
            
            private DataColumn columnL487;
            
            private DataColumn columnL490;
            
            private DataColumn columnL500;
            
            private DataColumn columnL501;
            
            private DataColumn columnL502;
            
            private DataColumn columnL505;
            
            private DataColumn columnL506;
            
            private DataColumn columnL508;
            
            private DataColumn columnL510;
            
            private DataColumn columnL512;
            
            private DataColumn columnL512_1;
            
            private DataColumn columnL514;
            
            private DataColumn columnL516;
            
            private DataColumn columnL517;
            
            private DataColumn columnL518;
            
            private DataColumn columnL522;
            
            private DataColumn columnL524;
            
            private DataColumn columnL526;
            
            private DataColumn columnL526_1;
            
            private DataColumn columnL528;
            
            private DataColumn columnL530;
            
            private DataColumn columnL532;
            
            private DataColumn columnL534;
            
            private DataColumn columnL536;
            
            private DataColumn columnL80_1_12;
            
            private DataColumn columnL80_1_609;
            
            private DataColumn columnL80_1_611;
            
            private DataColumn columnL80_1_630;
            
            private DataColumn columnL80_1_640;
            
            private DataColumn columnL80_1_641;
            
            private DataColumn columnL80_1_642;
            
            private TaxQCDataRep.KEY80RowChangeEventHandler KEY80RowChanging;

            private TaxQCDataRep.KEY80RowChangeEventHandler KEY80RowChanged;

            private TaxQCDataRep.KEY80RowChangeEventHandler KEY80RowDeleting;

            private TaxQCDataRep.KEY80RowChangeEventHandler KEY80RowDeleted;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public KEY80DataTable()
            {
                this.TableName = ((string)(global::A.OMJB.B(28611)));
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal KEY80DataTable(DataTable table) : 
                    base()
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected KEY80DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
        }
    }
}
