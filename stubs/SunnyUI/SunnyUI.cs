// Stand-in for Sunny.UI (the WinForms control library ObsaLin.Ai uses), which no registry here serves.
// Plain System.Windows.Forms controls with only the members this project uses; colour, style and zoom
// properties just keep their value.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Custom, Blue, Colorful }

    public enum UIDropDownStyle { DropDown, DropDownList }

    public class UIPanel : Panel
    {
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color RectColor { get; set; }
        public UIStyle Style { get; set; }
    }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UICheckBox : CheckBox
    {
        public Color CheckBoxColor { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UISymbolButton : Button
    {
        public int Symbol { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color FillHoverColor { get; set; }
        public Color FillPressColor { get; set; }
        public Color FillSelectedColor { get; set; }
        public Color RectColor { get; set; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public Color RectSelectedColor { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UITabControl : TabControl
    {
        public string MainPage { get; set; }
        public Color FillColor { get; set; }
        public Color TabSelectedForeColor { get; set; }
        public Color TabSelectedHighColor { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        /// <summary>
        /// This stub draws only the tab text in ForeColor, and only when the control's DrawMode is
        /// owner-draw. Sunny.UI's tab control paints its tabs itself, using FillColor,
        /// TabSelectedForeColor and TabSelectedHighColor, which here are just stored.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, e.Bounds, ForeColor);
            base.OnDrawItem(e);
        }
    }

    public class UITextBox : TextBox
    {
        public enum UIEditType { String, Integer, Double }

        public UIEditType Type { get; set; }
        public int IntValue { get { int.TryParse(Text, out int i); return i; } set { Text = value.ToString(); } }
        public double DoubleValue { get { double.TryParse(Text, out double d); return d; } set { Text = value.ToString(); } }
        public string Watermark { get; set; }
        public bool ShowText { get; set; }
        public bool ShowScrollBar { get; set; }
        public bool EnterAsTab { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Color ButtonFillColor { get; set; }
        public Color ButtonFillHoverColor { get; set; }
        public Color ButtonFillPressColor { get; set; }
        public Color ButtonRectColor { get; set; }
        public Color ButtonRectHoverColor { get; set; }
        public Color ButtonRectPressColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color RectColor { get; set; }
        public Color ScrollBarColor { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIDataGridView : DataGridView
    {
        public UIStyle Style { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public new UIDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UIDropDownStyle.DropDownList : UIDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
        public int FilterMaxCount { get; set; }
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color ItemHoverColor { get; set; }
        public Color ItemSelectBackColor { get; set; }
        public Color ItemSelectForeColor { get; set; }
        public Color RectColor { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIEditForm : Form
    {
        protected UIPanel pnlBtm = new UIPanel { Name = "pnlBtm", Dock = DockStyle.Bottom, Height = 55 };
        protected UISymbolButton btnOK = new UISymbolButton { Name = "btnOK", Text = "OK", Size = new Size(110, 35) };
        protected UISymbolButton btnCancel = new UISymbolButton { Name = "btnCancel", Text = "Cancel", Size = new Size(110, 35) };

        public Color ControlBoxFillHoverColor { get; set; }
        public Color RectColor { get; set; }
        public Color TitleColor { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        public UIEditForm()
        {
            btnOK.Click += (s, e) => DialogResult = DialogResult.OK;
            btnCancel.Click += (s, e) => DialogResult = DialogResult.Cancel;
            pnlBtm.Controls.Add(btnOK);
            pnlBtm.Controls.Add(btnCancel);
            Controls.Add(pnlBtm);
        }
    }

    public static class StringEx
    {
        public static string[] Split(string s, string separator, bool ignoreEmpty)
        {
            return s.Split(new[] { separator }, ignoreEmpty ? StringSplitOptions.RemoveEmptyEntries : StringSplitOptions.None);
        }
    }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        public static TConfig Current { get; } = new TConfig();
    }
}
