// Stand-in for DevExpress's dock panels (DevExpress.XtraBars.Docking), which can't be had here: a
// panel the host docks in its window, shown and hidden by name.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden }

    public class DockPanel : Panel
    {
        private DockVisibility _visibility = DockVisibility.Visible;

        public DockVisibility Visibility
        {
            get { return _visibility; }
            set { _visibility = value; Visible = value == DockVisibility.Visible; }
        }

        public new void Show() { Visibility = DockVisibility.Visible; }
        public new void Hide() { Visibility = DockVisibility.Hidden; }
    }
}
