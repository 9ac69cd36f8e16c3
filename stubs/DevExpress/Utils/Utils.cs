// Stand-in for DevExpress.Utils / LookAndFeel / Data: appearance, alignment and option types the
// callers set, kept as plain values (drawing is WinForms' own).
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindowsLogo }
    public enum DefaultBoolean { True, False, Default }
    public enum WordWrap { Default, Wrap, NoWrap }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public partial class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
    }

    public partial class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public TextOptions TextOptions { get; private set; }
        public AppearanceOptions Options { get; private set; }
        public AppearanceObject() { TextOptions = new TextOptions(); Options = new AppearanceOptions(); }
    }

    public partial class OptionsLayoutBase
    {
        public static readonly OptionsLayoutBase FullLayout = new OptionsLayoutBase();
        public bool StoreAllOptions { get; set; }
    }
}

namespace DevExpress.Utils.Drawing
{
    public partial class ObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }
    }

    public partial class SortedShapeObjectInfoArgs : ObjectInfoArgs
    {
    }

    public partial class DrawElementInfo
    {
        public ObjectInfoArgs ElementInfo { get; set; }
        public bool Visible { get; set; }
        public DrawElementInfo(ObjectInfoArgs elementInfo) { ElementInfo = elementInfo; Visible = true; }
    }

    public partial class DrawElementInfoCollection : List<DrawElementInfo>
    {
    }

    public partial class ObjectPainter
    {
        public virtual Rectangle CalcObjectBounds(ObjectInfoArgs e) { return e.Bounds; }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum TouchUIMode { Default, True, False }
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public partial class UserLookAndFeel
    {
        public TouchUIMode TouchUIMode { get; set; }
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
        public bool UseWindowsXPTheme { get; set; }
        public string SkinName { get; set; }
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.Data.Filtering
{
    public partial class CriteriaOperator
    {
        public string Text { get; private set; }
        public static CriteriaOperator Parse(string criteria, params object[] parameters) { return new CriteriaOperator { Text = criteria }; }
        public override string ToString() { return Text; }
    }
}
