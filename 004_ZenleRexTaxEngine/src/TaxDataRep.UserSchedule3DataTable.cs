using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
	public partial class TaxDataRep : DataSet
	{
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public sealed partial class UserSchedule3DataTable : DataTable, IEnumerable
		{
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass()
			{
				columnSIN = new DataColumn(A.OMJB.B(2463), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnSIN);
				columnLine107No_1 = new DataColumn(A.OMJB.B(146996), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine107No_1);
				columnLine107No_2 = new DataColumn(A.OMJB.B(147019), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine107No_2);
				columnLine107Na_1 = new DataColumn(A.OMJB.B(147042), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine107Na_1);
				columnLine107Na_2 = new DataColumn(A.OMJB.B(147065), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine107Na_2);
				columnLine107Y_1 = new DataColumn(A.OMJB.B(147088), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine107Y_1);
				columnLine107Y_2 = new DataColumn(A.OMJB.B(147109), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine107Y_2);
				columnLine106_1 = new DataColumn(A.OMJB.B(147130), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine106_1);
				columnLine106_2 = new DataColumn(A.OMJB.B(147149), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine106_2);
				columnLine106 = new DataColumn(A.OMJB.B(15223), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine106);
				columnLine107AC_1 = new DataColumn(A.OMJB.B(147168), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine107AC_1);
				columnLine107AC_2 = new DataColumn(A.OMJB.B(147191), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine107AC_2);
				columnLine107OE_1 = new DataColumn(A.OMJB.B(147214), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine107OE_1);
				columnLine107OE_2 = new DataColumn(A.OMJB.B(147237), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine107OE_2);
				columnLine107_1 = new DataColumn(A.OMJB.B(33549), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine107_1);
				columnLine107_2 = new DataColumn(A.OMJB.B(33568), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine107_2);
				columnLine107_t = new DataColumn(A.OMJB.B(147260), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine107_t);
				columnLine107 = new DataColumn(A.OMJB.B(15060), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine107);
				columnLine110Ad_1 = new DataColumn(A.OMJB.B(147279), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine110Ad_1);
				columnLine110Ad_2 = new DataColumn(A.OMJB.B(147302), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine110Ad_2);
				columnLine110TY_1 = new DataColumn(A.OMJB.B(147325), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine110TY_1);
				columnLine110TY_2 = new DataColumn(A.OMJB.B(147348), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine110TY_2);
				columnLine110Pv_1 = new DataColumn(A.OMJB.B(20720), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine110Pv_1);
				columnLine110Pv_2 = new DataColumn(A.OMJB.B(20743), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine110Pv_2);
				columnLine110Y_1 = new DataColumn(A.OMJB.B(147371), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine110Y_1);
				columnLine110Y_2 = new DataColumn(A.OMJB.B(147392), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine110Y_2);
				columnLine109_1 = new DataColumn(A.OMJB.B(147413), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine109_1);
				columnLine109_2 = new DataColumn(A.OMJB.B(147432), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine109_2);
				columnLine109 = new DataColumn(A.OMJB.B(15238), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine109);
				columnLine110AC_1 = new DataColumn(A.OMJB.B(147451), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine110AC_1);
				columnLine110AC_2 = new DataColumn(A.OMJB.B(147474), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine110AC_2);
				columnLine110OE_1 = new DataColumn(A.OMJB.B(147497), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine110OE_1);
				columnLine110OE_2 = new DataColumn(A.OMJB.B(147520), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine110OE_2);
				columnLine110_1 = new DataColumn(A.OMJB.B(147543), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine110_1);
				columnLine110_2 = new DataColumn(A.OMJB.B(147562), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine110_2);
				columnLine110_t = new DataColumn(A.OMJB.B(147581), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine110_t);
				columnLine110 = new DataColumn(A.OMJB.B(33680), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine110);
				columnLine124Ad_1 = new DataColumn(A.OMJB.B(147600), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine124Ad_1);
				columnLine124Ad_2 = new DataColumn(A.OMJB.B(147623), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine124Ad_2);
				columnLine124Pv_1 = new DataColumn(A.OMJB.B(147646), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine124Pv_1);
				columnLine124Pv_2 = new DataColumn(A.OMJB.B(147669), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine124Pv_2);
				columnLine124Y_1 = new DataColumn(A.OMJB.B(147692), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine124Y_1);
				columnLine124Y_2 = new DataColumn(A.OMJB.B(147713), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine124Y_2);
				columnLine123_1 = new DataColumn(A.OMJB.B(147734), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine123_1);
				columnLine123_2 = new DataColumn(A.OMJB.B(147753), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine123_2);
				columnLine123 = new DataColumn(A.OMJB.B(15268), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine123);
				columnLine124AC_1 = new DataColumn(A.OMJB.B(147772), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine124AC_1);
				columnLine124AC_2 = new DataColumn(A.OMJB.B(147795), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine124AC_2);
				columnLine124OE_1 = new DataColumn(A.OMJB.B(147818), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine124OE_1);
				columnLine124OE_2 = new DataColumn(A.OMJB.B(147841), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine124OE_2);
				columnLine124_1 = new DataColumn(A.OMJB.B(147864), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine124_1);
				columnLine124_2 = new DataColumn(A.OMJB.B(147883), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine124_2);
				columnLine124 = new DataColumn(A.OMJB.B(15641), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine124);
				columnLineG = new DataColumn(A.OMJB.B(1481), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLineG);
				columnLine138Ad_1 = new DataColumn(A.OMJB.B(147902), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine138Ad_1);
				columnLine138Ad_2 = new DataColumn(A.OMJB.B(147925), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine138Ad_2);
				columnLine138Y_1 = new DataColumn(A.OMJB.B(147948), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine138Y_1);
				columnLine138Y_2 = new DataColumn(A.OMJB.B(147969), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine138Y_2);
				columnLine136_1 = new DataColumn(A.OMJB.B(147990), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine136_1);
				columnLine136_2 = new DataColumn(A.OMJB.B(148009), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine136_2);
				columnLine136 = new DataColumn(A.OMJB.B(20614), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine136);
				columnLine138AC_1 = new DataColumn(A.OMJB.B(148028), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine138AC_1);
				columnLine138AC_2 = new DataColumn(A.OMJB.B(148051), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine138AC_2);
				columnLine138OE_1 = new DataColumn(A.OMJB.B(148074), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine138OE_1);
				columnLine138OE_2 = new DataColumn(A.OMJB.B(148097), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine138OE_2);
				columnLine138_1 = new DataColumn(A.OMJB.B(148120), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine138_1);
				columnLine138_2 = new DataColumn(A.OMJB.B(148139), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine138_2);
				columnLine138 = new DataColumn(A.OMJB.B(148158), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine138);
				columnLine153Fv_1 = new DataColumn(A.OMJB.B(148173), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine153Fv_1);
				columnLine153Fv_2 = new DataColumn(A.OMJB.B(148196), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine153Fv_2);
				columnLine153Md_1 = new DataColumn(A.OMJB.B(148219), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine153Md_1);
				columnLine153Md_2 = new DataColumn(A.OMJB.B(148242), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine153Md_2);
				columnLine153Na_1 = new DataColumn(A.OMJB.B(148265), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine153Na_1);
				columnLine153Na_2 = new DataColumn(A.OMJB.B(148288), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine153Na_2);
				columnLine153Y_1 = new DataColumn(A.OMJB.B(148311), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine153Y_1);
				columnLine153Y_2 = new DataColumn(A.OMJB.B(148332), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine153Y_2);
				columnLine151_1 = new DataColumn(A.OMJB.B(148353), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine151_1);
				columnLine151_2 = new DataColumn(A.OMJB.B(148372), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine151_2);
				columnLine151_3 = new DataColumn(A.OMJB.B(17522), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine151_3);
				columnLine151 = new DataColumn(A.OMJB.B(20599), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine151);
				columnLine151AC_1 = new DataColumn(A.OMJB.B(148391), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine151AC_1);
				columnLine151AC_2 = new DataColumn(A.OMJB.B(148414), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine151AC_2);
				columnLine151OE_1 = new DataColumn(A.OMJB.B(148437), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine151OE_1);
				columnLine151OE_2 = new DataColumn(A.OMJB.B(148460), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine151OE_2);
				columnLine153_1 = new DataColumn(A.OMJB.B(148483), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine153_1);
				columnLine153_2 = new DataColumn(A.OMJB.B(148502), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine153_2);
				columnLine153_3 = new DataColumn(A.OMJB.B(17503), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine153_3);
				columnLine153 = new DataColumn(A.OMJB.B(1437), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine153);
				columnLine155Ad_1 = new DataColumn(A.OMJB.B(148521), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine155Ad_1);
				columnLine155Ad_2 = new DataColumn(A.OMJB.B(148544), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine155Ad_2);
				columnLine155Y_1 = new DataColumn(A.OMJB.B(148567), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine155Y_1);
				columnLine155Y_2 = new DataColumn(A.OMJB.B(148588), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine155Y_2);
				columnLine154_1 = new DataColumn(A.OMJB.B(148609), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine154_1);
				columnLine154_2 = new DataColumn(A.OMJB.B(148628), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine154_2);
				columnLine154 = new DataColumn(A.OMJB.B(15343), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine154);
				columnLine155AC_1 = new DataColumn(A.OMJB.B(148647), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine155AC_1);
				columnLine155AC_2 = new DataColumn(A.OMJB.B(148670), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine155AC_2);
				columnLine155OE_1 = new DataColumn(A.OMJB.B(148693), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine155OE_1);
				columnLine155OE_2 = new DataColumn(A.OMJB.B(148716), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine155OE_2);
				columnLine155_1 = new DataColumn(A.OMJB.B(148739), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine155_1);
				columnLine155_2 = new DataColumn(A.OMJB.B(148758), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine155_2);
				columnLine155_3 = new DataColumn(A.OMJB.B(148777), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine155_3);
				columnLine155 = new DataColumn(A.OMJB.B(15656), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine155);
				columnLine158De = new DataColumn(A.OMJB.B(148796), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine158De);
				columnLine158Y = new DataColumn(A.OMJB.B(148815), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine158Y);
				columnLine158Pd = new DataColumn(A.OMJB.B(148832), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine158Pd);
				columnLine158Ac = new DataColumn(A.OMJB.B(148851), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine158Ac);
				columnLine158Oe = new DataColumn(A.OMJB.B(148870), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine158Oe);
				columnLine158_1 = new DataColumn(A.OMJB.B(148889), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine158_1);
				columnLine158 = new DataColumn(A.OMJB.B(20629), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine158);
				columnLine159De = new DataColumn(A.OMJB.B(148908), typeof(string), null, MappingType.Element);
				base.Columns.Add(columnLine159De);
				columnLine159Y = new DataColumn(A.OMJB.B(148927), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnLine159Y);
				columnLine159Pd = new DataColumn(A.OMJB.B(20644), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine159Pd);
				columnLine159Ac = new DataColumn(A.OMJB.B(148944), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine159Ac);
				columnLine159Oe = new DataColumn(A.OMJB.B(148963), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine159Oe);
				columnLine159_1 = new DataColumn(A.OMJB.B(148982), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine159_1);
				columnLine159_2 = new DataColumn(A.OMJB.B(149001), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine159_2);
				columnLine159 = new DataColumn(A.OMJB.B(149020), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine159);
				columnLineH = new DataColumn(A.OMJB.B(18121), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLineH);
				columnLineJ = new DataColumn(A.OMJB.B(21829), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLineJ);
				columnLine161 = new DataColumn(A.OMJB.B(149035), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine161);
				columnLineL = new DataColumn(A.OMJB.B(21866), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLineL);
				columnLineN = new DataColumn(A.OMJB.B(18110), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLineN);
				columnLine173 = new DataColumn(A.OMJB.B(149050), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine173);
				columnLine174 = new DataColumn(A.OMJB.B(149065), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine174);
				columnLine176 = new DataColumn(A.OMJB.B(149080), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine176);
				columnLine176N = new DataColumn(A.OMJB.B(7043), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine176N);
				columnLineR = new DataColumn(A.OMJB.B(32618), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLineR);
				columnLine178 = new DataColumn(A.OMJB.B(17229), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine178);
				columnLine191 = new DataColumn(A.OMJB.B(149095), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine191);
				columnLine192 = new DataColumn(A.OMJB.B(17446), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine192);
				columnLine197 = new DataColumn(A.OMJB.B(149110), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine197);
				columnLine199 = new DataColumn(A.OMJB.B(33925), typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine199);
				columnLine107Na_1.MaxLength = 64;
				columnLine107Na_2.MaxLength = 64;
				columnLine110Ad_1.MaxLength = 128;
				columnLine110Ad_2.MaxLength = 128;
				columnLine110TY_1.MaxLength = 5;
				columnLine110TY_2.MaxLength = 5;
				columnLine110Pv_1.MaxLength = 32;
				columnLine110Pv_2.MaxLength = 32;
				columnLine124Ad_1.MaxLength = 128;
				columnLine124Ad_2.MaxLength = 128;
				columnLine124Pv_1.MaxLength = 32;
				columnLine124Pv_2.MaxLength = 32;
				columnLine138Ad_1.MaxLength = 128;
				columnLine138Ad_2.MaxLength = 128;
				columnLine153Md_1.MaxLength = 12;
				columnLine153Md_2.MaxLength = 12;
				columnLine153Na_1.MaxLength = 64;
				columnLine153Na_2.MaxLength = 64;
				columnLine155Ad_1.MaxLength = 128;
				columnLine155Ad_2.MaxLength = 128;
				columnLine158De.MaxLength = 128;
				columnLine159De.MaxLength = 128;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public UserSchedule3Row NewUserSchedule3Row()
			{
				return (UserSchedule3Row)base.NewRow();
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new UserSchedule3Row(builder);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override Type GetRowType()
			{
				return typeof(UserSchedule3Row);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.UserSchedule3RowChanged != null)
				{
					A.NESB.B(this.UserSchedule3RowChanged, this, new UserSchedule3RowChangeEvent((UserSchedule3Row)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.UserSchedule3RowChanging != null)
				{
					A.NESB.B(this.UserSchedule3RowChanging, this, new UserSchedule3RowChangeEvent((UserSchedule3Row)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.UserSchedule3RowDeleted != null)
				{
					A.NESB.B(this.UserSchedule3RowDeleted, this, new UserSchedule3RowChangeEvent((UserSchedule3Row)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.UserSchedule3RowDeleting != null)
				{
					A.NESB.B(this.UserSchedule3RowDeleting, this, new UserSchedule3RowChangeEvent((UserSchedule3Row)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void RemoveUserSchedule3Row(UserSchedule3Row row)
			{
				base.Rows.Remove(row);
			}
		}
	}
}
