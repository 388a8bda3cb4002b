/*
 * Declares two private delegate types nested in RobotOperatorControl. Each fits a void method
 * taking one event-args object, and only that class can name them.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using ManagedC_Wrapper;
using NERC_IF;
using ParameterUIBase;
using ZedGraph;

using ManagedCParameterEventArgs = ManagedC_Wrapper.ManagedCParameterEventArgs;
using DataNodeChangedEventArgs = ManagedC_Wrapper.DataNodeChangedEventArgs;

namespace RobotUserControl
{
    public partial class RobotOperatorControl : UserControlBase
    {
        private delegate void ThreadDataNodeChanged(DataNodeChangedEventArgs e);
        private delegate void ThreadUpdateUI(ManagedCParameterEventArgs param);
    }
}
