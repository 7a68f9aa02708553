/*
 * A FlatBuffers view and builder for a broadcast table with a uint host, a message string and a
 * byte type. Reading starts at GetRootAsBroadcast, and each getter looks up its slot in the vtable
 * and falls back to 0 or null when the slot is missing. Building needs the message StringOffset to
 * exist first, then CreateBroadcast, or StartBroadcast with the Add calls and EndBroadcast, then a
 * Finish call. BroadcastVerify checks every field's bounds and alignment for VerifyBroadcast.
 */
using System;
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fb.protocol._internal.request.raw
{
	public struct Broadcast : IFlatbufferObject
	{
		private Table __p;
		public ByteBuffer ByteBuffer { get { return __p.bb; } }
		public static void ValidateVersion() { FlatBufferConstants.FLATBUFFERS_25_2_10(); }
		public static Broadcast GetRootAsBroadcast(ByteBuffer _bb) { return GetRootAsBroadcast(_bb, new Broadcast()); }
		/// <summary>
		/// The obj overload lets a caller reuse one struct value. __assign points it at the table
		/// and returns the updated copy.
		/// </summary>
		public static Broadcast GetRootAsBroadcast(ByteBuffer _bb, Broadcast obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
		public static bool VerifyBroadcast(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, BroadcastVerify.Verify); }
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		public Broadcast __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

		/// <summary>
		/// A vtable offset is 4 plus 2 times the field index. Host is index 0, so its offset is 4.
		/// </summary>
		public uint Host { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
		public string Message { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public ArraySegment<byte>? GetMessageBytes() { return __p.__vector_as_arraysegment(6); }
		public byte[] GetMessageArray() { return __p.__vector_as_array<byte>(6); }
		/// <summary>
		/// Type is index 2, so its offset is 4 + 2*2 = 8. It is read as a single byte, and is 0
		/// when absent.
		/// </summary>
		public byte Type { get { int o = __p.__offset(8); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }

		public static Offset<fb.protocol._internal.request.raw.Broadcast> CreateBroadcast(FlatBufferBuilder builder,
			uint host = 0,
			StringOffset messageOffset = default(StringOffset),
			byte type = 0) {
			// Three slots, indexes 0 to 2, cover Host, Message and Type. Adding to a slot beyond
			// this count is outside the table's vtable.
			builder.StartTable(3);
			// The message offset and host are 4 bytes each and go in before the 1-byte type. The
			// call order affects only the physical layout, since each Add names its own slot.
			Broadcast.AddMessage(builder, messageOffset);
			Broadcast.AddHost(builder, host);
			Broadcast.AddType(builder, type);
			return Broadcast.EndBroadcast(builder);
		}

		public static void StartBroadcast(FlatBufferBuilder builder) { builder.StartTable(3); }
		public static void AddHost(FlatBufferBuilder builder, uint host) { builder.AddUint(0, host, 0); }
		public static void AddMessage(FlatBufferBuilder builder, StringOffset messageOffset) { builder.AddOffset(1, messageOffset.Value, 0); }
		/// <summary>
		/// A type of 0 matches the default and is not written. Type then reads back 0 through the
		/// missing-slot fallback.
		/// </summary>
		public static void AddType(FlatBufferBuilder builder, byte type) { builder.AddByte(2, type, 0); }
		public static Offset<fb.protocol._internal.request.raw.Broadcast> EndBroadcast(FlatBufferBuilder builder) {
			int o = builder.EndTable();
			return new Offset<fb.protocol._internal.request.raw.Broadcast>(o);
		}
		public static void FinishBroadcastBuffer(FlatBufferBuilder builder, Offset<fb.protocol._internal.request.raw.Broadcast> offset) { builder.Finish(offset.Value); }
		public static void FinishSizePrefixedBroadcastBuffer(FlatBufferBuilder builder, Offset<fb.protocol._internal.request.raw.Broadcast> offset) { builder.FinishSizePrefixed(offset.Value); }
	}

static public class BroadcastVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The Type check asks for 1 byte at an alignment of 1, matching the single-byte AddByte write.
    // None of the fields is required.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Host*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 6 /*Message*/, false)
      && verifier.VerifyField(tablePos, 8 /*Type*/, 1 /*byte*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
