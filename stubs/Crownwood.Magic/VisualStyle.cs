// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
namespace Crownwood.Magic.Common
{
    /// <summary>Drawing style of the docking windows.</summary>
    public enum VisualStyle
    {
        IDE,
        Plain
    }
}
