using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Linq;
using App.Diagnostics;
using Xunit;

namespace App.Tests
{
    public class DiagnosticsTests
    {
        class Reporter : IReporter
        {
            public List<string> Log = new List<string>();
            public DataTable CreateTable(string name) { return new DataTable(name); }
            public DataTable GetTable(string name) { return new DataTable(name); }
            public void ExtractedData(DataTable t, string type, string form, string field, string tag) { Log.Add("row " + form + " " + field); }
            public void WriteTable(DataTable t, string suffix, string name) { Log.Add("table " + name); }
            public void AddCondition(string condition) { Log.Add("if " + condition); }
            public void MapField(string name, string value, string source) { Log.Add(name + "|" + value + "|" + source); }
        }

        class Canvas : ILayoutCanvas
        {
            public List<string> Log = new List<string>();
            public void AddBlock(Point a, Point b) { Log.Add("block " + a.X + "," + a.Y + "-" + b.X + "," + b.Y); }
            public void AddBlock(LayoutElement e) { Log.Add("element"); }
            public void AddGreenBlock(Point a, Point b, float w) { Log.Add("green " + w); }
            public void AddCheckboxY(Point p, string a, string b) { Log.Add("check " + a + " " + b); }
        }

        class Item : IEditableItem
        {
            public string Name; public bool On;
            public void Apply(IItemNotifier n) { }
            public object Value { get; set; }
            public object Owner { get { return null; } }
            public string Label { get { return Name; } set { Name = value; } }
            public bool Enabled { set { On = value; } }
            public void Commit() { }
            public void Reset() { }
        }

        class Lookup : IItemLookup
        {
            public List<Item> Items = new List<Item>();
            public IEditableItem Find(string name, MatchMode mode) { return Get(name); }
            public IEditableItem Find(string name, MatchMode[] modes) { return Get(name); }
            public IEditableItem Wrap(IEditableItem item) { var i = new Item { Name = item.Label }; Items.Add(i); return i; }
            public IEditableItem Get(string name) { return Items.FirstOrDefault(i => i.Name == name); }
            public IEditableItem Get(int index) { return Items[index]; }
            public void SetLocked(bool locked) { }
            public void Remove(IEditableItem item) { Items.Remove((Item)item); }
            public bool Contains(string name) { return Get(name) != null; }
            public int Count { get { return Items.Count; } }
        }

        static string[] List(StringCollection sc) { return sc.Cast<string>().ToArray(); }

        [Fact]
        public void ReadmeExampleRuns()
        {
            // README-002 example, as written there.
            var ret = new HostContext();
            ret.SetValue("#893", "#740", 0, "1200");
            var forms = new PrimaryPageLayout(ret, null, 0, 1);
            StringCollection needed = forms.SelectedColumns;
            var pages = new StringCollection();
            foreach (CommandEntry entry in forms.Descriptors)
                if (needed.Contains(entry.Title))
                    entry.AddOptions(pages);
            var reporter = new Reporter();
            new ReportBuilder(ret, null, 0, 0).Validate(null, reporter);

            Assert.Equal(new[] { "#56422", "#893" }, List(needed));
            Assert.Equal(new[] { "#64001", "#64070", "#64139", "#62529" }, List(pages));
            Assert.Contains("#33694|#33713|#795#2357", reporter.Log);
        }

        [Fact]
        public void FormChoiceFollowsTheReturnsValues()
        {
            var ret = new HostContext();
            ret.SetValue("#31366", "#31393", 0, "-3");      // any nonzero amount, negative too
            ret.SetValue("#31261", "#784", 0, "0.004");     // less than a cent is not filled
            ret.SetValue("#2438", "#1", 8, "x");            // slot 8 = 3rd of the block at 6
            ret.GetSlot("#2438", 8).GetTable().Rows.Add("t", "f", "l", "g");
            var needed = List(new ReportBuilder(ret, null, 0, 0).GetColumnsFor(null));

            Assert.Equal("#30843", needed[0]);
            Assert.Contains("#31453", needed);
            Assert.DoesNotContain("#30850", needed);
            Assert.Contains("#335643#2385", needed);
            Assert.Null(ret.GetSlot("#2438", 9));
        }

        [Fact]
        public void ContinuationPagesAndCopies()
        {
            var ret = new HostContext();
            ExportCounters.RowCounter = ret;
            var pages = new StringCollection();
            Assert.Empty(new PagedFieldDescriptor(1).AddOptions(pages));
            for (int i = 0; i < 62; i++) ret.SetValue("#64208", "#1", i, "1");
            Assert.Equal(new[] { 0, 46 }, new PagedFieldDescriptor(1).AddOptions(pages));
            for (int i = 0; i < 120; i++) ret.SetValue("#61814", "#1", i, "1");
            Assert.Equal(new[] { 0, 50, 100 }, new BatchedRowSource(2).AddOptions(pages));
            ret.SetValue("W2_4A", "STATE2_GENERIC", 3, "12.50");
            var w2 = new ColumnOrderSet(3, "W2", 3, "a", "b");
            Assert.Equal(6, w2.AddOptions(pages).Length);
            Assert.Equal(5, new ColumnOrderSet(4, "W2", 2, "a", "b").AddOptions(pages).Length);
        }

        [Fact]
        public void PageZones()
        {
            var forms = new PrimaryPageLayout(new HostContext(), null, 0, 1);
            var canvas = new Canvas();
            forms.ApplyLayout("p#553.skl", canvas, false);
            Assert.Equal(new[] { "block 46,965-1260,1400" }, canvas.Log);
            canvas.Log.Clear();
            forms.ApplyLayout("p#553.skl", canvas, true);
            Assert.Equal("block 50,970-1260,1530", canvas.Log[0]);
            Assert.Equal(3, canvas.Log.Count);
            canvas.Log.Clear();
            forms.ApplyLayout("p#629.skl", canvas, true);
            Assert.Equal(new[] { "check #644 #647", "block 42,28-796,162", "green 25", "green 25", "green -100", "green -75" }, canvas.Log);
        }

        [Fact]
        public void ExportValidateGivesTheModeValueToTheFirstSectionOnly()
        {
            var ret = new HostContext();
            ret.SetValue("#31875", "#31882", 0, "1");
            ret.SetValue("#32228", "#32237", 0, "1");
            var reporter = new Reporter();
            ExportCounters.Mode = ExportMode.Primary;
            try { new ReportBuilder(ret, null, 0, 0).Validate(null, reporter); }
            finally { ExportCounters.Mode = ExportMode.None; }
            string year = System.DateTime.Today.Year.ToString();
            Assert.Equal(new[] { "if " + year + "#33611#33656", "if " + year + "#33611#33675",
                "#33694|#33732|#814#2357", "#31875|#34013|#31875", "#32228||#32228" }, reporter.Log);
        }

        [Fact]
        public void ExclusionsLoadAndMark()
        {
            var ret = new HostContext();
            ret.AddExclusion("a");
            ret.AddExclusion("b");
            var lookup = new Lookup();
            var forms = new SecondaryPageLayout(ret, lookup, 0, 1);
            forms.LoadExclusions();
            Assert.Equal(new[] { "a", "b" }, lookup.Items.Select(i => i.Name));
            Assert.True(lookup.Items[0].On);
            Assert.False(lookup.Items[1].On);
            bool added;
            forms.TryMark("b", out added);
            Assert.False(added);
            Assert.True(lookup.Items[1].On);
            forms.TryMark("c", out added);
            Assert.True(added);
            Assert.Equal(3, lookup.Count);
        }
    }
}
