/*
 * A request that sends a host ID, a message and a type byte to each user, and converts itself to
 * and from FlatBuffers bytes through the raw Broadcast table. The byte[] constructor reads the
 * root table and passes it to the raw constructor. That constructor copies every field out, so the
 * object keeps no reference to the buffer afterwards. Serialize goes the other way, through
 * FlatBufferBuilderEx.Build and then Finish.
 */
namespace fb.protocol._internal.request
{
    /// <summary>
    /// ユーザー毎に配信するリクエストクラス。
    /// </summary>
    public class Broadcast : Google.FlatBuffers.IFlatBufferEx
    {
        /// <summary>
        /// プロトコルタイプを返却する。
        /// </summary>
        public int ProtocolType => (int)FlatBufferProtocolType.Broadcast;

        /// <summary>
        /// ホストIDを設定、取得する。
        /// </summary>
        public uint Host { get; set; }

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
        public Broadcast()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="raw">ユーザー毎に配信するのリクエストのrawクラス</param>
        public Broadcast(fb.protocol._internal.request.raw.Broadcast raw)
        {
            Host = raw.Host;
            // If the buffer left out the message, raw.Message is null, and that null replaces the
            // string.Empty initializer.
            Message = raw.Message;
            Type = raw.Type;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="bytes">データ</param>
        public Broadcast(byte[] bytes)
            : this(fb.protocol._internal.request.raw.Broadcast.GetRootAsBroadcast(new Google.FlatBuffers.ByteBuffer(bytes)))
        {
        }

        /// <summary>
        /// ユーザー毎に配信するリクエストのオブジェクトデータをシリアライズ化して返却する。
        /// </summary>
        public byte[] Serialize()
        {
            // A starting capacity of one byte is enough, because the builder grows its buffer as
            // fields are written.
            Google.FlatBuffers.FlatBufferBuilder builder = new Google.FlatBuffers.FlatBufferBuilder(1);
            Google.FlatBuffers.Offset<fb.protocol._internal.request.raw.Broadcast> offset = FlatBufferBuilderEx.Build(builder, this);
            builder.Finish(offset.Value);
            // SizedByteArray returns only the bytes that were written, not the builder's spare
            // capacity.
            return builder.SizedByteArray();
        }

        /// <summary>
        /// ユーザー毎に配信するリクエストのオブジェクトをデシリアライズ化して返却する。
        /// </summary>
        public static Broadcast Deserialize(byte[] bytes)
        {
            // This is the same as calling the byte[] constructor, so no verification pass runs
            // before the fields are read.
            return new Broadcast(bytes);
        }
    }
}
