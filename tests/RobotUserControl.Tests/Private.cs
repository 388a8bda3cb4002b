using System;
using System.Reflection;
using System.Windows.Forms;

namespace RobotUserControl.Tests
{
    /// <summary>
    /// Reaches what a panel keeps private, as the tests need it: its controls, and a control's
    /// protected On… method, which raises that control's own event.
    /// </summary>
    internal static class Private
    {
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }
    }
}
