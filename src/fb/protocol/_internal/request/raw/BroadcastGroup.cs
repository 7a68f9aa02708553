/*
 * A FlatBuffers view and builder for a group broadcast table, with uint host and group IDs, a
 * message string and a byte type. It has the same layout as the clan broadcast table, with Group
 * in slot 1. Reading goes through GetRootAsBroadcastGroup and lazy getters that return 0 or null
 * for missing fields. Building creates the message string first, then adds fields between
 * StartBroadcastGroup and EndBroadcastGroup, or calls CreateBroadcastGroup, and ends with a Finish
 * call. BroadcastGroupVerify checks each field for VerifyBroadcastGroup.
 */
using System;
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fb.protocol._internal.request.raw
{
	public struct BroadcastGroup : IFlatbufferObject
	{
		private Table __p;
		public ByteBuffer ByteBuffer { get { return __p.bb; } }
		public static void ValidateVersion() { FlatBufferConstants.FLATBUFFERS_25_2_10(); }
		public static BroadcastGroup GetRootAsBroadcastGroup(ByteBuffer _bb) { return GetRootAsBroadcastGroup(_bb, new BroadcastGroup()); }
		/// <summary>
		/// The int at Position is a root offset relative to Position. Adding the two gives the
		/// absolute table position that __assign stores.
		/// </summary>
		public static BroadcastGroup GetRootAsBroadcastGroup(ByteBuffer _bb, BroadcastGroup obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
		public static bool VerifyBroadcastGroup(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, BroadcastGroupVerify.Verify); }
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		public BroadcastGroup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

		public uint Host { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
		/// <summary>
		/// Group is field index 1, so its vtable offset is 4 + 2*1 = 6. A group of 0 is never
		/// written, and it reads back as 0.
		/// </summary>
		public uint Group { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
		public string Message { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public ArraySegment<byte>? GetMessageBytes() { return __p.__vector_as_arraysegment(8); }
		public byte[] GetMessageArray() { return __p.__vector_as_array<byte>(8); }
		/// <summary>
		/// Type is index 3, at vtable offset 10. It is a single byte that defaults to 0.
		/// </summary>
		public byte Type { get { int o = __p.__offset(10); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }

		public static Offset<fb.protocol._internal.request.raw.BroadcastGroup> CreateBroadcastGroup(FlatBufferBuilder builder,
			uint host = 0,
			uint group = 0,
			StringOffset messageOffset = default(StringOffset),
			byte type = 0) {
			// StartTable(4) opens four slots, indexes 0 to 3, for Host, Group, Message and Type.
			builder.StartTable(4);
			BroadcastGroup.AddMessage(builder, messageOffset);
			BroadcastGroup.AddGroup(builder, group);
			BroadcastGroup.AddHost(builder, host);
			BroadcastGroup.AddType(builder, type);
			return BroadcastGroup.EndBroadcastGroup(builder);
		}

		public static void StartBroadcastGroup(FlatBufferBuilder builder) { builder.StartTable(4); }
		public static void AddHost(FlatBufferBuilder builder, uint host) { builder.AddUint(0, host, 0); }
		/// <summary>
		/// The third argument 0 is the default, so a group ID of 0 is not stored. It still reads
		/// back as 0 through the missing-field fallback.
		/// </summary>
		public static void AddGroup(FlatBufferBuilder builder, uint group) { builder.AddUint(1, group, 0); }
		public static void AddMessage(FlatBufferBuilder builder, StringOffset messageOffset) { builder.AddOffset(2, messageOffset.Value, 0); }
		public static void AddType(FlatBufferBuilder builder, byte type) { builder.AddByte(3, type, 0); }
		public static Offset<fb.protocol._internal.request.raw.BroadcastGroup> EndBroadcastGroup(FlatBufferBuilder builder) {
			int o = builder.EndTable();
			return new Offset<fb.protocol._internal.request.raw.BroadcastGroup>(o);
		}
		public static void FinishBroadcastGroupBuffer(FlatBufferBuilder builder, Offset<fb.protocol._internal.request.raw.BroadcastGroup> offset) { builder.Finish(offset.Value); }
		/// <summary>
		/// This writes a length prefix before the root offset. A reader has to skip that prefix
		/// before calling GetRootAsBroadcastGroup.
		/// </summary>
		public static void FinishSizePrefixedBroadcastGroupBuffer(FlatBufferBuilder builder, Offset<fb.protocol._internal.request.raw.BroadcastGroup> offset) { builder.FinishSizePrefixed(offset.Value); }
	}

static public class BroadcastGroupVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The chain stops at the first check that fails. Because every field passes optional false, a
    // table with no fields still verifies.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Host*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 6 /*Group*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 8 /*Message*/, false)
      && verifier.VerifyField(tablePos, 10 /*Type*/, 1 /*byte*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
