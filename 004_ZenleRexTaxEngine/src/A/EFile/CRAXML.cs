using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.CRAXML
{
    /// <summary>Marital status codes of the federal e-file (Item1 to Item6).</summary>
    public enum TaxpayerMaritalStatusCode
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2,
        [XmlEnum("3")]
        Item3,
        [XmlEnum("4")]
        Item4,
        [XmlEnum("5")]
        Item5,
        [XmlEnum("6")]
        Item6,
    }

    /// <summary>One e-file article: a form element id and its value as sent.</summary>
    public class ArticleType
    {
        public ArticleType()
        {
        }

        public ArticleType(string element, string value)
        {
            this.Element = element;
            this.Value = value;
        }

        [XmlAttribute("element")]
        public string Element { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>The financial data of one schedule attached to a federal e-file.</summary>
    public class SelectedFinancialDataType
    {
        [XmlAttribute("schedule")]
        public string Schedule { get; set; }

        [XmlElement("Article")]
        public ArticleType[] Articles { get; set; }
    }
}

namespace A
{
    /// <summary>Creates an empty schedule entry of the federal e-file.</summary>
    public static class AOJB
    {
        public static ZenleRex.TaxEngine.CRAXML.SelectedFinancialDataType B()
        {
            return new ZenleRex.TaxEngine.CRAXML.SelectedFinancialDataType();
        }
    }
}
