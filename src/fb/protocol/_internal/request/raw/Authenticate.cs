/*
 * A FlatBuffers view and builder for a table holding a uint user ID and a password string. Readers
 * locate the root with GetRootAsAuthenticate and read fields lazily from the shared ByteBuffer.
 * Writers must create the password string in the builder before StartAuthenticate, because AddPw
 * takes a StringOffset that already exists. AuthenticateVerify checks both fields so
 * VerifyAuthenticate can reject malformed buffers before any field is read.
 */
using System;
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fb.protocol._internal.request.raw
{
	public struct Authenticate : IFlatbufferObject
	{
		private Table __p;
		public ByteBuffer ByteBuffer { get { return __p.bb; } }
		public static void ValidateVersion() { FlatBufferConstants.FLATBUFFERS_25_2_10(); }
		public static Authenticate GetRootAsAuthenticate(ByteBuffer _bb) { return GetRootAsAuthenticate(_bb, new Authenticate()); }
		public static Authenticate GetRootAsAuthenticate(ByteBuffer _bb, Authenticate obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
		public static bool VerifyAuthenticate(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AuthenticateVerify.Verify); }
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		public Authenticate __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

		public uint Uid { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
		/// <summary>
		/// The getter decodes the UTF-8 string each time it is called. It returns null when slot 6,
		/// which is field index 1, is absent.
		/// </summary>
		public string Pw { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		/// <summary>
		/// This gives the raw UTF-8 bytes without decoding or copying. The result is null when the
		/// password field is missing.
		/// </summary>
		public ArraySegment<byte>? GetPwBytes() { return __p.__vector_as_arraysegment(6); }
		/// <summary>
		/// Unlike GetPwBytes, this copies the string bytes into a new array.
		/// </summary>
		public byte[] GetPwArray() { return __p.__vector_as_array<byte>(6); }

		public static Offset<fb.protocol._internal.request.raw.Authenticate> CreateAuthenticate(FlatBufferBuilder builder,
			uint uid = 0,
			StringOffset pwOffset = default(StringOffset)) {
			builder.StartTable(2);
			// Each Add call names its own slot index, so adding Pw before Uid changes only the
			// byte layout, not which field is which.
			Authenticate.AddPw(builder, pwOffset);
			Authenticate.AddUid(builder, uid);
			return Authenticate.EndAuthenticate(builder);
		}

		public static void StartAuthenticate(FlatBufferBuilder builder) { builder.StartTable(2); }
		public static void AddUid(FlatBufferBuilder builder, uint uid) { builder.AddUint(0, uid, 0); }
		/// <summary>
		/// A default StringOffset has Value 0, which equals the default given here, so no Pw field
		/// is written and Pw reads back as null.
		/// </summary>
		public static void AddPw(FlatBufferBuilder builder, StringOffset pwOffset) { builder.AddOffset(1, pwOffset.Value, 0); }
		public static Offset<fb.protocol._internal.request.raw.Authenticate> EndAuthenticate(FlatBufferBuilder builder) {
			int o = builder.EndTable();
			return new Offset<fb.protocol._internal.request.raw.Authenticate>(o);
		}
		public static void FinishAuthenticateBuffer(FlatBufferBuilder builder, Offset<fb.protocol._internal.request.raw.Authenticate> offset) { builder.Finish(offset.Value); }
		public static void FinishSizePrefixedAuthenticateBuffer(FlatBufferBuilder builder, Offset<fb.protocol._internal.request.raw.Authenticate> offset) { builder.FinishSizePrefixed(offset.Value); }
	}

static public class AuthenticateVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // The checks use && so they stop at the first failure. VerifyString confirms that the offset
    // points at a string inside the buffer, not just a valid 4-byte field.
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*Uid*/, 4 /*uint*/, 4, false)
      && verifier.VerifyString(tablePos, 6 /*Pw*/, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
