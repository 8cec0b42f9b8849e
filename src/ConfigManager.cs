/*
 * Process-wide holder for config table objects and per-install identifiers. Tables made by
 * CreateBeanCacheInstance are cached under the last dot-separated part of their ToString text and
 * fetched later by that short name or by type. MakeTableValues has a cached IConfigFile load from
 * XmlFilePath plus the type text minus "Table", so Initialize must set the paths and the table
 * must be created before loading. Init reads the ids once under the same lock that guards instance
 * creation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class ConfigManager
{
    /// <summary>
    /// volatile together with the double-checked lock in GetInstance means only one instance is
    /// created across threads.
    /// </summary>
    private static volatile ConfigManager _instance = null;
    private static readonly object LockHelper = new object();
    private string _binFilePath;
    private string _xmlFilePath;
    private bool _readXmlFromBin;
    /// <summary>
    /// Keyed by short class name; the first object cached for a key is kept.
    /// </summary>
    private Dictionary<string, object> _tableDict = new Dictionary<string, object>();

    // Instance methods:
    public ConfigManager()
    {
    }

    public static ConfigManager GetInstance()
    {
        if (_instance == null)
        {
            lock (LockHelper)
            {
                if (_instance == null)
                {
                    _instance = new ConfigManager();
                }
            }
        }
        return _instance;
    }

    public static ConfigManager Instance
    {
        get { return GetInstance(); }
    }

    private bool _inited;
    private string _uaid;
    private string _uwid;

    /// <summary>
    /// Both scenes call this; only the first call reads the ids: uaid is the device id, uwid is made
    /// once per install and kept in PlayerPrefs.
    /// </summary>
    public void Init()
    {
        lock (LockHelper)
        {
            if (_inited)
                return;
            _uaid = DorneLix.Utilities.Singleton<DorneLix.DeviceInfoManager>.Instance.GetIMEI();
            _uwid = PlayerPrefs.GetString("uwid", string.Empty);
            if (string.IsNullOrEmpty(_uwid))
            {
                _uwid = Guid.NewGuid().ToString("N");
                PlayerPrefs.SetString("uwid", _uwid);
                PlayerPrefs.Save();
            }
            _inited = true;
        }
    }

    public string GetUAID()
    {
        return _uaid;
    }

    public string GetUWID()
    {
        return _uwid;
    }

    /// <summary>
    /// Only stores paths and the flag; no file is read here.
    /// </summary>
    public void Initialize(string xmlpath, string binpath, bool readxmlfrombinary = false)
    { 
        XmlFilePath = xmlpath;
        BinFilePath = binpath;
        ReadXmlFromBin = readxmlfrombinary;
     }

    public void Uninitialize()
    {
    }

    /// <summary>
    /// Always returns a fresh object, but caches only the first one per key. The key comes from
    /// ToString, which unless T overrides it is the full type name: "ConfigData.ItemTable" gives
    /// "ItemTable".
    /// </summary>
    public T CreateBeanCacheInstance<T>()
    { 
        T ret = System.Activator.CreateInstance<T>();
        string key = GetShortClassName(ret.ToString());
        if (!_tableDict.ContainsKey(key))
        {
            _tableDict.Add(key, ret);
        }
        return ret;
    }

    /// <summary>
    /// "A.B.C" gives "C"; a name with no dots is returned whole.
    /// </summary>
    string GetShortClassName(string className)
    {
        if (string.IsNullOrEmpty(className))
            return string.Empty;
        string[] array = className.Split(new char[] { '.' });
        if (array.Length > 0)
            return array[array.Length - 1];
        else
            return string.Empty;
    }
    public object GetBeanCacheInstance(string shortClassName)
    {
        if (string.IsNullOrEmpty(shortClassName))
            return null;

        object value;
        if (_tableDict.TryGetValue(shortClassName, out value))
        {
            return value;
        }
        else
        {
            return null;
        }
    }
    /// <summary>
    /// typeof(T).ToString() produces the same text as a default ToString, so the keys match those
    /// made by CreateBeanCacheInstance; for a reference T with nothing cached the result is null.
    /// </summary>
    public T GetBeanCacheInstance<T>()
    {
        string key = GetShortClassName(typeof(T).ToString());
        object value; 
        _tableDict.TryGetValue(key, out value);
        return (T)value;
    }

    public string BinFilePath
    {
        get
        {
            return _binFilePath;
        }

        set
        {
            _binFilePath = value;
        }
    }

    public string XmlFilePath
    {
        get {
            return _xmlFilePath;
        }
        set {
            _xmlFilePath = value;
        }
    }

    public bool ReadXmlFromBin
    {
        get
        {
            return _readXmlFromBin;
        }

        set
        {
            _readXmlFromBin = value;
        }
    }

    /// <summary>
    /// Does nothing unless the cached object exists and implements IConfigFile.
    /// </summary>
    public void MakeTableValues<T>()
    {
        object t = GetBeanCacheInstance<T>();
        if (t == null)
        {
            return;
        }

        IConfigFile tmp = t as IConfigFile;
        if (tmp == null)
        {
            return;
        }

        // The last five characters are cut off, for example "ItemTable" becomes "Item". The result
        // is appended to XmlFilePath with no separator, so the path has to end with one.
        string fileName = t.ToString();

        //去掉类型名中后面的"Table"因为表格名是去掉表后缀的
        fileName = fileName =  fileName.Substring(0, fileName.Length - "Table".Length);

        if (ReadXmlFromBin)
        {
            tmp.LoadBeanFromXmlFile(XmlFilePath + fileName);
        }
        else
        {
            tmp.LoadBeanFromXmlFile(XmlFilePath + fileName);
        }
    }

}
