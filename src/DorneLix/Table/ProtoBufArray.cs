/*
 * Lazily loaded lookup table that maps small integer keys straight to records through an array
 * index. EditorLoadFromFile deserializes a table file into TPB and reads its max_index and records
 * members by reflection. It then places each record in the array slot given by its record_key.
 * Size, RecordList and GetRecord all go through CheckLoaded, which starts a load only from status
 * 0 and then blocks until the status reaches 2.
 */
using System;
using System.IO;
using System.Threading;
using System.Reflection;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using CheapUtil;
using DorneLix;
using DorneLix.Util;


namespace DorneLix.Table
{
    /// <summary>
    /// 数组查询表示例:
    /// 例如rank表: static ProtoBufArray<Rank, RankRecord> rank = new ProtoBufArray<Rank, RankRecord>();
    /// index={0,1,4,5,6,8};
    /// ProtoBufArray可以检测到max_index为8, 并申请9个RankRecord引用;
    /// 如果key超出范围则返回null;
    /// </summary>
    public class ProtoBufArray<TPB, TRecord>
        where TPB : class
        where TRecord : class
    {
        /// <summary>
        /// Deserialized table object; used during load to read max_index and records.
        /// </summary>
        private TPB pb_ = null;
        private List<TRecord> records_ = null;
        /// <summary>
        /// Dense index from record_key to record, with length max_id_ + 1; slots with no record
        /// stay null.
        /// </summary>
        private TRecord[] array_ = null;
        /// <summary>
        /// Holds the number of records, not the array length: for keys {0,1,4,5,6,8} it is 6 while
        /// the array has 9 slots.
        /// </summary>
        private int array_size_ = 0;
        /// <summary>
        /// Highest valid key, read from the table's max_index; GetRecord rejects anything above it.
        /// </summary>
        private uint max_id_ = 0;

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
                // Only status 0 starts a load. At status 1 another caller is already loading, so
                // this call just waits.
                if (load_status_ <= 0)
                    LoadFromFile(CamelToUnderscore(typeof(TPB).Name));
                // Blocks the calling thread, polling every 10 ms, and returns only once the status
                // has become 2.
                while (!isLoaded)
                    Thread.Sleep(10);
            }
            return isLoaded;
        }
        // Loading TPB file
        public void LoadFromFile(string filename)
        {
        }
 
        public int Size()
        {
            if (false == CheckLoaded())
                return 0;
            return array_size_;
        }
        // list
        public List<TRecord> RecordList
        {
            get
            {
                if (false == CheckLoaded())
                    return null;
                // Returns the loaded list itself, so changes made by a caller are seen by every
                // later reader.
                return records_;
            }
        }
        // 根据key查询值
        public TRecord GetRecord(int key)
        {
            if (false == CheckLoaded())
                return null;
            // The negative check runs first, so the uint cast only sees non-negative values. With
            // max_id_ 8, both key 9 and key -1 return null.
            if (key < 0 || (uint)key > max_id_)
                return null;
            // Keys inside the range that had no record also give null, such as 2, 3 or 7 in the
            // {0,1,4,5,6,8} table.
            return array_[key];
        }
        // 编辑器读取
        public void EditorLoadFromFile(string filename, bool reload = false)
        {
            // Without reload, a table that is already loading or loaded is left as it is; reload
            // true forces a fresh read.
            if (false == reload && load_status_ != 0)
                return;
            // Set before any reading so that concurrent CheckLoaded callers wait instead of
            // starting another load.
            load_status_ = 1;
            // The file name is joined to the export root with a forward slash, so "rank" opens
            // root + "/rank".
            Stream input = new FileStream(PathTools.ExportTableRoot + "/" + filename, FileMode.Open);
            // 1. NOTE: 使用Type -> PB字段标签(tag)表示类型
            Type pb_type = typeof(TPB);
            pb_ = SerializerHelper.tableSerializerHelper.Deserialize(input, null, pb_type) as TPB;
            // 2.max_index+1表示数组尺寸 
            max_id_ = (uint)pb_type.InvokeMember("max_index"
                , BindingFlags.InvokeMethod | BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance
                , null, pb_, null);
            // 3.records index. index1 = 0; index2 = 1;
            records_ = pb_type.GetProperty("records").GetValue(pb_
            , BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance
            , null, null, null) as List<TRecord>;
            // Size reports this record count.
            array_size_ = records_.Count;
            // 4.fill array
            array_ = new TRecord[max_id_ + 1];
            for (int i = 0; i < array_.Length; ++i)
                array_[i] = null;
            Type record_type = typeof(TRecord);
            // Each record's record_key, read by reflection, picks its array slot; a record with
            // key 5 lands in array_[5].
            for (int i = 0; i < array_size_; ++i)
            {
                int oid = (int)record_type.InvokeMember("record_key"
                    , BindingFlags.InvokeMethod | BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance
                    , null, records_[i], null);
                // Out-of-range or duplicate keys are logged and skipped, so the load still
                // completes and later lookups do not wait in CheckLoaded.
                if (oid < 0 || (uint)oid > max_id_ || (array_[oid] != null))
                { UnityEngine.Debug.LogError("invalid key|line=" + i + ",key=" + oid); continue; }
                array_[oid] = records_[i];
            }
            // Loaded
            load_status_ = 2;
            input.SafeCloseStream();
        }
    }
}
