/*
 * Holds the settings and sample buffers for a set of data channels and turns them into ZedGraph
 * curves. InitParameter picks an XML file by TypeID, reads the record count, gap and item list
 * into listXmlData, then builds mapData with one CollectorData per key. Samples arrive per tick
 * through AddRealTimeData, matched to keys by listActivatedKey order and capped at
 * m_nRealTimeLength, or all at once through AddAllData. AddCurve appends a key's samples as one
 * curve to four parallel lists (names, colors, symbols, points) that share an index. ClearShowItem
 * empties those lists; Clear also empties every sample buffer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using ZedGraph;

namespace RobotUserControl
{
    public class DataCollectorUtility
    {
        /// <summary>
        /// Chooses the settings file in InitParameter; only 2 and 3 map to a file name.
        /// </summary>
        public int TypeID = 0;
        public List<string> LineName
        {
            get { return _lineName; }
            set { _lineName = value; }
        }
        public List<Color> ListColor
        {
            get { return _listColor; }
            set { _listColor = value; }
        }
        public List<SymbolType> ListSymbolType
        {
            get { return _listSymbolType; }
            set { _listSymbolType = value; }
        }
        public List<PointPairList> WholeXlist
        {
            get { return _wholeXlist; }
            set { _wholeXlist = value; }
        }
        /// <summary>
        /// Maximum samples AddRealTimeData keeps per key; beyond it the oldest sample is dropped.
        /// </summary>
        public int m_nRealTimeLength = 1000;
        private List<string> _lineName = new List<string>();
        private List<Color> _listColor = new List<Color>();
        private List<SymbolType> _listSymbolType = new List<SymbolType>();

        private List<PointPairList> _wholeXlist = new List<PointPairList>();
        public List<CollectorXmlData> listXmlData = new List<CollectorXmlData>();
        /// <summary>
        /// Default replaced by the Record attribute whenever ReadXmlFile runs, as m_nGapNum is by
        /// Gap.
        /// </summary>
        public int m_nRecordCount = 20000;
        public int m_nGapNum = 1;
        public Dictionary<string, CollectorData> mapData = new Dictionary<string, CollectorData>();
        /// <summary>
        /// Position i names the key that receives element i of each list passed to AddRealTimeData;
        /// InitParameter empties it and nothing in this class adds to it.
        /// </summary>
        public List<string> listActivatedKey = new List<string>();

        /// <summary>
        /// TypeID stays 0 here, so InitParameter hands ReadXmlFile an empty path.
        /// </summary>
        public DataCollectorUtility()
        {
            InitParameter();
        }

        public DataCollectorUtility(int Type)
        {
            TypeID = Type;
            InitParameter();
        }

        public void InitParameter()
        {
            string strFile = "";
            if (TypeID == 2)
            {
                strFile = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "setting\\DataCollect.xml";
            }
            if (TypeID == 3)
            {
                strFile = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "setting\\DataCollect_HS3.xml";
            }
            ReadXmlFile(strFile);
            // Rebuilding discards earlier buffers and flags; each new CollectorData starts
            // inactive and unselected with no samples.
            mapData.Clear();
            listActivatedKey.Clear();
            for (int i = 0; i < listXmlData.Count; i++)
            {
                CollectorData data = new CollectorData(
                    listXmlData[i].ExactName,
                    listXmlData[i].ShowColor
                );
                // Dictionary.Add throws ArgumentException on a repeated key, so every Key
                // attribute in the file must be unique.
                mapData.Add(listXmlData[i].Key, data);
            }
        }

        public void ClearShowItem()
        {
            _lineName.Clear();
            _listColor.Clear();
            _listSymbolType.Clear();
            WholeXlist.Clear();
        }

        /// <summary>
        /// Unlike ClearShowItem, this also empties each key's samples but keeps the mapData entries
        /// and their flags.
        /// </summary>
        public void Clear()
        {
            _lineName.Clear();
            _listColor.Clear();
            _listSymbolType.Clear();
            WholeXlist.Clear();
            foreach (KeyValuePair<string, CollectorData> i in mapData)
            {
                i.Value.listData.Clear();
            }
        }

        /// <summary>
        /// One entry goes into each of the four lists, so index i in all of them describes the same
        /// curve; listX and listY are paired by position.
        /// </summary>
        public void AddPix(string lineName, ref double[] listX, ref double[] listY,
                        Color listColor, SymbolType listSymbolType)
        {
            PointPairList pointPairList = new PointPairList();
            _lineName.Add(lineName);
            _listColor.Add(listColor);
            _listSymbolType.Add(listSymbolType);
            pointPairList.Add(listX, listY);
            WholeXlist.Add(pointPairList);
        }

        /// <summary>
        /// The x value is the 1-based sample index: listData {5, 7, 9} gives points (1,5), (2,7),
        /// (3,9), drawn without markers.
        /// </summary>
        public void AddCurve(string strKey)
        {
            int count = mapData[strKey].listData.Count;
            double[] x = new double[count];
            double[] y = new double[count];
            for (int i = 0; i < count; i++)
            {
                x[i] = i + 1;
                y[i] = mapData[strKey].listData[i];
            }
            AddPix(mapData[strKey].strName, ref x, ref y, mapData[strKey].showColor, SymbolType.None);
        }

        /// <summary>
        /// listRealTimeData needs at least as many values as there are activated keys; extra values
        /// are ignored. With the limit 1000, the 1001st sample makes the count 1001, so the first
        /// is removed and the count returns to 1000.
        /// </summary>
        public void AddRealTimeData(List<double> listRealTimeData)
        {
            int nCount = listActivatedKey.Count;
            for (int i = 0; i < nCount; i++)
            {
                mapData[listActivatedKey[i]].listData.Add(listRealTimeData[i]);
                if (mapData[listActivatedKey[i]].listData.Count > m_nRealTimeLength)
                {
                    mapData[listActivatedKey[i]].listData.RemoveAt(0);
                }
            }
        }

        public void AddAllData(string key, List<double> listKeyData)
        {
            // Assigns the caller's list itself, so later changes the caller makes to it appear in
            // mapData, and no length limit is applied.
            mapData[key].listData = listKeyData;
        }

        public void ReadXmlFile(string strFilePath)
        {
            listXmlData.Clear();
            XmlDocument xmlFile = new XmlDocument();
            // With no resolver, external DTDs and entities referenced by the file are not fetched
            // while loading.
            xmlFile.XmlResolver = null;
            xmlFile.Load(strFilePath);
            XmlElement root = (XmlElement)xmlFile.SelectSingleNode("/Parameter/Settings");
            // GetAttribute returns an empty string for a missing attribute, and Convert.ToInt32
            // throws FormatException on it, so Record and Gap are required.
            m_nRecordCount = Convert.ToInt32(root.GetAttribute("Record"));
            m_nGapNum = Convert.ToInt32(root.GetAttribute("Gap"));
            XmlNodeList groups = xmlFile.SelectNodes("/Parameter/Group");
            foreach (XmlNode nodeGroup in groups)
            {
                string groupName = ((XmlElement)nodeGroup).GetAttribute("Name");
                // Each child of a Group must be an element, since every child node is cast to
                // XmlElement.
                foreach (XmlNode node in nodeGroup.ChildNodes)
                {
                    XmlElement element = (XmlElement)node;
                    string exactName = element.GetAttribute("Caption");
                    string key = element.GetAttribute("Key");
                    string color = element.GetAttribute("Color");
                    // Color is parsed as hex ARGB: "FF0000FF" becomes alpha FF and blue FF, while
                    // a six-digit "FF0000" leaves alpha 0 and the color fully transparent.
                    listXmlData.Add(new CollectorXmlData(groupName, exactName, key,
                                                            Color.FromArgb(Convert.ToInt32(color, 16))));
                }
            }
        }
    }

    /// <summary>
    /// One item as read from the settings file; its Key links it to the mapData entry built from
    /// it.
    /// </summary>
    public class CollectorXmlData
    {
        private string _groupName;
        private string _exactName;
        private string _key;
        private Color _showColor;
        public string GroupName
        {
            get { return _groupName; }
            set { _groupName = value; }
        }
        public string ExactName
        {
            get { return _exactName; }
            set { _exactName = value; }
        }
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }
        public Color ShowColor
        {
            get { return _showColor; }
            set { _showColor = value; }
        }
        public CollectorXmlData(string groupName, string exactName, string key, Color showColor)
        {
            GroupName = groupName;
            ExactName = exactName;
            Key = key;
            ShowColor = showColor;
        }
    }

    /// <summary>
    /// Runtime state for one key: name and color copied from its XML item, the activity and
    /// selection flags edited through the config dialog, and the sample buffer.
    /// </summary>
    public class CollectorData
    {
        public string strName;
        public Color showColor;
        public bool bItemActivity;
        public bool bItemSelect;
        public List<double> listData = new List<double>();
        public CollectorData(string name, Color color)
        {
            strName = name;
            showColor = color;
            listData.Clear();
            bItemActivity = false;
            bItemSelect = false;
        }
    }
}
