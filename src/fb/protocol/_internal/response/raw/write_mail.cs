/*
 * Reads and builds an internal FlatBuffers response table holding a nested Mail table, a Host id,
 * an Unread value and an Error code. Readers wrap a buffer with GetRootAsWriteMail, and each
 * getter looks up its field's vtable slot, returning null or 0 when the field was not stored.
 * Writers call StartWriteMail, then the Add methods, then EndWriteMail and a Finish method;
 * CreateWriteMail does these steps in one call. VerifyWriteMail runs WriteMailVerify over an
 * untrusted buffer before any getter reads it.
 */
using FlatBuffers = Google.FlatBuffers;

namespace fb.protocol._internal.response.raw
{
/// <summary>
/// 以response/相对路径为开始的协议栈，仅进行内部数据交换在不面向逻辑时使用
/// 向内部写入邮件
/// </summary>
public struct WriteMail : FlatBuffers.IFlatbufferObject
{
    private FlatBuffers.Table __p;
    public FlatBuffers.ByteBuffer ByteBuffer { get { return __p.bb; } }
    public static void ValidateVersion() { FlatBuffers.FlatBufferConstants.FLATBUFFERS_25_2_10(); }
    public static WriteMail GetRootAsWriteMail(FlatBuffers.ByteBuffer _bb) { return GetRootAsWriteMail(_bb, new WriteMail()); }
    /// <summary>
    /// The int at Position is the root table's offset relative to Position, so Position 0 holding
    /// 12 puts the table at byte 12.
    /// </summary>
    public static WriteMail GetRootAsWriteMail(FlatBuffers.ByteBuffer _bb, WriteMail obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    /// <summary>
    /// The null means no file identifier is checked, and false means the buffer is expected without
    /// a size prefix.
    /// </summary>
    public static bool VerifyWriteMail(FlatBuffers.ByteBuffer _bb) {FlatBuffers.Verifier verifier = new FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, WriteMailVerify.Verify); }
    public void __init(int _i, FlatBuffers.ByteBuffer _bb) { __p = new FlatBuffers.Table(_i, _bb); }
    public WriteMail __assign(int _i, FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// 邮件
  /// </summary>
  public fb.protocol._internal.raw.Mail? Mail { get { int o = __p.__offset(4); return o != 0 ? (fb.protocol._internal.raw.Mail?)(new fb.protocol._internal.raw.Mail()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// 邮件实例Id
  /// </summary>
  public uint Host { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  /// <summary>
  /// Field index 2, stored as a 2-byte value; an absent field reads as 0.
  /// </summary>
  public ushort Unread { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  /// <summary>
  /// 邮件错误
  /// </summary>
  public uint Error { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

  public static FlatBuffers.Offset<fb.protocol._internal.response.raw.WriteMail> CreateWriteMail(FlatBuffers.FlatBufferBuilder builder,
      FlatBuffers.Offset<fb.protocol._internal.raw.Mail> mailOffset = default(FlatBuffers.Offset<fb.protocol._internal.raw.Mail>),
      uint host = 0,
      ushort unread = 0,
      uint error = 0) {
    // The Mail offset must already be built, because the builder cannot start a nested object
    // while this table is open.
    builder.StartTable(4);
    // The 4-byte values go in before the 2-byte Unread, which keeps alignment padding small.
    WriteMail.AddError(builder, error);
    WriteMail.AddHost(builder, host);
    WriteMail.AddMail(builder, mailOffset);
    WriteMail.AddUnread(builder, unread);
    return WriteMail.EndWriteMail(builder);
  }

  public static void StartWriteMail(FlatBuffers.FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// The default of 0 means an unset Mail offset is omitted, so the getter returns null.
  /// </summary>
  public static void AddMail(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<fb.protocol._internal.raw.Mail> mailOffset) { builder.AddOffset(0, mailOffset.Value, 0); }
  public static void AddHost(FlatBuffers.FlatBufferBuilder builder, uint host) { builder.AddUint(1, host, 0); }
  public static void AddUnread(FlatBuffers.FlatBufferBuilder builder, ushort unread) { builder.AddUshort(2, unread, 0); }
  public static void AddError(FlatBuffers.FlatBufferBuilder builder, uint error) { builder.AddUint(3, error, 0); }
  public static FlatBuffers.Offset<fb.protocol._internal.response.raw.WriteMail> EndWriteMail(FlatBuffers.FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new FlatBuffers.Offset<fb.protocol._internal.response.raw.WriteMail>(o);
  }
  /// <summary>
  /// The size-prefixed form adds a 4-byte length ahead of the root offset, so readers must skip it
  /// first.
  /// </summary>
  public static void FinishWriteMailBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<fb.protocol._internal.response.raw.WriteMail> offset) { builder.Finish(offset.Value); }
  public static void FinishSizePrefixedWriteMailBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<fb.protocol._internal.response.raw.WriteMail> offset) { builder.FinishSizePrefixed(offset.Value); }
}

static public class WriteMailVerify
{
  static public bool Verify(FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Vtable offsets 4, 6, 8 and 10 are 4 + 2 × field index; each check passes sizes and
    // alignments and marks the field optional.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyTable(tablePos, 4 /*Mail*/, fb.protocol._internal.raw.MailVerify.Verify, false)
      && verifier.VerifyField(tablePos, 6 /*Host*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 8 /*Unread*/, 2 /*ushort*/, 2, false)
      && verifier.VerifyField(tablePos, 10 /*Error*/, 4 /*uint*/, 4, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
