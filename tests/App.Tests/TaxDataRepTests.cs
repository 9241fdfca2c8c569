using System.Data;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

namespace App.Tests
{
    public class TaxDataRepTests
    {
        [Fact]
        public void FilledReturnWritesToXmlAndReadsBackEqual()
        {
            var ds = new TaxDataRep();
            var slip = (TaxDataRep.T2209Row)ds.T2209.NewRow();
            slip.AboveLine = 3;
            slip.City1 = "Town";
            ds.T2209.Rows.Add(slip);
            var t1170 = ds.T1170.NewT1170Row();
            t1170.date = 12.5;
            ds.T1170.Rows.Add(t1170);

            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new TaxDataRep();
            back.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal(ds.GetXml(), back.GetXml());
            Assert.Equal(156, back.Tables.Count);
            Assert.Equal("Town", ((TaxDataRep.T2209Row)back.T2209.Rows[0]).City1);
            Assert.Equal(12.5, back.T1170[0].date);
        }

        [Fact]
        public void TypedGetterOnEmptyCellThrowsStrongTypingException()
        {
            var ds = new TaxDataRep();
            var slip = (TaxDataRep.T2209Row)ds.T2209.NewRow();
            ds.T2209.Rows.Add(slip);
            var e = Assert.Throws<StrongTypingException>(() => slip.Commission1);
            Assert.IsType<System.InvalidCastException>(e.InnerException);
        }
    }
}
