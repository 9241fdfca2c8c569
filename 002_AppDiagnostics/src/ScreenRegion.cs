namespace App.Diagnostics {
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Contains the coordinates of the areas where the text will be printed. 
    ///These coordinates are computed from values of two points :
    ///The first one (Start) defines the upper left corner 
    ///and the second (End) defines the lower right corner.
    ///The width of the font of the used text can also be defined.
    /// </summary>
    public struct ScreenRegion {
        
        /// <summary>
        ///The upper left corner of the area to print.
        /// </summary>
        public System.Drawing.Point Start;
        
        /// <summary>
        ///The lower right corner of the area to print.
        /// </summary>
        public System.Drawing.Point End;
        
        /// <summary>
        ///The width of the font of the to printed text in the area.
        /// </summary>
        public float Weight;
        
        /// <summary>
        ///Flag indicating that no width of the font of the text has been specified.
        /// </summary>
        public bool UsesDefaultWeight;
        
        /// <summary>
        /// The int weight is stored as a float. The flag is cleared even when the weight is 0, so
        /// only the flag tells whether a width was given.
        /// </summary>
        public ScreenRegion(System.Drawing.Point start, System.Drawing.Point end, int weight) {
            this.Start = start;
            this.End = end;
            this.Weight = weight;
            this.UsesDefaultWeight = false;
        }
        
        /// <summary>
        ///Constructor
        /// </summary>
        public ScreenRegion(System.Drawing.Point start, System.Drawing.Point end) {
            // A weight of 0 here does not mean a zero width. Readers must test UsesDefaultWeight
            // rather than the value.
            this.Start = start;
            this.End = end;
            this.Weight = 0F;
            this.UsesDefaultWeight = true;
        }
    }
}
