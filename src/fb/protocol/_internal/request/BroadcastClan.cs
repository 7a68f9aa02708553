/*
 * A request that sends a message to the users of one clan. It carries host and clan IDs, a message
 * and a type byte, and converts itself to and from the raw BroadcastClan FlatBuffers table.
 * Decoding reads the root table and copies each field into plain properties. Encoding builds the
 * table through FlatBufferBuilderEx.Build, then Finish writes the root offset, so
 * Deserialize(Serialize()) gives back equal field values.
 */
namespace fb.protocol._internal.request
{
    /// <summary>
    /// クラン内のユーザーに配信するリクエストクラス。
    /// </summary>
    public class BroadcastClan : Google.FlatBuffers.IFlatBufferEx
    {
        /// <summary>
        /// プロトコルタイプを返却する。
        /// </summary>
        public int ProtocolType => (int)FlatBufferProtocolType.BroadcastClan;

        /// <summary>
        /// ホストIDを設定、取得する。
        /// </summary>
        public uint Host { get; set; }

        /// <summary>
        /// クランIDを設定、取得する。
        /// </summary>
        public uint Clan { get; set; }

        /// <summary>
        /// メッセージを設定、取得する。
        /// </summary>
        public string Message { get; set; } = string.Empty;

        /// <summary>
        /// タイプを設定、取得する。
        /// </summary>
        public byte Type { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BroadcastClan()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="raw">クラン内のユーザーに配信するのリクエストのrawクラス</param>
        public BroadcastClan(fb.protocol._internal.request.raw.BroadcastClan raw)
        {
            Host = raw.Host;
            Clan = raw.Clan;
            // When the buffer has no message field, Message becomes null here instead of keeping
            // string.Empty.
            Message = raw.Message;
            Type = raw.Type;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="bytes">データ</param>
        public BroadcastClan(byte[] bytes)
            : this(fb.protocol._internal.request.raw.BroadcastClan.GetRootAsBroadcastClan(new Google.FlatBuffers.ByteBuffer(bytes)))
        {
        }

        /// <summary>
        /// クラン内のユーザーに配信するリクエストのオブジェクトデータをシリアライズ化して返却する。
        /// </summary>
        public byte[] Serialize()
        {
            // The builder starts at one byte and grows as needed, so small requests allocate
            // little up front.
            Google.FlatBuffers.FlatBufferBuilder builder = new Google.FlatBuffers.FlatBufferBuilder(1);
            Google.FlatBuffers.Offset<fb.protocol._internal.request.raw.BroadcastClan> offset = FlatBufferBuilderEx.Build(builder, this);
            // Finish records the table offset as the buffer's root, which is where
            // GetRootAsBroadcastClan starts reading.
            builder.Finish(offset.Value);
            return builder.SizedByteArray();
        }

        /// <summary>
        /// クラン内のユーザーに配信するリクエストのオブジェクトをデシリアライズ化して返却する。
        /// </summary>
        public static BroadcastClan Deserialize(byte[] bytes)
        {
            // This is a thin alias for the byte[] constructor. It exists so callers can decode
            // through a static method.
            return new BroadcastClan(bytes);
        }
    }
}
