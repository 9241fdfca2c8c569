namespace App
{
    /// <summary>
    /// The program's display settings: the language of the texts (DocumentService.Language), the
    /// layout of menus and panes (DocumentService.LayoutMode) and the edition modes that some
    /// screens test. Default and Primary name the English texts, Secondary the French ones.
    /// </summary>
    public enum DisplayMode
    {
        English = 0,
        French = 1,
        Spanish = 2,
        Default = English,
        Primary = English,
        Secondary = French,
        Alternate = 3,
        Expert = 10,
        Module = 11,
        Classic = 12,
        Hosted = 13,
        Individual = 14,
        Efile = 15,
        Simulation = 16,
        AZ_Desktop = 17,
        AZ_Online = 18,
        EditMode = 19,
        DemoMode = 20,
        NO_STATE = 21,
    }
}
