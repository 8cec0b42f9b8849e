using ProtoBuf.Meta;

namespace DorneLix.Util
{
    public static class SerializerHelper
    {
        /// <summary>
        /// Reads the exported tables; the tables are plain protobuf-net contracts.
        /// </summary>
        public static readonly TypeModel tableSerializerHelper = RuntimeTypeModel.Default;
    }
}
