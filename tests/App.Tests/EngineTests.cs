using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using A;
using Xunit;
using ZenleRex.TaxEngine;

namespace App.Tests
{
    public class EngineTests
    {
        private sealed class Probe : RAHB
        {
            public Probe(JLJB data) : base(data, 0, false) { }
            public bool Sin(string sin) { return IsValidSin(sin); }
            public bool Postal(string code) { return IsPostalCodeInProvince(code); }
        }

        private static TaxDataRep data;
        private static TaxQCDataRep qc;

        private static RAHB Open()
        {
            data = new TaxDataRep();
            qc = new TaxQCDataRep();
            return RAHB.Open(new JLJB(data, qc), 0);
        }

        private static DataRow Add(DataSet set, string table)
        {
            DataTable t = set.Tables[table];
            DataRow row = JLJB.NewRow(t);
            t.Rows.Add(row);
            return row;
        }

        private static TaxQCDataRep.TP_DRow Summary()
        {
            return (TaxQCDataRep.TP_DRow)qc.Tables[OMJB.B(16912)].Rows[0];
        }

        [Fact]
        public void SlipChangeIsDispatchedToTheQuebecSlipTotal()
        {
            Open();
            var slip = (TaxDataRep.T1MRow)Add(data, OMJB.B(3940));
            slip.CC = 3000; slip.W = 20; slip.V = 100;
            ((TaxQCDataRep.TP348Row)qc.Tables[OMJB.B(22733)].Rows[0]).N = 500;
            slip.V = 30;
            Assert.Equal(0.0, Summary().GD);
            slip.V = 120;
            Assert.Equal(100.0, slip.X);
            Assert.Equal(500.0, Summary().GD);
        }

        [Fact]
        public void QuebecScheduleCapsTheClaimAtTheTotal()
        {
            RAHB engine = Open();
            var row = (TaxQCDataRep.TP232_1Row)qc.Tables[OMJB.B(22604)].Rows[0];
            row.F = 100; row.K = 50; row.G = 30; row.GB = 100; row.HB = 10;
            engine.BAB();
            Assert.Equal(180.0, Summary().LD);
            Assert.Equal(180.0, row.DB);
            Assert.Equal(0.0, Summary().MD);
            row.GB = 20; row.HB = 0;
            engine.BAB();
            Assert.Equal(70.0, Summary().MD);
        }

        [Fact]
        public void SinCheckDigit()
        {
            Open();
            var probe = new Probe(new JLJB(data, qc));
            Assert.True(probe.Sin("123456782"));
            Assert.False(probe.Sin("123456789"));
            Assert.False(probe.Sin("12345678A"));
        }

        [Fact]
        public void PostalCodeMustMatchTheProvince()
        {
            Open();
            var n = new JLJB(data, qc);
            var probe = new Probe(n);
            n.NC = OMJB.B(1327);
            Assert.True(probe.Postal("H2X1Y4"));
            Assert.False(probe.Postal("K1A0B1"));
            Assert.False(probe.Postal("h2x1y4"));
        }

        [Fact]
        public void ReviewMessagesFollowTheReturn()
        {
            RAHB engine = Open();
            string noPostalCode = NLJB.H(LLJB.IM);
            Assert.Contains(noPostalCode, engine.Errors().Cast<string>());
            engine.U.U = "H2X1Y4";
            Assert.DoesNotContain(noPostalCode, engine.Errors().Cast<string>());
        }

        [Fact]
        public void QuebecEfileIsWrittenAndCheckedAgainstTheSchema()
        {
            RAHB engine = Open();
            var care = (TaxQCDataRep.TP_HRow)qc.Tables[OMJB.B(19341)].Rows[0];
            care.AB = "Tremblay";
            string file = Path.Combine(Path.GetTempPath(), "tp1d-" + Guid.NewGuid() + ".xml");
            var counter = new PLJB();
            engine.JN(file, counter, true);
            var written = new XmlDocument();
            written.Load(file);
            File.Delete(file);
            Assert.Equal(1, counter.Count);
            Assert.Equal("Tremblay", written.GetElementsByTagName("Nom")[0].InnerText);
            KAHB.RQ(written);
        }

        [Fact]
        public void SchemaCheckReportsErrorsAndResetsForTheNextDocument()
        {
            RAHB engine = Open();
            XmlDocument document = engine.TP1D();
            XmlElement bad = document.CreateElement("Bad", document.DocumentElement.NamespaceURI);
            document.DocumentElement.FirstChild.FirstChild.AppendChild(bad);
            Exception error = Assert.ThrowsAny<Exception>(() => KAHB.RQ(document));
            Assert.Contains("Bad", error.Message);
            KAHB.RQ(engine.TP1D());
        }
    }
}
