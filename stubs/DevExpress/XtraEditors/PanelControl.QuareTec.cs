// Stand-in for DevExpress PanelControl (addition for the filter bar 015, whose designer brackets it
// with ISupportInitialize.BeginInit/EndInit as it does the real control): nothing to defer.
namespace DevExpress.XtraEditors
{
    public partial class PanelControl : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
