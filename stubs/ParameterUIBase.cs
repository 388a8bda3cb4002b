// Stand-in for the host program's ParameterUIBase assembly, which can't be had here: the base
// class of every panel, and the session it reaches the host's modules and commands through.
// HostContext plays the running host: a panel made after Start takes its media, database and
// session from it, as the real host hands them in before a derived constructor runs.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using ManagedC_Wrapper;

namespace ParameterUIBase
{
    public static class HostContext
    {
        public static ParameterMedia ParameterMedia { get; private set; }
        public static DataBase Database { get; private set; }
        public static Session Session { get; private set; }

        /// <summary>Starts a fresh host: new media, document and session.</summary>
        public static void Start()
        {
            ParameterMedia = new ParameterMedia();
            Database = new DataBase();
            Session = new Session();
        }
    }

    /// <summary>The host's session: the current module, its dock panels and the host's command buttons.</summary>
    public class Session
    {
        private string _currentModuleID = "";
        private readonly Dictionary<string, List<DockPanel>> _dockPanels = new Dictionary<string, List<DockPanel>>();

        /// <summary>Host side: each session call, as its name and argument.</summary>
        public event Action<string, string> Called;

        /// <summary>Host side: makes this module the current one.</summary>
        public void SetCurrentModuleID(string moduleID) { _currentModuleID = moduleID; }

        public string GetCurrentModuleID() { return _currentModuleID; }

        /// <summary>Host side: registers a dock panel of this module.</summary>
        public void AddCustomizeDockPanel(string moduleID, DockPanel panel)
        {
            if (!_dockPanels.ContainsKey(moduleID)) { _dockPanels[moduleID] = new List<DockPanel>(); }
            _dockPanels[moduleID].Add(panel);
        }

        /// <summary>The dock panels registered for this module.</summary>
        public DockPanel[] GetCustomizeDockPanel(string moduleID)
        {
            List<DockPanel> panels;
            return _dockPanels.TryGetValue(moduleID, out panels) ? panels.ToArray() : new DockPanel[0];
        }

        public void ModuleChanged(string moduleName)
        {
            _currentModuleID = moduleName;
            Called?.Invoke("ModuleChanged", moduleName);
        }

        public void FireCommandClicked(object sender, string commandID)
        {
            Called?.Invoke("FireCommandClicked", commandID);
        }
    }

    public class UserControlBase : UserControl
    {
        protected ParameterMedia myParameterMedia;
        protected DataBase myDatabase;
        protected Session MySession;

        /// <summary>The panel's skin and appearance settings, which its designer sets.</summary>
        public DevExpress.Utils.LookAndFeelOptions LookAndFeel { get; } = new DevExpress.Utils.LookAndFeelOptions();
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public UserControlBase()
        {
            if (HostContext.ParameterMedia == null)
            {
                HostContext.Start();
            }
            myParameterMedia = HostContext.ParameterMedia;
            myDatabase = HostContext.Database;
            MySession = HostContext.Session;
        }
    }
}
