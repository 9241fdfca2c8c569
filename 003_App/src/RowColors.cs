namespace App
{
    using System.Data;
    using System.Drawing;

    /// <summary>
    /// An account row gathered for printing (one imported page each), and the two shades of the
    /// page lists.
    /// </summary>
    public sealed class RowColors
    {
        public static readonly Color CelestialBlue = Color.FromArgb(204, 229, 255);
        public static readonly Color PaleBlueShadow = Color.FromArgb(235, 244, 250);

        public readonly DataRow Row;

        public RowColors(DataRow row)
        {
            this.Row = row;
        }
    }
}
