/*
 * A FlatBuffers view and builder for a clan broadcast table, with uint host and clan IDs, a
 * message string and a byte type. GetRootAsBroadcastClan locates the table in a ByteBuffer, and
 * the getters read from it lazily. Missing fields return 0, or null for the message. To build,
 * first create the message string in the builder, then add the fields between StartBroadcastClan
 * and EndBroadcastClan, or call CreateBroadcastClan. Finish the buffer afterwards.
 * BroadcastClanVerify checks all four fields.
 */
using System;
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fb.protocol._internal.request.raw
{
	public struct BroadcastClan : IFlatbufferObject
	{
		private Table __p;
		public ByteBuffer ByteBuffer { get { return __p.bb; } }
		public static void ValidateVersion() { FlatBufferConstants.FLATBUFFERS_25_2_10(); }
		public static BroadcastClan GetRootAsBroadcastClan(ByteBuffer _bb) { return GetRootAsBroadcastClan(_bb, new BroadcastClan()); }
		/// <summary>
		/// The root offset read at Position is relative to Position. For example, a value of 12 at
		/// Position 0 puts the table at byte 12.
		/// </summary>
		public static BroadcastClan GetRootAsBroadcastClan(ByteBuffer _bb, BroadcastClan obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
		public static bool VerifyBroadcastClan(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, BroadcastClanVerify.Verify); }
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		public BroadcastClan __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

		public uint Host { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
		public uint Clan { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
		/// <summary>
		/// Message is field index 2, so its vtable offset is 4 + 2*2 = 8. The getter returns null
		/// when the field is missing.
		/// </summary>
		public string Message { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public ArraySegment<byte>? GetMessageBytes() { return __p.__vector_as_arraysegment(8); }
		public byte[] GetMessageArray() { return __p.__vector_as_array<byte>(8); }
		/// <summary>
		/// Type sits at vtable offset 10 for field index 3, and falls back to 0.
		/// </summary>
		public byte Type { get { int o = __p.__offset(10); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }

		public static Offset<fb.protocol._internal.request.raw.BroadcastClan> CreateBroadcastClan(FlatBufferBuilder builder,
			uint host = 0,
			uint clan = 0,
			StringOffset messageOffset = default(StringOffset),
			byte type = 0) {
			// Four slots match the four fields. The Add calls below can go in any order, because
			// each one gives its own index.
			builder.StartTable(4);
			// The message offset is added first, and this works only if the string was already
			// created in this builder before StartTable.
			BroadcastClan.AddMessage(builder, messageOffset);
			BroadcastClan.AddClan(builder, clan);
			BroadcastClan.AddHost(builder, host);
			BroadcastClan.AddType(builder, type);
			return BroadcastClan.EndBroadcastClan(builder);
		}

		public static void StartBroadcastClan(FlatBufferBuilder builder) { builder.StartTable(4); }
		public static void AddHost(FlatBufferBuilder builder, uint host) { builder.AddUint(0, host, 0); }
		/// <summary>
		/// Clan uses slot 1, so it pairs with vtable offset 6 in the getter and in the verifier.
		/// </summary>
		public static void AddClan(FlatBufferBuilder builder, uint clan) { builder.AddUint(1, clan, 0); }
		public static void AddMessage(FlatBufferBuilder builder, StringOffset messageOffset) { builder.AddOffset(2, messageOffset.Value, 0); }
		public static void AddType(FlatBufferBuilder builder, byte type) { builder.AddByte(3, type, 0); }
		public static Offset<fb.protocol._internal.request.raw.BroadcastClan> EndBroadcastClan(FlatBufferBuilder builder) {
			int o = builder.EndTable();
			return new Offset<fb.protocol._internal.request.raw.BroadcastClan>(o);
		}
		public static void FinishBroadcastClanBuffer(FlatBufferBuilder builder, Offset<fb.protocol._internal.request.raw.BroadcastClan> offset) { builder.Finish(offset.Value); }
		/// <summary>
		/// Unlike FinishBroadcastClanBuffer, this puts a length in front of the buffer.
		/// GetRootAsBroadcastClan reads the root offset at Position, so it would have to start past
		/// that prefix.
		/// </summary>
		public static void FinishSizePrefixedBroadcastClanBuffer(FlatBufferBuilder builder, Offset<fb.protocol._internal.request.raw.BroadcastClan> offset) { builder.FinishSizePrefixed(offset.Value); }
	}

static public class BroadcastClanVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The vtable offsets 4, 6, 8 and 10 match the getters. Each size and alignment matches its
    // write: uint fields take 4 bytes, and Type takes 1.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Host*/, 4 /*uint*/, 4, false)
      && verifier.VerifyField(tablePos, 6 /*Clan*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 8 /*Message*/, false)
      && verifier.VerifyField(tablePos, 10 /*Type*/, 1 /*byte*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
