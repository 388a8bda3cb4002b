// The example host: it does the host program's part and no more. It sets up the host stand-in,
// shows one window with a tab for each panel, prints what the panels send, and carries out host
// messages read from standard input, one per line (see README.md).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using ManagedC_Wrapper;
using ParameterUIBase;

namespace RobotUserControl.Example
{
    public static class Program
    {
        /// <summary>
        /// Panels holds the panels added through AddPanel, in tab order. The PlantModelProperty in
        /// the dock panel is not in it, so the module message never calls CurrentModuleChanged on
        /// it.
        /// </summary>
        private static readonly List<Control> Panels = new List<Control>();
        private static Form _window;
        private static TabControl _tabs;

        [STAThread]
        public static void Main()
        {
            // Passing false leaves out the byte-order mark, so the first printed line starts with
            // its own text.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            // Start has to come first because the next two lines subscribe to
            // HostContext.ParameterMedia and HostContext.Session.
            HostContext.Start();
            HostContext.ParameterMedia.CommandSent += c => Console.WriteLine("command {0} {1}", c.Code, c.ParameterName);
            HostContext.Session.Called += (name, argument) => Console.WriteLine("session {0} {1}", name, argument);

            _window = new Form { Text = "RobotUserControl example", Width = 1000, Height = 760 };
            _tabs = new TabControl { Dock = DockStyle.Fill };
            _window.Controls.Add(_tabs);
            // The collectors are made first, so that they see a Robot node's IsDeleteRobotNode,
            // which each clears only for its own controller type, before the robot panel clears it.
            Control telmelinCollector = new TELMELINDataCollectorAndAnalyzer();
            Control hs3Collector = new HS3DataCollectorAndAnalyzer();
            // AddDockPanel also sets this dock's module ID as the current module before any tab
            // exists.
            AddDockPanel("生产线仿真", "PLANT_MODEL_PROPERTY", new PlantModelProperty());
            AddPanel("ROBOT_OPERATOR_CONTROL", new RobotOperatorControl());
            AddPanel("POSITIONER_OPERATOR_CONTROL", new PositionerOperatorControl());
            AddPanel("HSRROBOT_CONTROLLER", new TELMELINRobotController());
            AddPanel("TELMELINDataCollectorAndAnalyzer", telmelinCollector);
            AddPanel("HS3DataCollectorAndAnalyzer", hs3Collector);

            // The tab pass runs before the reader thread starts, so no host message reaches Carry
            // before every panel has loaded.
            _window.Shown += (s, e) =>
            {
                // Each tab is shown once so that every panel has loaded, as in the host's docks.
                foreach (TabPage page in _tabs.TabPages)
                {
                    _tabs.SelectedTab = page;
                }
                _tabs.SelectedIndex = 0;
                new Thread(ReadHostMessages) { IsBackground = true }.Start();
            };
            Application.Run(_window);
        }

        /// <summary>
        /// Tabs appear in the order AddPanel is called.
        /// </summary>
        private static void AddPanel(string title, Control panel)
        {
            TabPage page = new TabPage(title);
            panel.Dock = DockStyle.Fill;
            page.Controls.Add(panel);
            _tabs.TabPages.Add(page);
            Panels.Add(panel);
        }

        /// <summary>
        /// Docks a hidden panel at the window's right, registered for the module, which becomes
        /// the current one.
        /// </summary>
        private static void AddDockPanel(string moduleID, string name, Control panel)
        {
            DockPanel dockPanel = new DockPanel { Name = name, Dock = DockStyle.Right, Width = 350 };
            panel.Dock = DockStyle.Fill;
            dockPanel.Controls.Add(panel);
            dockPanel.Hide();
            _window.Controls.Add(dockPanel);
            HostContext.Session.AddCustomizeDockPanel(moduleID, dockPanel);
            HostContext.Session.SetCurrentModuleID(moduleID);
        }

        /// <summary>
        /// Runs on the background thread. Invoke waits for Carry to finish, so messages are carried
        /// out one at a time and in input order. When ReadLine returns null at end of input,
        /// BeginInvoke closes the window without waiting, and Application.Run then returns.
        /// </summary>
        private static void ReadHostMessages()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                // The copy gives the closure its own variable, while line is reassigned by the
                // next ReadLine.
                string message = line;
                _window.Invoke(new Action(() => Carry(message)));
            }
            _window.BeginInvoke(new Action(_window.Close));
        }

        private static void Carry(string line)
        {
            // Runs of spaces give no empty words, so "set  p k int 3" still splits into five
            // words. A blank line gives none and is ignored.
            string[] words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                return;
            }
            try
            {
                DataDocument document = HostContext.Database.GetDocument();
                // The key joins the verb and the word count. "set p k int 3" gives "set/5", and
                // "set p k strings" gives "set/4", which passes an empty value. A known verb with
                // the wrong count falls through to default.
                switch (words[0] + "/" + words.Length)
                {
                    case "set/5":
                        Set(HostContext.ParameterMedia.get_Parameter(words[1]), words[2], words[3], words[4]);
                        break;
                    case "set/4":
                        Set(HostContext.ParameterMedia.get_Parameter(words[1]), words[2], words[3], "");
                        break;
                    case "update/2":
                        HostContext.ParameterMedia.RaiseUpdateUI(words[1]);
                        break;
                    case "node/6":
                        Set(document.GetNode(words[1], words[2]).GetNodeParameter(), words[3], words[4], words[5]);
                        break;
                    case "node/5":
                        Set(document.GetNode(words[1], words[2]).GetNodeParameter(), words[3], words[4], "");
                        break;
                    case "changed/3":
                        document.RaiseDataNodeChanged(document.GetNode(words[1], words[2]));
                        break;
                    case "module/2":
                        HostContext.Session.SetCurrentModuleID(words[1]);
                        foreach (Control panel in Panels)
                        {
                            // GetMethod with no binding flags finds only a public method with no
                            // parameters. A panel without one yields null, and the ?. skips it.
                            panel.GetType().GetMethod("CurrentModuleChanged", Type.EmptyTypes)?.Invoke(panel, null);
                        }
                        break;
                    case "print/2":
                        ParameterWrapper parameter = HostContext.ParameterMedia.get_Parameter(words[1]);
                        // ToList takes a copy of the keys before the loop reads any values.
                        foreach (string key in parameter.Keys.ToList())
                        {
                            Console.WriteLine("{0}={1}", key, Show(parameter.GetValue(key)));
                        }
                        break;
                    default:
                        Console.WriteLine("error: can't read \"{0}\"", line.Trim());
                        break;
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException)
            {
                // Only parse and argument errors are caught here. Any other exception passes out
                // through Invoke to the reader thread.
                Console.WriteLine("error: bad value in \"{0}\": {1}", line.Trim(), ex.Message);
            }
        }

        private static void Set(ParameterWrapper parameter, string key, string kind, string value)
        {
            // An empty value gives an empty list and not one empty item, so "strings" with no
            // value sets an empty vector. "1,2,3" gives three items.
            string[] items = value.Length == 0 ? new string[0] : value.Split(',');
            switch (kind)
            {
                case "bool": parameter.set_Boolean(key, bool.Parse(value)); break;
                // Invariant culture means "1.5" always uses a decimal point, whatever the
                // machine's culture is.
                case "int": parameter.set_Int(key, int.Parse(value, CultureInfo.InvariantCulture)); break;
                case "string": parameter.set_String(key, value); break;
                case "doubles": parameter.set_DoubleVector(key, items.Select(i => double.Parse(i, CultureInfo.InvariantCulture)).ToList()); break;
                case "ints": parameter.set_IntVector(key, items.Select(i => int.Parse(i, CultureInfo.InvariantCulture)).ToList()); break;
                case "strings": parameter.set_StringVector(key, items.ToList()); break;
                default: throw new ArgumentException("unknown kind " + kind);
            }
        }

        private static string Show(object value)
        {
            // A string is also IEnumerable, so it is excluded here and prints whole. Other
            // sequences are joined with commas, so a vector [1.5, 2] prints "1.5,2", the same form
            // Set reads.
            if (value is System.Collections.IEnumerable && !(value is string))
            {
                return string.Join(",", ((System.Collections.IEnumerable)value).Cast<object>()
                    .Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
