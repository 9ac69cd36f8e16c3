// Stand-in for DevExpress: its controls, views and repository items take part in the designer's
// BeginInit/EndInit (ISupportInitialize), as the real ones do; layout waits for EndInit.
using System.ComponentModel;

namespace DevExpress.XtraEditors
{
    public partial class BaseEdit : ISupportInitialize
    {
        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl : ISupportInitialize
    {
        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraTreeList
{
    public partial class TreeList : ISupportInitialize
    {
        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(); }
    }
}
