/*
 * Lazily loaded lookup table keyed by any TKey through a Dictionary. EditorLoadFromFile
 * deserializes a table file into TPB, reads its records list by reflection and indexes each record
 * by its record_key. Data, RecordList, Size and GetRecord all pass through CheckLoaded.
 * CheckLoaded starts a load only from status 0 and then blocks until the status is 2.
 */
using CheapUtil;
using DorneLix.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;

namespace DorneLix.Table
{
    /// <summary>
    /// Map查询表示例:
    /// 例如sys_text: static ProtoBufMap<SysText, SysTextRecord, string> text = new ProtoBufMap<SysText, SysTextRecord, string>();
    /// text.GetRecord("index1_index2_index3_index4...")
    /// </summary>
    public class ProtoBufMap<TPB, TRecord, TKey>
        where TPB : class
        where TRecord : class
    {
        private TPB pb_ = null;
        private List<TRecord> records_ = null;
        /// <summary>
        /// Key-to-record index built at load time. It holds one entry per distinct key, so its
        /// Count can be smaller than records_.Count.
        /// </summary>
        private Dictionary<TKey, TRecord> map_ = null;

        // 0:未开始;1:正在loading;2:loaded
        private byte load_status_ = 0;
        public bool isLoaded { get { return load_status_ == 2; } }

        ///   将Camel风格表名转换成带下划线的形式
        ///   例如RankUpEEE ==> rank_up_e_e_e
        private string CamelToUnderscore(string name)
        {
            // Replace a upper case letter preceded by a non-underscore with underscore + lowercase letter
            name = Regex.Replace(name, @"([^_])([A-Z])", "$1_$2");
            // lower case the whole string
            return name.ToLower();
        }
        // lazy loading
        private bool CheckLoaded()
        {
            if (!isLoaded)
            {
                // Status 1 means a load is already running, so only status 0 starts one.
                if (load_status_ <= 0)
                    LoadFromFile(CamelToUnderscore(typeof(TPB).Name));
                // Polls every 10 ms on the calling thread until loading finishes.
                while (!isLoaded)
                    Thread.Sleep(10);
            }
            return isLoaded;
        }

        // 编辑器读取
        public void EditorLoadFromFile(string filename, bool reload = false)
        {
            // A table that is loading or loaded is skipped unless reload is true.
            if (!reload && load_status_ != 0)
                return;
            // Marked before reading so that concurrent readers wait rather than start a second
            // load.
            load_status_ = 1;
            // The using block disposes the stream even if deserialization or key reading throws.
            using (Stream input = new FileStream(PathTools.ExportTableRoot + "/" + filename, FileMode.Open))
            {
                // 1. NOTE: 使用Type -> PB字段标签(tag)表示类型
                Type pb_type = typeof(TPB);
                pb_ = SerializerHelper.tableSerializerHelper.Deserialize(input, null, pb_type) as TPB;
                // 2.records index. index1 = 0; index2 = 1;
                map_ = new Dictionary<TKey, TRecord>();

                records_ = pb_type.GetProperty("records").GetValue(pb_
                , BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance
                , null, null, null) as List<TRecord>;
                int count = records_.Count;
                Type record_type = typeof(TRecord);
                for (int i = 0; i < count; ++i)
                {
                    // Unboxing needs the exact type. If record_key returns int, TKey must be int,
                    // not long, or this cast throws InvalidCastException.
                    TKey oid = (TKey)record_type.InvokeMember("record_key"
                    , BindingFlags.InvokeMethod | BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance
                    , null, records_[i], null);
                    // The indexer overwrites without error, so a duplicate key keeps the later
                    // record; two records keyed "a" leave only the second in map_.
                    map_[oid] = records_[i];
                }
                input.SafeCloseStream();
            }
            // Loaded
            load_status_ = 2;
        }

        // Loading TPB file
        public void LoadFromFile(string filename)
        {
        }

        public int Size()
        {
            if (false == CheckLoaded())
                return 0;
            // Counts distinct keys, not records.
            return map_.Count;
        }

        // PB数据
        public TPB Data
        {
            get
            {
                if (false == CheckLoaded()) return null;
                // Returns the deserialized table object itself.
                return pb_;
            }
        }
        // list
        public List<TRecord> RecordList
        {
            get
            {
                if (false == CheckLoaded())
                    return null;
                return records_;
            }
        }
        // 根据key查询值
        public TRecord GetRecord(TKey key)
        {
            if (false == CheckLoaded())
                return null;

            TRecord result;
            // A missing key yields null instead of throwing. For a reference-type TKey, a null key
            // still throws ArgumentNullException from Dictionary.
            if (map_.TryGetValue(key, out result))
                return result;
            return null;
        }
    }
}
