// Stand-in for Telerik UI for WinForms, which no package registry serves. Each type holds only
// the members i-TorleTia calls and is built on the WinForms control it matches. The theme engine
// and the pivot engine are plain stand-ins: ThemeResolutionService only keeps the theme's name,
// the theme components are plain Components, and RadPivotGrid shows its DataSource's rows in a
// grid and keeps the layout XML it was given.
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public static class ThemeResolutionService
    {
        public static string ApplicationThemeName { get; set; }
    }

    public static class RadMessageBox
    {
        public static DialogResult Show(IWin32Window parent, string text, string caption)
        {
            return MessageBox.Show(parent, text, caption);
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(parent, text, caption, buttons);
        }
    }

    public class RootRadElement
    {
        public bool ApplyShapeToControl { get; set; }
    }
}

namespace Telerik.WinControls.Themes
{
    public class Windows7Theme : Component { }
    public class Windows8Theme : Component { }
    public class TelerikMetroTheme : Component { }
    public class TelerikMetroBlueTheme : Component { }
    public class TelerikMetroTouchTheme : Component { }
}

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        public RootRadElement RootElement { get { return rootElement; } }
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadMenu : MenuStrip, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadMenuItem : ToolStripMenuItem
    {
        public ToolStripItemCollection Items { get { return DropDownItems; } }
    }

    public class RadMenuSeparatorItem : ToolStripSeparator { }

    public class RadStatusStrip : StatusStrip, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabelElement : ToolStripStatusLabel { }

    public class RadPageView : TabControl, ISupportInitialize
    {
        public TabControl.TabPageCollection Pages { get { return TabPages; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadPageViewPage : TabPage { }

    public class RadButton : Button, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public string HeaderText { get { return Text; } set { Text = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label { }

    public class RadTextBox : TextBox { }

    public class RadPivotGrid : DataGridView
    {
        private string uklad = "";

        public void LoadLayout(Stream stream)
        {
            uklad = new StreamReader(stream).ReadToEnd();
        }

        public void SaveLayout(Stream stream)
        {
            StreamWriter sw = new StreamWriter(stream);
            sw.Write(uklad);
            sw.Flush();
        }
    }
}
