using System.Data;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

namespace App.Tests
{
    public class TaxQCDataRepTests
    {
        private static T RoundTrip<T>(DataSet source, T target) where T : DataSet
        {
            StringWriter writer = new StringWriter();
            source.WriteXml(writer, XmlWriteMode.WriteSchema);
            target.ReadXml(new StringReader(writer.ToString()));
            return target;
        }

        [Fact]
        public void TaxQCDataRepWritesAndReadsTypedRowsAsXml()
        {
            TaxQCDataRep ds = new TaxQCDataRep();
            TaxQCDataRep.TP80P1Row row = ds.TP80P1.NewTP80P1Row();
            row.B = 123456782;
            row.C = 1;
            row.D = "QC";
            ds.TP80P1.Rows.Add(row);

            TaxQCDataRep back = RoundTrip(ds, new TaxQCDataRep());

            Assert.Equal(1, back.TP80P1.Count);
            Assert.Equal(123456782, back.TP80P1[0].B);
            Assert.Equal(1, back.TP80P1[0].C);
            Assert.Equal("QC", back.TP80P1[0].D);
        }

        [Fact]
        public void QCNetfileDSWritesAndReadsRowsAsXml()
        {
            QCNetfileDS ds = new QCNetfileDS();
            ds.Dependants.AddDependantsRow(7, "TP1", "A", "B", "C", "TP_A_C", "G", 2, "S", true, false, true);

            QCNetfileDS back = RoundTrip(ds, new QCNetfileDS());

            Assert.Equal(1, back.Dependants.Count);
            Assert.Equal(ds.Dependants.Rows[0].ItemArray, back.Dependants.Rows[0].ItemArray);
        }

        [Fact]
        public void QCNetfileDSRejectsATypeLongerThanItsColumnAndAddsNoRow()
        {
            QCNetfileDS ds = new QCNetfileDS();

            Assert.Throws<System.ArgumentException>(() =>
                ds.Dependants.AddDependantsRow(7, "TP1", "A", "B", "C", "TP_A_C", "G", 2, "LONG", true, false, true));
            Assert.Equal(0, ds.Dependants.Count);
        }
    }
}
