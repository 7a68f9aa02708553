/*
 * A request that sets a clan's title for a host. It holds host and clan IDs plus the title, and
 * converts to and from the raw SetClanTitle FlatBuffers table. Reading bytes goes through
 * GetRootAsSetClanTitle and then the raw constructor, which copies the fields out. Writing builds
 * the table with FlatBufferBuilderEx.Build, finishes it with the table as the root, and returns
 * the used bytes.
 */
namespace fb.protocol._internal.request
{
    /// <summary>
    /// クランの称号を設定するリクエストクラス。
    /// </summary>
    public class SetClanTitle : Google.FlatBuffers.IFlatBufferEx
    {
        /// <summary>
        /// プロトコルタイプを返却する。
        /// </summary>
        public int ProtocolType => (int)FlatBufferProtocolType.SetClanTitle;

        /// <summary>
        /// ホストIDを設定、取得する。
        /// </summary>
        public uint Host { get; set; }

        /// <summary>
        /// クランIDを設定、取得する。
        /// </summary>
        public uint Clan { get; set; }

        /// <summary>
        /// 称号を設定、取得する。
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SetClanTitle()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="raw">クランの称号を設定するリクエストのrawクラス</param>
        public SetClanTitle(fb.protocol._internal.request.raw.SetClanTitle raw)
        {
            Host = raw.Host;
            Clan = raw.Clan;
            // Title has no initializer, so it is null after the default constructor, and also null
            // here when the buffer has no title field.
            Title = raw.Title;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="bytes">データ</param>
        public SetClanTitle(byte[] bytes)
            : this(fb.protocol._internal.request.raw.SetClanTitle.GetRootAsSetClanTitle(new Google.FlatBuffers.ByteBuffer(bytes)))
        {
        }

        /// <summary>
        /// クランの称号を設定するリクエストのオブジェクトデータをシリアライズ化して返却する。
        /// </summary>
        public byte[] Serialize()
        {
            Google.FlatBuffers.FlatBufferBuilder builder = new Google.FlatBuffers.FlatBufferBuilder(1);
            // The Offset is typed to the raw SetClanTitle table, and Finish on the next line
            // writes it as the buffer's root.
            Google.FlatBuffers.Offset<fb.protocol._internal.request.raw.SetClanTitle> offset = FlatBufferBuilderEx.Build(builder, this);
            builder.Finish(offset.Value);
            return builder.SizedByteArray();
        }

        /// <summary>
        /// クランの称号を設定するリクエストのオブジェクトをデシリアライズ化して返却する。
        /// </summary>
        public static SetClanTitle Deserialize(byte[] bytes)
        {
            // This forwards to the byte[] constructor. The result is a fresh object holding copies
            // of the decoded fields.
            return new SetClanTitle(bytes);
        }
    }
}
