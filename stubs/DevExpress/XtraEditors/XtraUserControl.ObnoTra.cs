// Stand-in for DevExpress (members the high-volume window, 014, calls): XtraUserControl.Appearance
// and GridView.MakeRowVisible(rowHandle, invalidate).
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class XtraUserControl
    {
        private AppearanceObject appearance;

        public AppearanceObject Appearance { get { return appearance ?? (appearance = new AppearanceObject()); } }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            MakeRowVisible(rowHandle);
        }
    }
}
