/*
 * Reads and writes a FlatBuffers table holding one byte. Reading wraps a Table at the root offset
 * stored at the buffer's current position. Writing calls Start, AddValue and End on one builder,
 * with no other object started in between.
 */
namespace nullable
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct nullable_ubyte : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static void ValidateVersion() { FlatBufferConstants.FLATBUFFERS_25_2_10(); }
  public static nullable_ubyte GetRootAsnullable_ubyte(ByteBuffer _bb) { return GetRootAsnullable_ubyte(_bb, new nullable_ubyte()); }
  public static nullable_ubyte GetRootAsnullable_ubyte(ByteBuffer _bb, nullable_ubyte obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public nullable_ubyte __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A zero vtable offset means the field was never written, and it reads as 0.
  /// </summary>
  public byte Value { get { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }

  public static Offset<nullable.nullable_ubyte> Createnullable_ubyte(FlatBufferBuilder builder,
      byte value = 0) {
    builder.StartTable(1);
    nullable_ubyte.AddValue(builder, value);
    return nullable_ubyte.Endnullable_ubyte(builder);
  }

  public static void Startnullable_ubyte(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Slot 0 is vtable offset 4. Because the default is 0, the builder skips writing a 0 unless
  /// ForceDefaults is set, and that value still reads back as 0.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, byte value) { builder.AddByte(0, value, 0); }
  public static Offset<nullable.nullable_ubyte> Endnullable_ubyte(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<nullable.nullable_ubyte>(o);
  }
}


}
