using System.Windows.Forms;

namespace App.Diagnostics
{
    /// <summary>
    /// A static catalogue whose data is built entirely by static field initializers, with one
    /// StringTable.ReadString call per text the first time the type is initialized. If any of those
    /// calls throws, type initialization fails with a TypeInitializationException, and the type
    /// stays unusable for the rest of the application domain.
    /// </summary>
    public sealed partial class ReportBuilder : FieldCatalog
    {
        /// <summary>
        /// Left null by this class's initializers.
        /// </summary>
        private static CommandEntry[] cachedExtendedItems;

        /// <summary>
        /// Left null by this class's initializers.
        /// </summary>
        private static CommandEntry[] cachedProperties;

        /// <summary>
        /// This array and the other name arrays below must stay declared above recordTable. Since
        /// initializers run in order, moving one below recordTable would hand null to the entries
        /// that take it. One array instance is passed to every entry that names it.
        /// </summary>
        private static string[] fieldNames = new string[]
        {
            StringTable.ReadString(34221),
            StringTable.ReadString(34258),
            StringTable.ReadString(34295)
        };

        /// <summary>
        /// Declared with the other name arrays; recordTable does not refer to this one.
        /// </summary>
        private static string[] typeNames = new string[]
        {
            StringTable.ReadString(34332),
            StringTable.ReadString(34377),
            StringTable.ReadString(34422)
        };

        /// <summary>
        /// Passed to a single recordTable entry, which takes -1 as its integer argument.
        /// </summary>
        private static string[] eventNames = new string[]
        {
            StringTable.ReadString(34467),
            StringTable.ReadString(34504),
            StringTable.ReadString(34541)
        };

        /// <summary>
        /// Passed to a single recordTable entry, which takes -1 as its integer argument.
        /// </summary>
        private static string[] propertyNames = new string[]
        {
            StringTable.ReadString(34578),
            StringTable.ReadString(34627),
            StringTable.ReadString(34676)
        };

        /// <summary>
        /// Four texts; the single recordTable entry using it passes -1 as its integer argument.
        /// </summary>
        private static string[] interfaceNames = new string[]
        {
            StringTable.ReadString(34725),
            StringTable.ReadString(34762),
            StringTable.ReadString(34799),
            StringTable.ReadString(34836)
        };

        /// <summary>
        /// Passed to a single recordTable entry, which takes -1 as its integer argument.
        /// </summary>
        private static string[] enumNames = new string[]
        {
            StringTable.ReadString(34873),
            StringTable.ReadString(34918),
            StringTable.ReadString(34963)
        };

        /// <summary>
        /// Passed to a single recordTable entry, which takes -1 as its integer argument.
        /// </summary>
        private static string[] attributeNames = new string[]
        {
            StringTable.ReadString(35008),
            StringTable.ReadString(35049),
            StringTable.ReadString(35090)
        };

        /// <summary>
        /// Passed to a single recordTable entry, which takes -1 as its integer argument.
        /// </summary>
        private static string[] nestedTypeNames = new string[]
        {
            StringTable.ReadString(35131),
            StringTable.ReadString(35170),
            StringTable.ReadString(35209)
        };

        /// <summary>
        /// Passed to a single recordTable entry, which takes -1 as its integer argument.
        /// </summary>
        private static string[] genericNames = new string[]
        {
            StringTable.ReadString(35248),
            StringTable.ReadString(35287)
        };

        /// <summary>
        /// Shared by the twelve recordTable entries that pass 0 through 11 as their integer
        /// argument, ids 149 to 160. Changing a text here reaches all of them through the same
        /// instance.
        /// </summary>
        private static string[] constantNames = new string[]
        {
            StringTable.ReadString(35326),
            StringTable.ReadString(35363)
        };

        /// <summary>
        /// Shared by the three recordTable entries that pass 0, 1 and 2 as their integer argument,
        /// ids 161 to 163.
        /// </summary>
        private static string[] overloadNames = new string[]
        {
            StringTable.ReadString(35400),
            StringTable.ReadString(35437)
        };

        /// <summary>
        /// Shared by the three recordTable entries that pass 0, 1 and 2 as their integer argument,
        /// ids 114 to 116.
        /// </summary>
        private static string[] parameterNames = new string[]
        {
            StringTable.ReadString(35474),
            StringTable.ReadString(35509)
        };

        /// <summary>
        /// Four texts; the single recordTable entry using it passes -1 as its integer argument.
        /// </summary>
        private static string[] exceptionNames = new string[]
        {
            StringTable.ReadString(35544),
            StringTable.ReadString(35585),
            StringTable.ReadString(35626),
            StringTable.ReadString(35667)
        };

        /// <summary>
        /// These ids are written as literals and do not use nextRecordId, so renumbering
        /// recordTable leaves them unchanged. The same text key can appear here and in recordTable
        /// with a different id; keep that in mind before pairing entries by id. This array does not
        /// use the name arrays above, so its position relative to them does not matter.
        /// </summary>
        private static CommandEntry[] templateItems = new CommandEntry[]
        {
            new CommandEntry(79, StringTable.ReadString(30843), StringTable.ReadString(35708), StringTable.ReadString(35751), StringTable.ReadString(35794), StringTable.ReadString(35839), false),
            new CommandEntry(81, StringTable.ReadString(30850), StringTable.ReadString(35884), StringTable.ReadString(35921), StringTable.ReadString(36077), true),
            new CommandEntry(90, StringTable.ReadString(31774), StringTable.ReadString(36223), StringTable.ReadString(36262), StringTable.ReadString(36448), true),
            new CommandEntry(91, StringTable.ReadString(30857), StringTable.ReadString(36650), StringTable.ReadString(36689), StringTable.ReadString(36788), true),
            new CommandEntry(88, StringTable.ReadString(30866), StringTable.ReadString(36924), StringTable.ReadString(36961), StringTable.ReadString(37095), true)
        };

        /// <summary>
        /// Static field initializers run in textual order, so this counter must stay declared above
        /// recordTable. If it were moved below, every nextRecordId++ in the table would read the
        /// default 0 and ids would start at 0 instead of 79.
        /// </summary>
        private static int nextRecordId = 79;

        /// <summary>
        /// The four leading nulls pad the slots below 79 - 75, so every auto-numbered entry sits at
        /// index id - 75. The first entry is at index 4 with id 79, and the last auto-numbered one
        /// is at index 102 with id 177. nextRecordId++ is evaluated in array order, so inserting,
        /// removing or reordering an entry shifts the id of every entry after it. Code that looks
        /// entries up by position or stores their ids must change with it. Readers of this array
        /// must expect null in the first four slots.
        /// </summary>
        private static CommandEntry[] recordTable = new CommandEntry[]
        {
            null,
            null,
            null,
            null,
            new CommandEntry(nextRecordId++, StringTable.ReadString(30843), StringTable.ReadString(37281), StringTable.ReadString(37326), StringTable.ReadString(35794), StringTable.ReadString(35839), false),
            new CommandEntry(nextRecordId++, StringTable.ReadString(37371), StringTable.ReadString(37378), StringTable.ReadString(37421), StringTable.ReadString(37454), false),
            new CommandEntry(nextRecordId++, StringTable.ReadString(30850), StringTable.ReadString(37483), StringTable.ReadString(35921), StringTable.ReadString(36077), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(31288), StringTable.ReadString(37522), StringTable.ReadString(37567), StringTable.ReadString(37612), StringTable.ReadString(37685), true),
            new BatchedRowSource(nextRecordId++),
            new CommandEntry(nextRecordId++, StringTable.ReadString(31453), StringTable.ReadString(37760), StringTable.ReadString(37799), StringTable.ReadString(37882), true),
            new DefaultOptionItem(nextRecordId++, StringTable.ReadString(31504), -1, StringTable.ReadString(37961), StringTable.ReadString(38024)),
            new CommandEntry(nextRecordId++, StringTable.ReadString(406), StringTable.ReadString(413), StringTable.ReadString(458), StringTable.ReadString(38125), StringTable.ReadString(38200), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(31623), StringTable.ReadString(38307), StringTable.ReadString(38346), StringTable.ReadString(38496), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(30866), StringTable.ReadString(38692), StringTable.ReadString(36961), StringTable.ReadString(37095), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(31738), StringTable.ReadString(38731), StringTable.ReadString(38770), StringTable.ReadString(38831), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(30857), StringTable.ReadString(38858), StringTable.ReadString(36689), StringTable.ReadString(36788), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(503), StringTable.ReadString(512), StringTable.ReadString(38899), StringTable.ReadString(39077), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(33105), StringTable.ReadString(39317), StringTable.ReadString(39364), StringTable.ReadString(39411), StringTable.ReadString(39456), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32330), StringTable.ReadString(39503), StringTable.ReadString(39542), StringTable.ReadString(39581), StringTable.ReadString(39672), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32398), StringTable.ReadString(39808), StringTable.ReadString(39843), StringTable.ReadString(39956), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32944), StringTable.ReadString(40071), StringTable.ReadString(40106), StringTable.ReadString(40233), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32459), -1, nestedTypeNames, StringTable.ReadString(40379), StringTable.ReadString(40432), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32483), StringTable.ReadString(40507), StringTable.ReadString(40542), StringTable.ReadString(40651), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32496), StringTable.ReadString(40793), StringTable.ReadString(40832), StringTable.ReadString(40871), StringTable.ReadString(40938), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32989), StringTable.ReadString(41051), StringTable.ReadString(41086), StringTable.ReadString(41248), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32566), StringTable.ReadString(41418), StringTable.ReadString(41457), StringTable.ReadString(41496), StringTable.ReadString(41573), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32590), StringTable.ReadString(41676), StringTable.ReadString(41711), StringTable.ReadString(41780), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32507), StringTable.ReadString(41867), StringTable.ReadString(41906), StringTable.ReadString(41945), StringTable.ReadString(42070), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(33009), StringTable.ReadString(42224), StringTable.ReadString(42259), StringTable.ReadString(42362), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(33092), -1, propertyNames, StringTable.ReadString(42481), StringTable.ReadString(42576), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32651), StringTable.ReadString(42697), StringTable.ReadString(42736), StringTable.ReadString(42775), StringTable.ReadString(42848), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32686), StringTable.ReadString(42965), StringTable.ReadString(43000), StringTable.ReadString(43093), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(43237), StringTable.ReadString(43248), StringTable.ReadString(43285), StringTable.ReadString(43322), StringTable.ReadString(43393), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(33428), -1, fieldNames, StringTable.ReadString(43482), StringTable.ReadString(43569), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32078), -1, interfaceNames, StringTable.ReadString(43668), StringTable.ReadString(43727), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32217), -1, eventNames, StringTable.ReadString(43798), StringTable.ReadString(43869), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(33031), StringTable.ReadString(43960), StringTable.ReadString(43993), StringTable.ReadString(44064), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32292), StringTable.ReadString(44169), StringTable.ReadString(44206), StringTable.ReadString(44243), StringTable.ReadString(44360), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32920), -1, exceptionNames, StringTable.ReadString(44487), StringTable.ReadString(44598), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(31956), 0, parameterNames, StringTable.ReadString(44778), StringTable.ReadString(44843), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(31971), 1, parameterNames, StringTable.ReadString(44930), StringTable.ReadString(44995), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(31986), 2, parameterNames, StringTable.ReadString(45082), StringTable.ReadString(45147), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(31927), StringTable.ReadString(45234), StringTable.ReadString(45269), StringTable.ReadString(45304), StringTable.ReadString(45367), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(45462), StringTable.ReadString(45477), StringTable.ReadString(45518), StringTable.ReadString(45599), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(45720), -1, enumNames, StringTable.ReadString(45727), StringTable.ReadString(45762), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(33393), StringTable.ReadString(45817), StringTable.ReadString(45852), StringTable.ReadString(45887), StringTable.ReadString(45970), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(46069), StringTable.ReadString(46080), StringTable.ReadString(46115), StringTable.ReadString(46172), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(30821), StringTable.ReadString(46251), StringTable.ReadString(46288), StringTable.ReadString(46325), StringTable.ReadString(46515), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(30832), StringTable.ReadString(46781), StringTable.ReadString(46820), StringTable.ReadString(46859), StringTable.ReadString(46956), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(30812), StringTable.ReadString(47073), StringTable.ReadString(47110), StringTable.ReadString(47147), StringTable.ReadString(47230), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32699), StringTable.ReadString(47331), StringTable.ReadString(47366), StringTable.ReadString(47516), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32751), StringTable.ReadString(47680), StringTable.ReadString(47715), StringTable.ReadString(47879), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32788), -1, genericNames, StringTable.ReadString(48051), StringTable.ReadString(48337), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32854), StringTable.ReadString(48651), StringTable.ReadString(48686), StringTable.ReadString(48866), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(32898), StringTable.ReadString(49002), StringTable.ReadString(49037), StringTable.ReadString(49152), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(49326), -1, attributeNames, StringTable.ReadString(49335), StringTable.ReadString(49446), true),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(49612), 0, StringTable.ReadString(49631), StringTable.ReadString(49688)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(49759), 1, StringTable.ReadString(49778), StringTable.ReadString(49835)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(49906), 2, StringTable.ReadString(49925), StringTable.ReadString(49982)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(50053), 3, StringTable.ReadString(50072), StringTable.ReadString(50129)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(50200), 4, StringTable.ReadString(50219), StringTable.ReadString(50276)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(50347), 5, StringTable.ReadString(50366), StringTable.ReadString(50423)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(50494), 6, StringTable.ReadString(50515), StringTable.ReadString(50634)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(50764), 7, StringTable.ReadString(50785), StringTable.ReadString(50904)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(51034), 8, StringTable.ReadString(51055), StringTable.ReadString(51174)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(51304), 9, StringTable.ReadString(51325), StringTable.ReadString(51444)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(51574), 10, StringTable.ReadString(51595), StringTable.ReadString(51714)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(51844), 11, StringTable.ReadString(51865), StringTable.ReadString(51984)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(52114), 12, StringTable.ReadString(52133), StringTable.ReadString(52226)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(52364), 13, StringTable.ReadString(52383), StringTable.ReadString(52476)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(52614), 14, StringTable.ReadString(52633), StringTable.ReadString(52726)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(52864), 15, StringTable.ReadString(52883), StringTable.ReadString(52976)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(53114), 16, StringTable.ReadString(53133), StringTable.ReadString(53226)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(53364), 17, StringTable.ReadString(53383), StringTable.ReadString(53476)),
            new CommandEntry(nextRecordId++, StringTable.ReadString(53614), 0, constantNames, StringTable.ReadString(53631), StringTable.ReadString(53686), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(53753), 1, constantNames, StringTable.ReadString(53770), StringTable.ReadString(53825), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(53892), 2, constantNames, StringTable.ReadString(53909), StringTable.ReadString(53964), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(54031), 3, constantNames, StringTable.ReadString(54048), StringTable.ReadString(54103), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(54170), 4, constantNames, StringTable.ReadString(54187), StringTable.ReadString(54242), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(54309), 5, constantNames, StringTable.ReadString(54326), StringTable.ReadString(54381), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(54448), 6, constantNames, StringTable.ReadString(54465), StringTable.ReadString(54520), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(54587), 7, constantNames, StringTable.ReadString(54604), StringTable.ReadString(54659), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(54726), 8, constantNames, StringTable.ReadString(54743), StringTable.ReadString(54798), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(54865), 9, constantNames, StringTable.ReadString(54884), StringTable.ReadString(54941), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(55010), 10, constantNames, StringTable.ReadString(55029), StringTable.ReadString(55086), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(55155), 11, constantNames, StringTable.ReadString(55174), StringTable.ReadString(55231), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(55300), 0, overloadNames, StringTable.ReadString(55317), StringTable.ReadString(55398), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(55467), 1, overloadNames, StringTable.ReadString(55484), StringTable.ReadString(55565), true),
            new CommandEntry(nextRecordId++, StringTable.ReadString(55634), 2, overloadNames, StringTable.ReadString(55651), StringTable.ReadString(55732), true),
            new ColumnLayout2(nextRecordId++),
            new CommandEntry(nextRecordId++, StringTable.ReadString(33525), StringTable.ReadString(55801), StringTable.ReadString(55840), StringTable.ReadString(55879), StringTable.ReadString(56067), true),
            new ColumnLayout(nextRecordId++, StringTable.ReadString(24775), 0, StringTable.ReadString(24794), StringTable.ReadString(24849)),
            new ColumnLayout(nextRecordId++, StringTable.ReadString(24906), 1, StringTable.ReadString(24925), StringTable.ReadString(24980)),
            new ColumnLayout(nextRecordId++, StringTable.ReadString(25037), 2, StringTable.ReadString(25056), StringTable.ReadString(25111)),
            new ColumnLayout(nextRecordId++, StringTable.ReadString(25168), 3, StringTable.ReadString(25187), StringTable.ReadString(25242)),
            new ColumnLayout(nextRecordId++, StringTable.ReadString(25299), 4, StringTable.ReadString(25318), StringTable.ReadString(25373)),
            new ColumnLayout(nextRecordId++, StringTable.ReadString(25430), 5, StringTable.ReadString(25449), StringTable.ReadString(25504)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(25561), 18, StringTable.ReadString(25580), StringTable.ReadString(25663)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(25801), 19, StringTable.ReadString(25820), StringTable.ReadString(25903)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(26041), 20, StringTable.ReadString(26060), StringTable.ReadString(26143)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(26281), 21, StringTable.ReadString(26300), StringTable.ReadString(26383)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(26521), 22, StringTable.ReadString(26540), StringTable.ReadString(26623)),
            new ColumnOrderSet(nextRecordId++, StringTable.ReadString(26761), 23, StringTable.ReadString(26780), StringTable.ReadString(26863)),
            new CommandEntry(300, StringTable.ReadString(31663), StringTable.ReadString(56339), StringTable.ReadString(23891), StringTable.ReadString(23954), false)
        };
    }
}
