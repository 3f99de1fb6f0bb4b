// Stand-in for the MaterialSkin library (MaterialSkin.2), which no package registry here serves.
// It holds only the types and members that the project's files use. Each control derives from the
// Windows Forms control it stands for and does that control's work; the theming is reduced to the
// form's coloured title bar.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin
{
    public enum MouseState { HOVER, OUT }

    public enum Primary { LightBlue500 = 0x03A9F4, LightBlue800 = 0x0277BD, LightBlue900 = 0x01579B }

    public enum Accent { Pink400 = 0xF50057 }

    public enum TextShade { WHITE = 0xFFFFFF }

    public class ColorScheme
    {
        public readonly Color PrimaryColor, AccentColor, TextColor;

        /// <summary>The form's title bar and the tab selector use the primary, accent and text colours.</summary>
        public ColorScheme(Primary primary, Primary darkPrimary, Primary lightPrimary, Accent accent, TextShade textShade)
        {
            PrimaryColor = Color.FromArgb(255, Color.FromArgb((int)primary));
            AccentColor = Color.FromArgb(255, Color.FromArgb((int)accent));
            TextColor = Color.FromArgb(255, Color.FromArgb((int)textShade));
        }
    }

    public class MaterialSkinManager
    {
        public enum fontType { Subtitle1 }

        public static MaterialSkinManager Instance { get; } = new MaterialSkinManager();

        public bool EnforceBackcolorOnAllComponents { get; set; }

        /// <summary>Read by MaterialForm and MaterialTabSelector each time they paint.</summary>
        public ColorScheme ColorScheme { get; set; } = new ColorScheme(Primary.LightBlue800, Primary.LightBlue900, Primary.LightBlue500, Accent.Pink400, TextShade.WHITE);

        /// <summary>
        /// In this stub this only sets a white back colour, and only when
        /// EnforceBackcolorOnAllComponents is true; the real manager also applies the skin's theme
        /// to the managed form.
        /// </summary>
        public void AddFormToManage(Form form)
        {
            if (EnforceBackcolorOnAllComponents)
                form.BackColor = Color.White;
        }
    }
}

namespace MaterialSkin.Controls
{
    /// <summary>A form whose title is drawn in a coloured bar at its top.</summary>
    public class MaterialForm : Form
    {
        private const int TitleHeight = 40;

        public MaterialForm()
        {
            Padding = new Padding(2, TitleHeight, 2, 2);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate(new Rectangle(0, 0, Width, TitleHeight));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ColorScheme scheme = MaterialSkinManager.Instance.ColorScheme;
            using (var bar = new SolidBrush(scheme.PrimaryColor))
                e.Graphics.FillRectangle(bar, 0, 0, Width, TitleHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(12, 0, Width - 24, TitleHeight), scheme.TextColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>
    /// In this stub this is a plain Panel, and Depth and MouseState are stored but never read; the
    /// real card draws its own rounded, shadowed background.
    /// </summary>
    public class MaterialCard : Panel
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    /// <summary>
    /// FontType, HighEmphasis and UseAccent are stored but ignored here, so the label draws like a
    /// plain Label with its own Font; the real label takes its font from FontType and its colours
    /// from the skin.
    /// </summary>
    public class MaterialLabel : Label
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public MaterialSkinManager.fontType FontType { get; set; }
        public bool HighEmphasis { get; set; }
        public bool UseAccent { get; set; }
    }

    public class MaterialButton : Button
    {
        public enum MaterialButtonDensity { Default, Dense }

        public enum MaterialButtonType { Contained }

        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public MaterialButtonDensity Density { get; set; }
        public MaterialButtonType Type { get; set; }
        public bool HighEmphasis { get; set; }
        public bool UseAccentColor { get; set; }
        public Color NoAccentTextColor { get; set; }
        public Image Icon { get { return Image; } set { Image = value; } }
    }

    /// <summary>
    /// A list view that keeps showing its headers and rows when OwnerDraw is set and no
    /// handler draws them.
    /// </summary>
    public class MaterialListView : ListView
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public Point MouseLocation { get; set; }
        public bool AutoSizeTable { get; set; }

        /// <summary>
        /// Setting DrawDefault makes the ListView draw the header itself in this stub; the real
        /// list view draws its own headers and rows.
        /// </summary>
        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawColumnHeader(e);
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawItem(e);
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawSubItem(e);
        }
    }

    public class MaterialTabControl : TabControl
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    /// <summary>Shows the pages of its tab control as captions; a click selects the page.</summary>
    public class MaterialTabSelector : Control
    {
        private TabControl _baseTabControl;

        public TabControl BaseTabControl
        {
            get { return _baseTabControl; }
            set
            {
                _baseTabControl = value;
                _baseTabControl.SelectedIndexChanged += (sender, e) => Invalidate();
                Invalidate();
            }
        }

        private Rectangle CaptionBounds(int index)
        {
            int width = Width / _baseTabControl.TabPages.Count;
            return new Rectangle(index * width, 0, width, Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_baseTabControl == null) return;
            ColorScheme scheme = MaterialSkinManager.Instance.ColorScheme;
            e.Graphics.Clear(scheme.PrimaryColor);
            for (int i = 0; i < _baseTabControl.TabPages.Count; i++)
            {
                Rectangle bounds = CaptionBounds(i);
                TextRenderer.DrawText(e.Graphics, _baseTabControl.TabPages[i].Text, Font, bounds, scheme.TextColor);
                if (i == _baseTabControl.SelectedIndex)
                    using (var line = new SolidBrush(scheme.AccentColor))
                        e.Graphics.FillRectangle(line, bounds.X, bounds.Bottom - 3, bounds.Width, 3);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (_baseTabControl == null) return;
            for (int i = 0; i < _baseTabControl.TabPages.Count; i++)
                if (CaptionBounds(i).Contains(e.Location))
                    _baseTabControl.SelectedIndex = i;
        }
    }

    public class MaterialComboBox : ComboBox
    {
    }

    public class MaterialMaskedTextBox : MaskedTextBox
    {
    }

    public class MaterialMultiLineTextBox : TextBox
    {
        public MaterialMultiLineTextBox()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }
}
