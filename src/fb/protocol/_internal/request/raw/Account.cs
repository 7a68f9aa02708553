/*
 * Reads and writes a FlatBuffers table whose only field is a uint user ID. The struct is a view
 * over a ByteBuffer: GetRootAsAccount finds the table, and Uid reads the field on demand, giving 0
 * when it is absent. Writing calls StartAccount, then AddUid, then EndAccount, and finishes with
 * one of the Finish methods. CreateAccount runs that whole sequence in one call. AccountVerify
 * checks the table layout for VerifyAccount.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fb.protocol._internal.request.raw
{
	public struct Account : IFlatbufferObject
	{
		private Table __p;
		public ByteBuffer ByteBuffer { get { return __p.bb; } }
		public static void ValidateVersion() { FlatBufferConstants.FLATBUFFERS_25_2_10(); }
		public static Account GetRootAsAccount(ByteBuffer _bb) { return GetRootAsAccount(_bb, new Account()); }
		/// <summary>
		/// The first int at Position is the root offset relative to Position, so adding Position
		/// gives the table's absolute start.
		/// </summary>
		public static Account GetRootAsAccount(ByteBuffer _bb, Account obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
		/// <summary>
		/// A null identifier with false means the file identifier is not checked, only the table
		/// layout.
		/// </summary>
		public static bool VerifyAccount(ByteBuffer _bb) {Google.FlatBuffers.Verifier verifier = new Google.FlatBuffers.Verifier(_bb); return verifier.VerifyBuffer(null, false, AccountVerify.Verify); }
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		public Account __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

		/// <summary>
		/// A vtable offset of 4 is field index 0. __offset returns 0 when the field is missing, and
		/// the getter then returns 0.
		/// </summary>
		public uint Uid { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }

		public static Offset<fb.protocol._internal.request.raw.Account> CreateAccount(FlatBufferBuilder builder,
			uint uid = 0) {
			// StartTable(1) reserves one vtable slot, which matches the single field added before
			// EndTable.
			builder.StartTable(1);
			Account.AddUid(builder, uid);
			return Account.EndAccount(builder);
		}

		public static void StartAccount(FlatBufferBuilder builder) { builder.StartTable(1); }
		/// <summary>
		/// The last argument is the default. A uid of 0 equals it, so it is left out of the buffer,
		/// and Uid still reads back 0.
		/// </summary>
		public static void AddUid(FlatBufferBuilder builder, uint uid) { builder.AddUint(0, uid, 0); }
		public static Offset<fb.protocol._internal.request.raw.Account> EndAccount(FlatBufferBuilder builder) {
			int o = builder.EndTable();
			return new Offset<fb.protocol._internal.request.raw.Account>(o);
		}
		public static void FinishAccountBuffer(FlatBufferBuilder builder, Offset<fb.protocol._internal.request.raw.Account> offset) { builder.Finish(offset.Value); }
		public static void FinishSizePrefixedAccountBuffer(FlatBufferBuilder builder, Offset<fb.protocol._internal.request.raw.Account> offset) { builder.FinishSizePrefixed(offset.Value); }
	}
	static public class AccountVerify
	{
		static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
		{
			// The arguments are vtable offset 4, a size of 4 bytes and an alignment of 4. The
			// final false marks the field optional, so its absence still passes.
			return verifier.VerifyTableStart(tablePos)
				&& verifier.VerifyField(tablePos, 4 /*Uid*/, 4 /*uint*/, 4, false)
				&& verifier.VerifyTableEnd(tablePos);
		}
	}
}
