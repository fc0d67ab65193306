// Stand-in for Infragistics.Win.Misc: UltraButton, UltraLabel, UltraGroupBox, UltraPanel as the
// WinForms Button, Label, GroupBox and Panel, with the appearance settings as plain properties.
using System;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
        public bool AcceptsFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }
        public Infragistics.Win.Appearance Appearance { get; set; } = new Infragistics.Win.Appearance();
    }

    public class UltraLabel : Label
    {
        public Infragistics.Win.Appearance Appearance { get; set; } = new Infragistics.Win.Appearance();
    }

    public class UltraGroupBox : GroupBox, System.ComponentModel.ISupportInitialize
    {
        public System.Drawing.Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public void BeginInit() { }
        public void EndInit() { }
        public Infragistics.Win.Appearance Appearance { get; set; } = new Infragistics.Win.Appearance();
        public Infragistics.Win.Appearance HeaderAppearance { get; set; } = new Infragistics.Win.Appearance();
        public GroupBoxViewStyle ViewStyle { get; set; }
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public bool SupportThemes { get; set; }
    }
    public enum GroupBoxBorderStyle { Default, None, Rectangular3D, RectangularInset, RectangularSolid, Rounded, HeaderSolid }
    public enum GroupBoxHeaderPosition { Default, TopInsideBorder, TopOnBorder, BottomInsideBorder, BottomOnBorder }

    /// <summary>A panel whose ClientArea holds the child controls.</summary>
    public class UltraPanel : Panel
    {
        public UltraPanel()
        {
            ClientArea = new Panel { Dock = DockStyle.Fill };
            Controls.Add(ClientArea);
        }
        public Panel ClientArea { get; }
        /// <summary>The inner area takes the panel's size at once, as the designer sets it after adding the controls:
        /// those anchored to its bottom keep their place.</summary>
        protected override void OnSizeChanged(EventArgs e) { ClientArea.Size = ClientSize; base.OnSizeChanged(e); }
        public Infragistics.Win.Appearance Appearance { get; set; } = new Infragistics.Win.Appearance();
        public new Infragistics.Win.UIElementBorderStyle BorderStyle { get; set; }
    }
}

namespace Infragistics.Win
{
    public enum UIElementButtonStyle { Default, Button, Button3D, Flat, Office2003ToolbarButton, WindowsVistaButton, Office2007RibbonButton, ScenicRibbonButton }
}
