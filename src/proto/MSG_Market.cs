#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// With no declared fields, an instance whose store was never created encodes as a zero-length
    /// message, which protobuf-net accepts as a complete, valid message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_MarketGoodsClassInfo")]
    public class MSG_CS_MarketGoodsClassInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_MarketGoodsList")]
    public class MSG_CS_MarketGoodsList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_MarketUserStallList")]
    public class MSG_CS_MarketUserStallList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_MarketGoodsClassInfo")]
    public class MSG_SC_MarketGoodsClassInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested as MSG_SC_MarketGoodsClassInfo.ClassInfo for C# naming only; the outer class
        /// declares no member of this type, so ClassInfo data inside outer bytes stays there as a
        /// raw length-delimited field.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClassInfo")]
        public class ClassInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_MarketUserLogList")]
    public class MSG_SC_MarketUserLogList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The same nesting rule holds here: decoding a MSG_SC_MarketUserLogList builds no LogInfo
        /// objects on its own, so the embedded bytes would have to be decoded as LogInfo in a
        /// separate step.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LogInfo")]
        public class LogInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_MarketUserStallList")]
    public class MSG_SC_MarketUserStallList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// StallInfo is a contract with its own store; being nested does not link its fields to
        /// those of MSG_SC_MarketUserStallList.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StallInfo")]
        public class StallInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Kept apart from StallInfo's store, so fields of the outer message and of the nested
        /// contract never share storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
