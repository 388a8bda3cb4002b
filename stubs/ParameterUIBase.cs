// Stand-in for the host program's ParameterUIBase assembly, which can't be had here: the base
// class of every panel, and the session it reaches the host's modules and commands through.
// HostContext plays the running host: a panel made after Start takes its media, database and
// session from it, as the real host hands them in before a derived constructor runs.
using System;
using System.Windows.Forms;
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

    /// <summary>The host's session: the current module and the host's command buttons.</summary>
    public class Session
    {
        private string _currentModuleID = "";

        /// <summary>Host side: each session call, as its name and argument.</summary>
        public event Action<string, string> Called;

        /// <summary>Host side: makes this module the current one.</summary>
        public void SetCurrentModuleID(string moduleID) { _currentModuleID = moduleID; }

        public string GetCurrentModuleID() { return _currentModuleID; }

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
