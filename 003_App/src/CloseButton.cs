using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// The program's drawn button (toolbar, options list, dialogs): a fill (a plain colour, or a
    /// gradient from top to bottom), a border, the image and the text at their alignments. While
    /// the mouse is over it the fill is HoverColor, while pressed PressedColor. Caption is the
    /// button's Text.
    /// </summary>
    public class CloseButton : Button
    {
        public enum ButtonStyle
        {
            Standard,
            Flat,
        }

        private static readonly ToolTip toolTip = new ToolTip();
        private bool hovering;
        private bool pressed;
        private string toolTipText = "";

        public int CornerRadius;
        public bool Rounded;
        public ButtonStyle Style = ButtonStyle.Standard;
        public bool ShowHighlight;
        public int BorderWidth = 1;
        public Color GradientTop = Color.Empty;
        public Color GradientBottom = Color.Empty;
        public Color StartColor = Color.Empty;
        public Color EndColor = Color.Empty;
        public Color FillColor = Color.Empty;
        public Color BackgroundColor = Color.Empty;
        public Color HighlightColor = Color.Empty;
        public Color HoverColor = Color.Empty;
        public Color PressedColor = Color.Empty;
        public Color BorderColor = Color.Gray;
        public Color ShadowColor = Color.Empty;

        public CloseButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent;
        }

        public string Caption
        {
            get { return Text; }
            set { Text = value; }
        }

        public Color TextColor
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        public string ToolTipText
        {
            get { return toolTipText; }
            set
            {
                toolTipText = value ?? "";
                toolTip.SetToolTip(this, toolTipText);
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hovering = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hovering = false;
            pressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = true;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        private static bool IsSet(Color color)
        {
            return !color.IsEmpty && color.A != 0;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            // A transparent button shows its part of the parent's stretched background image.
            if (BackColor.A == 0 && Parent != null && Parent.BackgroundImage != null)
            {
                g.DrawImage(Parent.BackgroundImage, new Rectangle(-Left, -Top, Parent.Width, Parent.Height));
            }
            Color top = IsSet(GradientTop) ? GradientTop : StartColor;
            Color bottom = IsSet(GradientBottom) ? GradientBottom : EndColor;
            Color fill = IsSet(FillColor) ? FillColor : BackgroundColor;
            if (pressed && IsSet(PressedColor))
            {
                fill = PressedColor;
                top = bottom = Color.Empty;
            }
            else if (hovering && ShowHighlight && IsSet(HoverColor))
            {
                fill = HoverColor;
                top = bottom = Color.Empty;
            }
            if (IsSet(top) || IsSet(bottom))
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, top, bottom, LinearGradientMode.Vertical))
                {
                    g.FillRectangle(brush, ClientRectangle);
                }
            }
            else if (IsSet(fill))
            {
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(hovering || pressed ? 96 : 255, fill)))
                {
                    g.FillRectangle(brush, ClientRectangle);
                }
            }
            Image image = Image;
            if (image == null && ImageList != null && ImageIndex >= 0 && ImageIndex < ImageList.Images.Count)
            {
                image = ImageList.Images[ImageIndex];
            }
            if (image != null)
            {
                Point at = new Point((Width - image.Width) / 2, 2);
                if (ImageAlign == ContentAlignment.TopLeft)
                {
                    at = new Point(2, 2);
                }
                g.DrawImage(image, at.X, at.Y, image.Width, image.Height);
            }
            TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak;
            flags |= TextAlign == ContentAlignment.BottomCenter ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            TextRenderer.DrawText(g, Text, Font, new Rectangle(2, 2, Width - 4, Height - 4), Enabled ? ForeColor : SystemColors.GrayText, flags);
            if (BorderWidth > 0 && IsSet(BorderColor))
            {
                using (Pen pen = new Pen(hovering && IsSet(HighlightColor) ? HighlightColor : BorderColor, BorderWidth))
                {
                    g.DrawRectangle(pen, bounds);
                }
            }
        }
    }
}
