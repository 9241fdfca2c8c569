using System;
using System.Data;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public sealed partial class PWSDataTable : DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.OMJB.B(2463)];
                this.columnLine5808_1 = base.Columns[global::A.OMJB.B(121345)];
                this.columnLine5808_2 = base.Columns[global::A.OMJB.B(121366)];
                this.columnLine5808_3 = base.Columns[global::A.OMJB.B(121387)];
                this.columnLine5808_4 = base.Columns[global::A.OMJB.B(121408)];
                this.columnLine5808_5 = base.Columns[global::A.OMJB.B(121429)];
                this.columnLine5808_6 = base.Columns[global::A.OMJB.B(121450)];
                this.columnLine5808_7 = base.Columns[global::A.OMJB.B(27284)];
                this.columnLine5816 = base.Columns[global::A.OMJB.B(121471)];
                this.columnLine5816_1 = base.Columns[global::A.OMJB.B(121488)];
                this.columnLine5816_2 = base.Columns[global::A.OMJB.B(121509)];
                this.columnLine5816_3 = base.Columns[global::A.OMJB.B(27763)];
                this.columnLine5820 = base.Columns[global::A.OMJB.B(121530)];
                this.columnLine5820_1 = base.Columns[global::A.OMJB.B(121547)];
                this.columnLine5820_2 = base.Columns[global::A.OMJB.B(121568)];
                this.columnLine5820_3 = base.Columns[global::A.OMJB.B(121589)];
                this.columnLine5820_4 = base.Columns[global::A.OMJB.B(121610)];
                this.columnLine5820_5 = base.Columns[global::A.OMJB.B(27305)];
                this.columnLine5836_1 = base.Columns[global::A.OMJB.B(121631)];
                this.columnLine5836_2 = base.Columns[global::A.OMJB.B(121652)];
                this.columnLine5836_3 = base.Columns[global::A.OMJB.B(121673)];
                this.columnLine5836_4 = base.Columns[global::A.OMJB.B(121694)];
                this.columnLine5836_5 = base.Columns[global::A.OMJB.B(121715)];
                this.columnLine5836_6 = base.Columns[global::A.OMJB.B(121736)];
                this.columnLine5836_7 = base.Columns[global::A.OMJB.B(121757)];
                this.columnLine5840 = base.Columns[global::A.OMJB.B(121778)];
                this.columnLine5840_1 = base.Columns[global::A.OMJB.B(121795)];
                this.columnLine5840_2 = base.Columns[global::A.OMJB.B(121816)];
                this.columnLine5840_3 = base.Columns[global::A.OMJB.B(121837)];
                this.columnLine5840_4 = base.Columns[global::A.OMJB.B(121858)];
                this.columnLine5840_5 = base.Columns[global::A.OMJB.B(27784)];
                this.columnLine5844 = base.Columns[global::A.OMJB.B(121879)];
                this.columnLine5844_1 = base.Columns[global::A.OMJB.B(121896)];
                this.columnLine5844_2 = base.Columns[global::A.OMJB.B(121917)];
                this.columnLine5844_3 = base.Columns[global::A.OMJB.B(121938)];
                this.columnLine5844_4 = base.Columns[global::A.OMJB.B(121959)];
                this.columnLine5844_5 = base.Columns[global::A.OMJB.B(27326)];
                this.columnLine5844_M1 = base.Columns[global::A.OMJB.B(121980)];
                this.columnLine5844_M2 = base.Columns[global::A.OMJB.B(122003)];
                this.columnLine5848_FN = base.Columns[global::A.OMJB.B(122026)];
                this.columnLine5848_LN = base.Columns[global::A.OMJB.B(122049)];
                this.columnLine5848_1 = base.Columns[global::A.OMJB.B(122072)];
                this.columnLine5848_2 = base.Columns[global::A.OMJB.B(122093)];
                this.columnLine5848_3 = base.Columns[global::A.OMJB.B(122114)];
                this.columnLine5848_4 = base.Columns[global::A.OMJB.B(122135)];
                this.columnLine5848_5 = base.Columns[global::A.OMJB.B(122156)];
                this.columnLine5848_6 = base.Columns[global::A.OMJB.B(122177)];
                this.columnLine5848_7 = base.Columns[global::A.OMJB.B(122198)];
                this.columnLine5848_8 = base.Columns[global::A.OMJB.B(122219)];
                this.columnLine5848_9 = base.Columns[global::A.OMJB.B(27805)];
                this.columnLine5872_1 = base.Columns[global::A.OMJB.B(122240)];
                this.columnLine5872_2 = base.Columns[global::A.OMJB.B(122261)];
                this.columnLine5872_3_1 = base.Columns[global::A.OMJB.B(122282)];
                this.columnLine5872_3 = base.Columns[global::A.OMJB.B(27377)];
                this.columnLine5872_2M = base.Columns[global::A.OMJB.B(122307)];
                this.columnLine5872_3M = base.Columns[global::A.OMJB.B(122330)];
                this.columnLine5872_5 = base.Columns[global::A.OMJB.B(122353)];
                this.columnLine20 = base.Columns[global::A.OMJB.B(2535)];
                this.columnLine20_1_1 = base.Columns[global::A.OMJB.B(122374)];
                this.columnLine20_1_2 = base.Columns[global::A.OMJB.B(122395)];
                this.columnLine20_1_3 = base.Columns[global::A.OMJB.B(122416)];
                this.columnLine20_1_4 = base.Columns[global::A.OMJB.B(122437)];
                this.columnLine20_1_5 = base.Columns[global::A.OMJB.B(122458)];
                this.columnLine20_1_6 = base.Columns[global::A.OMJB.B(122479)];
                this.columnLine20_2_1 = base.Columns[global::A.OMJB.B(122500)];
                this.columnLine20_2_2 = base.Columns[global::A.OMJB.B(122521)];
                this.columnLine20_2_3 = base.Columns[global::A.OMJB.B(122542)];
                this.columnLine20_2_4 = base.Columns[global::A.OMJB.B(122563)];
                this.columnLine20_2_5 = base.Columns[global::A.OMJB.B(122584)];
                this.columnLine20_2_6 = base.Columns[global::A.OMJB.B(122605)];
                this.columnLine20_3_1 = base.Columns[global::A.OMJB.B(122626)];
                this.columnLine20_3_2 = base.Columns[global::A.OMJB.B(122647)];
                this.columnLine20_3_3 = base.Columns[global::A.OMJB.B(122668)];
                this.columnLine20_3_4 = base.Columns[global::A.OMJB.B(122689)];
                this.columnLine20_3_5 = base.Columns[global::A.OMJB.B(122710)];
                this.columnLine20_3_6 = base.Columns[global::A.OMJB.B(122731)];
                this.columnLine20_4_1 = base.Columns[global::A.OMJB.B(122752)];
                this.columnLine20_4_2 = base.Columns[global::A.OMJB.B(122773)];
                this.columnLine20_4_3 = base.Columns[global::A.OMJB.B(122794)];
                this.columnLine20_4_4 = base.Columns[global::A.OMJB.B(122815)];
                this.columnLine20_4_5 = base.Columns[global::A.OMJB.B(122836)];
                this.columnLine20_4_6 = base.Columns[global::A.OMJB.B(122857)];
                this.columnLine20_5_1 = base.Columns[global::A.OMJB.B(122878)];
                this.columnLine20_5_2 = base.Columns[global::A.OMJB.B(122899)];
                this.columnLine20_5_3 = base.Columns[global::A.OMJB.B(122920)];
                this.columnLine20_5_4 = base.Columns[global::A.OMJB.B(122941)];
                this.columnLine20_5_5 = base.Columns[global::A.OMJB.B(122962)];
                this.columnLine20_5_6 = base.Columns[global::A.OMJB.B(122983)];
                this.columnLine6152_1 = base.Columns[global::A.OMJB.B(123004)];
                this.columnLine6152_2 = base.Columns[global::A.OMJB.B(123025)];
                this.columnLine6152_3 = base.Columns[global::A.OMJB.B(123046)];
                this.columnLine6152_4 = base.Columns[global::A.OMJB.B(123067)];
                this.columnLine6152_5 = base.Columns[global::A.OMJB.B(123088)];
                this.columnLinePad1 = base.Columns[global::A.OMJB.B(123109)];
                this.columnLinePad2 = base.Columns[global::A.OMJB.B(123126)];
                this.columnLinePad3 = base.Columns[global::A.OMJB.B(123143)];
                this.columnLinePad4 = base.Columns[global::A.OMJB.B(123160)];
                this.columnLinePad5 = base.Columns[global::A.OMJB.B(123177)];
                this.columnLinePad6 = base.Columns[global::A.OMJB.B(123194)];
                this.columnLinePad7 = base.Columns[global::A.OMJB.B(123211)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.OMJB.B(2463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine5808_1 = new global::System.Data.DataColumn(global::A.OMJB.B(121345), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_1);
                this.columnLine5808_2 = new global::System.Data.DataColumn(global::A.OMJB.B(121366), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_2);
                this.columnLine5808_3 = new global::System.Data.DataColumn(global::A.OMJB.B(121387), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_3);
                this.columnLine5808_4 = new global::System.Data.DataColumn(global::A.OMJB.B(121408), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_4);
                this.columnLine5808_5 = new global::System.Data.DataColumn(global::A.OMJB.B(121429), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_5);
                this.columnLine5808_6 = new global::System.Data.DataColumn(global::A.OMJB.B(121450), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_6);
                this.columnLine5808_7 = new global::System.Data.DataColumn(global::A.OMJB.B(27284), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5808_7);
                this.columnLine5816 = new global::System.Data.DataColumn(global::A.OMJB.B(121471), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816);
                this.columnLine5816_1 = new global::System.Data.DataColumn(global::A.OMJB.B(121488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816_1);
                this.columnLine5816_2 = new global::System.Data.DataColumn(global::A.OMJB.B(121509), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816_2);
                this.columnLine5816_3 = new global::System.Data.DataColumn(global::A.OMJB.B(27763), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5816_3);
                this.columnLine5820 = new global::System.Data.DataColumn(global::A.OMJB.B(121530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820);
                this.columnLine5820_1 = new global::System.Data.DataColumn(global::A.OMJB.B(121547), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_1);
                this.columnLine5820_2 = new global::System.Data.DataColumn(global::A.OMJB.B(121568), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_2);
                this.columnLine5820_3 = new global::System.Data.DataColumn(global::A.OMJB.B(121589), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_3);
                this.columnLine5820_4 = new global::System.Data.DataColumn(global::A.OMJB.B(121610), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_4);
                this.columnLine5820_5 = new global::System.Data.DataColumn(global::A.OMJB.B(27305), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5820_5);
                this.columnLine5836_1 = new global::System.Data.DataColumn(global::A.OMJB.B(121631), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_1);
                this.columnLine5836_2 = new global::System.Data.DataColumn(global::A.OMJB.B(121652), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_2);
                this.columnLine5836_3 = new global::System.Data.DataColumn(global::A.OMJB.B(121673), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_3);
                this.columnLine5836_4 = new global::System.Data.DataColumn(global::A.OMJB.B(121694), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_4);
                this.columnLine5836_5 = new global::System.Data.DataColumn(global::A.OMJB.B(121715), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_5);
                this.columnLine5836_6 = new global::System.Data.DataColumn(global::A.OMJB.B(121736), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_6);
                this.columnLine5836_7 = new global::System.Data.DataColumn(global::A.OMJB.B(121757), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5836_7);
                this.columnLine5840 = new global::System.Data.DataColumn(global::A.OMJB.B(121778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840);
                this.columnLine5840_1 = new global::System.Data.DataColumn(global::A.OMJB.B(121795), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_1);
                this.columnLine5840_2 = new global::System.Data.DataColumn(global::A.OMJB.B(121816), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_2);
                this.columnLine5840_3 = new global::System.Data.DataColumn(global::A.OMJB.B(121837), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_3);
                this.columnLine5840_4 = new global::System.Data.DataColumn(global::A.OMJB.B(121858), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_4);
                this.columnLine5840_5 = new global::System.Data.DataColumn(global::A.OMJB.B(27784), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5840_5);
                this.columnLine5844 = new global::System.Data.DataColumn(global::A.OMJB.B(121879), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844);
                this.columnLine5844_1 = new global::System.Data.DataColumn(global::A.OMJB.B(121896), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_1);
                this.columnLine5844_2 = new global::System.Data.DataColumn(global::A.OMJB.B(121917), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_2);
                this.columnLine5844_3 = new global::System.Data.DataColumn(global::A.OMJB.B(121938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_3);
                this.columnLine5844_4 = new global::System.Data.DataColumn(global::A.OMJB.B(121959), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_4);
                this.columnLine5844_5 = new global::System.Data.DataColumn(global::A.OMJB.B(27326), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_5);
                this.columnLine5844_M1 = new global::System.Data.DataColumn(global::A.OMJB.B(121980), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_M1);
                this.columnLine5844_M2 = new global::System.Data.DataColumn(global::A.OMJB.B(122003), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5844_M2);
                this.columnLine5848_FN = new global::System.Data.DataColumn(global::A.OMJB.B(122026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_FN);
                this.columnLine5848_LN = new global::System.Data.DataColumn(global::A.OMJB.B(122049), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_LN);
                this.columnLine5848_1 = new global::System.Data.DataColumn(global::A.OMJB.B(122072), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_1);
                this.columnLine5848_2 = new global::System.Data.DataColumn(global::A.OMJB.B(122093), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_2);
                this.columnLine5848_3 = new global::System.Data.DataColumn(global::A.OMJB.B(122114), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_3);
                this.columnLine5848_4 = new global::System.Data.DataColumn(global::A.OMJB.B(122135), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_4);
                this.columnLine5848_5 = new global::System.Data.DataColumn(global::A.OMJB.B(122156), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_5);
                this.columnLine5848_6 = new global::System.Data.DataColumn(global::A.OMJB.B(122177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_6);
                this.columnLine5848_7 = new global::System.Data.DataColumn(global::A.OMJB.B(122198), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_7);
                this.columnLine5848_8 = new global::System.Data.DataColumn(global::A.OMJB.B(122219), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_8);
                this.columnLine5848_9 = new global::System.Data.DataColumn(global::A.OMJB.B(27805), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5848_9);
                this.columnLine5872_1 = new global::System.Data.DataColumn(global::A.OMJB.B(122240), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_1);
                this.columnLine5872_2 = new global::System.Data.DataColumn(global::A.OMJB.B(122261), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_2);
                this.columnLine5872_3_1 = new global::System.Data.DataColumn(global::A.OMJB.B(122282), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_3_1);
                this.columnLine5872_3 = new global::System.Data.DataColumn(global::A.OMJB.B(27377), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_3);
                this.columnLine5872_2M = new global::System.Data.DataColumn(global::A.OMJB.B(122307), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_2M);
                this.columnLine5872_3M = new global::System.Data.DataColumn(global::A.OMJB.B(122330), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_3M);
                this.columnLine5872_5 = new global::System.Data.DataColumn(global::A.OMJB.B(122353), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5872_5);
                this.columnLine20 = new global::System.Data.DataColumn(global::A.OMJB.B(2535), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine20_1_1 = new global::System.Data.DataColumn(global::A.OMJB.B(122374), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_1);
                this.columnLine20_1_2 = new global::System.Data.DataColumn(global::A.OMJB.B(122395), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_2);
                this.columnLine20_1_3 = new global::System.Data.DataColumn(global::A.OMJB.B(122416), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_3);
                this.columnLine20_1_4 = new global::System.Data.DataColumn(global::A.OMJB.B(122437), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_4);
                this.columnLine20_1_5 = new global::System.Data.DataColumn(global::A.OMJB.B(122458), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_5);
                this.columnLine20_1_6 = new global::System.Data.DataColumn(global::A.OMJB.B(122479), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1_6);
                this.columnLine20_2_1 = new global::System.Data.DataColumn(global::A.OMJB.B(122500), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_1);
                this.columnLine20_2_2 = new global::System.Data.DataColumn(global::A.OMJB.B(122521), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_2);
                this.columnLine20_2_3 = new global::System.Data.DataColumn(global::A.OMJB.B(122542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_3);
                this.columnLine20_2_4 = new global::System.Data.DataColumn(global::A.OMJB.B(122563), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_4);
                this.columnLine20_2_5 = new global::System.Data.DataColumn(global::A.OMJB.B(122584), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_5);
                this.columnLine20_2_6 = new global::System.Data.DataColumn(global::A.OMJB.B(122605), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_2_6);
                this.columnLine20_3_1 = new global::System.Data.DataColumn(global::A.OMJB.B(122626), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_1);
                this.columnLine20_3_2 = new global::System.Data.DataColumn(global::A.OMJB.B(122647), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_2);
                this.columnLine20_3_3 = new global::System.Data.DataColumn(global::A.OMJB.B(122668), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_3);
                this.columnLine20_3_4 = new global::System.Data.DataColumn(global::A.OMJB.B(122689), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_4);
                this.columnLine20_3_5 = new global::System.Data.DataColumn(global::A.OMJB.B(122710), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_5);
                this.columnLine20_3_6 = new global::System.Data.DataColumn(global::A.OMJB.B(122731), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_3_6);
                this.columnLine20_4_1 = new global::System.Data.DataColumn(global::A.OMJB.B(122752), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_1);
                this.columnLine20_4_2 = new global::System.Data.DataColumn(global::A.OMJB.B(122773), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_2);
                this.columnLine20_4_3 = new global::System.Data.DataColumn(global::A.OMJB.B(122794), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_3);
                this.columnLine20_4_4 = new global::System.Data.DataColumn(global::A.OMJB.B(122815), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_4);
                this.columnLine20_4_5 = new global::System.Data.DataColumn(global::A.OMJB.B(122836), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_5);
                this.columnLine20_4_6 = new global::System.Data.DataColumn(global::A.OMJB.B(122857), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_4_6);
                this.columnLine20_5_1 = new global::System.Data.DataColumn(global::A.OMJB.B(122878), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_1);
                this.columnLine20_5_2 = new global::System.Data.DataColumn(global::A.OMJB.B(122899), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_2);
                this.columnLine20_5_3 = new global::System.Data.DataColumn(global::A.OMJB.B(122920), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_3);
                this.columnLine20_5_4 = new global::System.Data.DataColumn(global::A.OMJB.B(122941), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_4);
                this.columnLine20_5_5 = new global::System.Data.DataColumn(global::A.OMJB.B(122962), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_5);
                this.columnLine20_5_6 = new global::System.Data.DataColumn(global::A.OMJB.B(122983), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_5_6);
                this.columnLine6152_1 = new global::System.Data.DataColumn(global::A.OMJB.B(123004), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6152_1);
                this.columnLine6152_2 = new global::System.Data.DataColumn(global::A.OMJB.B(123025), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6152_2);
                this.columnLine6152_3 = new global::System.Data.DataColumn(global::A.OMJB.B(123046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6152_3);
                this.columnLine6152_4 = new global::System.Data.DataColumn(global::A.OMJB.B(123067), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6152_4);
                this.columnLine6152_5 = new global::System.Data.DataColumn(global::A.OMJB.B(123088), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6152_5);
                this.columnLinePad1 = new global::System.Data.DataColumn(global::A.OMJB.B(123109), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad1);
                this.columnLinePad2 = new global::System.Data.DataColumn(global::A.OMJB.B(123126), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad2);
                this.columnLinePad3 = new global::System.Data.DataColumn(global::A.OMJB.B(123143), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad3);
                this.columnLinePad4 = new global::System.Data.DataColumn(global::A.OMJB.B(123160), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad4);
                this.columnLinePad5 = new global::System.Data.DataColumn(global::A.OMJB.B(123177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad5);
                this.columnLinePad6 = new global::System.Data.DataColumn(global::A.OMJB.B(123194), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad6);
                this.columnLinePad7 = new global::System.Data.DataColumn(global::A.OMJB.B(123211), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinePad7);
                this.columnLine5816.MaxLength = 2;
                this.columnLine5820.MaxLength = 2;
                this.columnLine5840.MaxLength = 2;
                this.columnLine5844.MaxLength = 2;
                this.columnLine5848_FN.MaxLength = 32;
                this.columnLine5848_LN.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PWSRow NewPWSRow() {
                return ((PWSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PWSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PWSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PWSRowChanged != null)) {
                    global::A.NBSB.B(this.PWSRowChanged, this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PWSRowChanging != null)) {
                    global::A.NBSB.B(this.PWSRowChanging, this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PWSRowDeleted != null)) {
                    global::A.NBSB.B(this.PWSRowDeleted, this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PWSRowDeleting != null)) {
                    global::A.NBSB.B(this.PWSRowDeleting, this, new PWSRowChangeEvent(((PWSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovePWSRow(PWSRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
