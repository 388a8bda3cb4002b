// Stand-in for the host program's ManagedC_Wrapper assembly, which can't be had here. It holds
// only what the panels call: the named property bags, the command channel to the host, and the
// document's data nodes with their change event. The "host side" members (Commands,
// CommandSent, RaiseUpdateUI, GetNode, RaiseDataNodeChanged) are what the host would do.
using System;
using System.Collections.Generic;

namespace ManagedC_Wrapper
{
    /// <summary>
    /// A named property bag. An unset value reads as false, 0, "" or an empty list, and a vector
    /// read returns a copy.
    /// </summary>
    public class ParameterWrapper
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public IEnumerable<string> Keys { get { return _values.Keys; } }

        public object GetValue(string key)
        {
            object value;
            return _values.TryGetValue(key, out value) ? value : null;
        }

        private T Get<T>(string key, T unset)
        {
            object value;
            return _values.TryGetValue(key, out value) && value is T ? (T)value : unset;
        }

        public bool get_Boolean(string key) { return Get(key, false); }
        public void set_Boolean(string key, bool value) { _values[key] = value; }
        public int get_Int(string key) { return Get(key, 0); }
        public void set_Int(string key, int value) { _values[key] = value; }
        public string get_String(string key) { return Get(key, ""); }
        public void set_String(string key, string value) { _values[key] = value; }
        public List<double> get_DoubleVector(string key) { return new List<double>(Get(key, new List<double>())); }
        public void set_DoubleVector(string key, List<double> value) { _values[key] = new List<double>(value); }
        public List<int> get_IntVector(string key) { return new List<int>(Get(key, new List<int>())); }
        public void set_IntVector(string key, List<int> value) { _values[key] = new List<int>(value); }
        public List<string> get_StringVector(string key) { return new List<string>(Get(key, new List<string>())); }
        public void set_StringVector(string key, List<string> value) { _values[key] = new List<string>(value); }
    }

    public class ManagedCParameterEventArgs : EventArgs
    {
        public ManagedCParameterEventArgs(string parameterName) { ParameterName = parameterName; }
        public string ParameterName { get; private set; }
    }

    public delegate void OnUpdateUIHandler(ManagedCParameterEventArgs param);

    /// <summary>A command as the host received it from a panel.</summary>
    public class SentCommand
    {
        public SentCommand(int code, string parameterName) { Code = code; ParameterName = parameterName; }
        public int Code { get; private set; }
        public string ParameterName { get; private set; }
    }

    /// <summary>
    /// The panels' channel to the host: one bag per parameter name, commands to the host, and
    /// OnUpdateUI back from it.
    /// </summary>
    public class ParameterMedia
    {
        private readonly Dictionary<string, ParameterWrapper> _parameters = new Dictionary<string, ParameterWrapper>();

        public event OnUpdateUIHandler OnUpdateUI;

        /// <summary>Host side: every command, in the order it was sent.</summary>
        public List<SentCommand> Commands { get; } = new List<SentCommand>();

        /// <summary>Host side: raised for each command as it arrives.</summary>
        public event Action<SentCommand> CommandSent;

        public IEnumerable<string> ParameterNames { get { return _parameters.Keys; } }

        public ParameterWrapper get_Parameter(string name)
        {
            ParameterWrapper parameter;
            if (!_parameters.TryGetValue(name, out parameter))
            {
                parameter = new ParameterWrapper();
                _parameters[name] = parameter;
            }
            return parameter;
        }

        public void Update_Command(int code, string parameterName)
        {
            SentCommand command = new SentCommand(code, parameterName);
            Commands.Add(command);
            CommandSent?.Invoke(command);
        }

        /// <summary>Host side: tell the panels that this parameter has news for them.</summary>
        public void RaiseUpdateUI(string parameterName)
        {
            OnUpdateUI?.Invoke(new ManagedCParameterEventArgs(parameterName));
        }
    }

    /// <summary>A node of the host's document: a type name, a name and its own parameter bag.</summary>
    public class DataNodeWrapper
    {
        private readonly string _type;
        private readonly string _name;
        private readonly ParameterWrapper _parameter = new ParameterWrapper();

        public DataNodeWrapper(string type, string name) { _type = type; _name = name; }

        /// <summary>The node's type name, which the panels compare as a string.</summary>
        public new string GetType() { return _type; }
        public string GetName() { return _name; }
        public ParameterWrapper GetNodeParameter() { return _parameter; }
    }

    public class DataNodeChangedEventArgs : EventArgs
    {
        private readonly DataNodeWrapper _node;
        public DataNodeChangedEventArgs(DataNodeWrapper node) { _node = node; }
        public DataNodeWrapper GetDataNode() { return _node; }
    }

    public delegate void DataNodeChangedHandler(DataNodeChangedEventArgs e);

    public class DataDocument
    {
        private readonly Dictionary<string, DataNodeWrapper> _nodes = new Dictionary<string, DataNodeWrapper>();

        public event DataNodeChangedHandler DataNodeChanged;

        /// <summary>Host side: the node of that type and name, made on first use.</summary>
        public DataNodeWrapper GetNode(string type, string name)
        {
            DataNodeWrapper node;
            if (!_nodes.TryGetValue(type + "\n" + name, out node))
            {
                node = new DataNodeWrapper(type, name);
                _nodes[type + "\n" + name] = node;
            }
            return node;
        }

        /// <summary>Host side: tell the panels that this node changed.</summary>
        public void RaiseDataNodeChanged(DataNodeWrapper node)
        {
            DataNodeChanged?.Invoke(new DataNodeChangedEventArgs(node));
        }
    }

    /// <summary>
    /// A Robot node's ControllerRobotType. The TELMELIN collector follows nodes of this type; its
    /// value is 2, the type that DataCollectorUtility reads the TELMELIN channels for, as the HS3
    /// collector follows type 3 and reads the HS3 channels for type 3.
    /// </summary>
    public enum ControllerType : int
    {
        RobotCommandPNeu = 2,
    }

    public class DataBase
    {
        private readonly DataDocument _document = new DataDocument();
        public DataDocument GetDocument() { return _document; }
    }
}
