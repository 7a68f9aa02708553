/*
 * Defines one mutable request class per message kind, each mapping between C# properties and the
 * FlatBuffers table of the same name in the raw namespace. Reading goes from bytes to a
 * ByteBuffer, then to the raw root table, then a property-by-property copy in the raw constructor.
 * Writing hands the object to FlatBufferBuilderEx.Build, which returns a table offset; Finish
 * marks that offset as the root, and SizedByteArray returns the bytes. Each class also reports an
 * integer code cast from FlatBufferProtocolType. Instances share no state, and each Serialize call
 * uses its own builder.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

#nullable enable
#pragma warning disable CS1591

namespace fb.protocol._internal.request
{
	/// <summary>
	/// Carries no data fields, so a Shutdown read from bytes and one made with the parameterless
	/// constructor have the same state.
	/// </summary>
	public class Shutdown : Google.FlatBuffers.IFlatBufferEx
	{
		/// <summary>
		/// Each request type returns its own fixed code, and no two types in this file share one.
		/// </summary>
		public int ProtocolType => (int)FlatBufferProtocolType.Shutdown;

		public Shutdown() { }
		/// <summary>
		/// The raw table is accepted so that this class has the same constructor shape as the
		/// others, but none of its contents are read.
		/// </summary>
		public Shutdown(fb.protocol._internal.request.raw.Shutdown raw)
		{
		}
		/// <summary>
		/// Wraps the array in a ByteBuffer at position zero, and GetRootAsShutdown reads the root
		/// table offset from the start of the buffer. Nothing checks that the bytes hold a Shutdown
		/// table. Bytes of any other table type are read with this type's layout.
		/// </summary>
		public Shutdown(byte[] bytes) : this(fb.protocol._internal.request.raw.Shutdown.GetRootAsShutdown(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		/// <summary>
		/// Calls must follow this order: Build writes the table, Finish records it as the root,
		/// then the bytes are taken. Taking bytes before Finish would leave out the root offset
		/// that GetRootAs reads on the other side.
		/// </summary>
		public byte[] Serialize()
		{
			// The FlatBuffers builder grows its buffer as data is written, so the capacity of 1 is
			// only a starting size and does not limit the message.
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			// Finish aligns the buffer and writes the root offset in front of the data written by
			// Build.
			builder.Finish(offset.Value);
			// The builder fills its buffer from the back, so SizedByteArray copies only the
			// written span, from the current position to the end, into a new array of exactly that
			// length.
			return builder.SizedByteArray();
		}

		/// <summary>
		/// Same result as the byte-array constructor, and it needs the same finished buffer.
		/// </summary>
		public static Shutdown Deserialize(byte[] bytes)
		{
			return new Shutdown(bytes);
		}
	}

	/// <summary>
	/// Holds three fields read from the raw Login table. Host is a byte here, unlike the uint Host
	/// fields on WriteMail, BroadcastGroup, JoinClan and LeaveClan.
	/// </summary>
	public class Login : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Login;
		public uint Uid { get; set; }
		public string Name { get; set; } = String.Empty;
		public byte Host { get; set; }

		public Login() { }
		/// <summary>
		/// Overwrites the String.Empty default of Name with whatever raw.Name returns, so the
		/// default only lasts for objects built with the parameterless constructor.
		/// </summary>
		public Login(fb.protocol._internal.request.raw.Login raw)
		{
			Uid = raw.Uid;
			Name = raw.Name;
			Host = raw.Host;
		}
		/// <summary>
		/// GetRootAsLogin reads the bytes with the Login table layout and nothing else, so the
		/// input must come from a Login serialization.
		/// </summary>
		public Login(byte[] bytes) : this(fb.protocol._internal.request.raw.Login.GetRootAsLogin(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Login Deserialize(byte[] bytes)
		{
			return new Login(bytes);
		}
	}

	/// <summary>
	/// Unlike its neighbours, Name has no String.Empty initializer, so it keeps the default value
	/// until it is set or read from a raw table.
	/// </summary>
	public class Transfer : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Transfer;
		public Service Service { get; set; }
		public byte Id { get; set; }
		public String Name { get; set; }
		public bool ForceShutdown { get; set; }

		public Transfer() { }
		public Transfer(fb.protocol._internal.request.raw.Transfer raw)
		{
			// The enum cast keeps whatever number the raw table stores, even one that matches no
			// named Service member.
			this.Service = (Service)raw.Service;
			this.Id = raw.Id;
			this.Name = raw.Name;
			this.ForceShutdown = raw.ForceShutdown;
		}
		/// <summary>
		/// Delegates to the raw constructor above, so the Service cast applies to byte input too.
		/// </summary>
		public Transfer(byte[] bytes) : this(fb.protocol._internal.request.raw.Transfer.GetRootAsTransfer(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Transfer Deserialize(byte[] bytes)
		{
			return new Transfer(bytes);
		}
	}

	/// <summary>
	/// Same shape as Init, with a single Uid. The two differ only in the ProtocolType code they
	/// report.
	/// </summary>
	public class Account : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Account;
		public uint Uid { get; set; }

		public Account() { }
		public Account(fb.protocol._internal.request.raw.Account raw)
		{
			// Uid is copied as a plain uint, with no range check.
			Uid = raw.Uid;
		}
		public Account(byte[] bytes) : this(fb.protocol._internal.request.raw.Account.GetRootAsAccount(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Account Deserialize(byte[] bytes)
		{
			return new Account(bytes);
		}
	}

	/// <summary>
	/// Only ProtocolType tells an Init apart from an Account carrying the same Uid.
	/// </summary>
	public class Init : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Init;
		public uint Uid { get; set; }

		public Init() { }
		public Init(fb.protocol._internal.request.raw.Init raw)
		{
			Uid = raw.Uid;
		}
		public Init(byte[] bytes) : this(fb.protocol._internal.request.raw.Init.GetRootAsInit(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Init Deserialize(byte[] bytes)
		{
			return new Init(bytes);
		}
	}

	/// <summary>
	/// The only class here with nested tables and vectors. Build has to write the Character, Items,
	/// Spells and Traces children before it can return the Save offset.
	/// </summary>
	public class Save : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Save;
		/// <summary>
		/// These initializers give a new Save a default Character and empty lists. The raw
		/// constructor replaces all four with new objects.
		/// </summary>
		public _internal.Character Character { get; set; } = new _internal.Character();
		public List<_internal.Item> Items { get; set; } = new List<_internal.Item>();
		public List<_internal.Spell> Spells { get; set; } = new List<_internal.Spell>();
		public List<_internal.Trace> Traces { get; set; } = new List<_internal.Trace>();

		public Save() { }
		public Save(fb.protocol._internal.request.raw.Save raw)
		{
			// Reads the child table through .Value, so this constructor relies on the raw Save
			// carrying a Character. The default Character from the initializer is not used as a
			// fallback.
			this.Character = new fb.protocol._internal.Character(raw.Character.Value);
			// Builds a new list in vector order. For example, an ItemsLength of 3 gives Range(0,
			// 3), which yields indices 0, 1 and 2 and so three Item objects in that order. An
			// ItemsLength of 0 gives an empty list.
			this.Items = Enumerable.Range(0, raw.ItemsLength).Select(i => raw.Items(i)).Select(x => new fb.protocol._internal.Item(x.Value)).ToList();
			// Spells and the Traces line below use the same index walk as Items. Each runs over
			// its own length, so the three lists may differ in size.
			this.Spells = Enumerable.Range(0, raw.SpellsLength).Select(i => raw.Spells(i)).Select(x => new fb.protocol._internal.Spell(x.Value)).ToList();
			this.Traces = Enumerable.Range(0, raw.TracesLength).Select(i => raw.Traces(i)).Select(x => new fb.protocol._internal.Trace(x.Value)).ToList();
		}
		public Save(byte[] bytes) : this(fb.protocol._internal.request.raw.Save.GetRootAsSave(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Save Deserialize(byte[] bytes)
		{
			return new Save(bytes);
		}
	}

	/// <summary>
	/// Sender and Host are uint values, while User is a string, unlike DeleteMail, where User is a
	/// uint.
	/// </summary>
	public class WriteMail : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.WriteMail;
		public uint Sender { get; set; }
		public uint Host { get; set; }
		public string User { get; set; } = String.Empty;
		public string Title { get; set; } = String.Empty;
		public string Contents { get; set; } = String.Empty;

		public WriteMail() { }
		/// <summary>
		/// Copies fields in a different order from their declarations. Each assignment is
		/// independent, so the order has no effect.
		/// </summary>
		public WriteMail(fb.protocol._internal.request.raw.WriteMail raw)
		{
			Sender = raw.Sender;
			User = raw.User;
			Title = raw.Title;
			Contents = raw.Contents;
			Host = raw.Host;
		}
		public WriteMail(byte[] bytes) : this(fb.protocol._internal.request.raw.WriteMail.GetRootAsWriteMail(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static WriteMail Deserialize(byte[] bytes)
		{
			return new WriteMail(bytes);
		}
	}

	/// <summary>
	/// Id is a ushort, so it holds 0 to 65535. DeleteArticle's Id is a uint.
	/// </summary>
	public class DeleteMail : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.DeleteMail;
		public uint User { get; set; }
		public ushort Id { get; set; }

		public DeleteMail() { }
		/// <summary>
		/// Plain two-field copy. The raw table's values pass through unchanged.
		/// </summary>
		public DeleteMail(fb.protocol._internal.request.raw.DeleteMail raw)
		{
			User = raw.User;
			Id = raw.Id;
		}
		public DeleteMail(byte[] bytes) : this(fb.protocol._internal.request.raw.DeleteMail.GetRootAsDeleteMail(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static DeleteMail Deserialize(byte[] bytes)
		{
			return new DeleteMail(bytes);
		}
	}

	/// <summary>
	/// Type is a single byte (0 to 255) and Enabled a bool. Both are stored as given, with no
	/// mapping to named values.
	/// </summary>
	public class SetOption : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.SetOption;
		public uint User { get; set; }
		public byte Type { get; set; }
		public bool Enabled { get; set; }

		public SetOption() { }
		/// <summary>
		/// Copies the three scalars straight across.
		/// </summary>
		public SetOption(fb.protocol._internal.request.raw.SetOption raw)
		{
			User = raw.User;
			Type = raw.Type;
			Enabled = raw.Enabled;
		}
		public SetOption(byte[] bytes) : this(fb.protocol._internal.request.raw.SetOption.GetRootAsSetOption(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static SetOption Deserialize(byte[] bytes)
		{
			return new SetOption(bytes);
		}
	}

	/// <summary>
	/// Message is declared with String, which is the same type as string, so it behaves like the
	/// other text properties.
	/// </summary>
	public class BroadcastGroup : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.BroadcastGroup;
		public uint Host { get; set; }
		public uint Group { get; set; }
		public byte Type { get; set; }
		public String Message { get; set; } = String.Empty;

		public BroadcastGroup() { }
		/// <summary>
		/// Copies Message before Type, but since the properties are independent the order does not
		/// matter.
		/// </summary>
		public BroadcastGroup(fb.protocol._internal.request.raw.BroadcastGroup raw)
		{
			Host = raw.Host;
			Group = raw.Group;
			Message = raw.Message;
			Type = raw.Type;
		}
		public BroadcastGroup(byte[] bytes) : this(fb.protocol._internal.request.raw.BroadcastGroup.GetRootAsBroadcastGroup(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static BroadcastGroup Deserialize(byte[] bytes)
		{
			return new BroadcastGroup(bytes);
		}
	}

	/// <summary>
	/// Master here is a uint, as in CreateClan, while EnterGroup's Master is a string. Callers must
	/// use the type of the specific class.
	/// </summary>
	public class DestroyClan : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.DestroyClan;
		public uint Master { get; set; }

		public DestroyClan() { }
		public DestroyClan(fb.protocol._internal.request.raw.DestroyClan raw)
		{
			// The only field copied.
			Master = raw.Master;
		}
		public DestroyClan(byte[] bytes) : this(fb.protocol._internal.request.raw.DestroyClan.GetRootAsDestroyClan(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static DestroyClan Deserialize(byte[] bytes)
		{
			return new DestroyClan(bytes);
		}
	}

	/// <summary>
	/// Three uint fields. The this. qualifier on the assignments below does not change behaviour
	/// compared with the other constructors.
	/// </summary>
	public class JoinClan : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.JoinClan;
		public uint Host { get; set; }
		public uint Clan { get; set; }
		public uint Uid { get; set; }

		public JoinClan() { }
		/// <summary>
		/// Each uint is copied without validation, so zero values pass through like any other.
		/// </summary>
		public JoinClan(fb.protocol._internal.request.raw.JoinClan raw)
		{
			this.Host = raw.Host;
			this.Clan = raw.Clan;
			this.Uid = raw.Uid;
		}
		public JoinClan(byte[] bytes) : this(fb.protocol._internal.request.raw.JoinClan.GetRootAsJoinClan(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static JoinClan Deserialize(byte[] bytes)
		{
			return new JoinClan(bytes);
		}
	}

	/// <summary>
	/// Kick is a bool. Name is a string, while JoinClan carries a uint Uid.
	/// </summary>
	public class LeaveClan : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.LeaveClan;
		public uint Host { get; set; }
		public uint Clan { get; set; }
		public string Name { get; set; } = String.Empty;
		public bool Kick { get; set; }

		public LeaveClan() { }
		/// <summary>
		/// Copies Host, Clan, Name and Kick one by one. Only Clan uses the this. qualifier, which
		/// makes no difference.
		/// </summary>
		public LeaveClan(fb.protocol._internal.request.raw.LeaveClan raw)
		{
			Host = raw.Host;
			this.Clan = raw.Clan;
			Name = raw.Name;
			Kick = raw.Kick;
		}
		public LeaveClan(byte[] bytes) : this(fb.protocol._internal.request.raw.LeaveClan.GetRootAsLeaveClan(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static LeaveClan Deserialize(byte[] bytes)
		{
			return new LeaveClan(bytes);
		}
	}

	/// <summary>
	/// A single string field. Objects made with the parameterless constructor keep String.Empty
	/// until Name is set.
	/// </summary>
	public class Logout : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Logout;
		public string Name { get; set; } = String.Empty;

		public Logout() { }
		/// <summary>
		/// Name is replaced by raw.Name on every read from a raw table.
		/// </summary>
		public Logout(fb.protocol._internal.request.raw.Logout raw)
		{
			Name = raw.Name;
		}
		public Logout(byte[] bytes) : this(fb.protocol._internal.request.raw.Logout.GetRootAsLogout(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Logout Deserialize(byte[] bytes)
		{
			return new Logout(bytes);
		}
	}

	/// <summary>
	/// Three string fields. From and To are names held as text, not the uint ids other classes use.
	/// </summary>
	public class Whisper : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Whisper;
		public string From { get; set; } = String.Empty;
		public string To { get; set; } = String.Empty;
		public string Message { get; set; } = String.Empty;

		public Whisper() { }
		/// <summary>
		/// Copies all three strings straight from the raw table.
		/// </summary>
		public Whisper(fb.protocol._internal.request.raw.Whisper raw)
		{
			From = raw.From;
			To = raw.To;
			Message = raw.Message;
		}
		public Whisper(byte[] bytes) : this(fb.protocol._internal.request.raw.Whisper.GetRootAsWhisper(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Whisper Deserialize(byte[] bytes)
		{
			return new Whisper(bytes);
		}
	}

	/// <summary>
	/// Same single-Uid shape as Account and Init, told apart only by its ProtocolType code.
	/// </summary>
	public class KickOut : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.KickOut;
		public uint Uid { get; set; }

		public KickOut() { }
		public KickOut(fb.protocol._internal.request.raw.KickOut raw)
		{
			Uid = raw.Uid;
		}
		public KickOut(byte[] bytes) : this(fb.protocol._internal.request.raw.KickOut.GetRootAsKickOut(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static KickOut Deserialize(byte[] bytes)
		{
			return new KickOut(bytes);
		}
	}

	/// <summary>
	/// Before and After are strings and Birthday is a uint. Uid is the only field this class shares
	/// in name and type with Account or Init.
	/// </summary>
	public class ChangePw : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.ChangePw;
		public uint Uid { get; set; }
		public string Before { get; set; } = String.Empty;
		public string After { get; set; } = String.Empty;
		public uint Birthday { get; set; }

		public ChangePw() { }
		/// <summary>
		/// Copies all four fields. No field is checked against another here.
		/// </summary>
		public ChangePw(fb.protocol._internal.request.raw.ChangePw raw)
		{
			Uid = raw.Uid;
			Before = raw.Before;
			After = raw.After;
			Birthday = raw.Birthday;
		}
		public ChangePw(byte[] bytes) : this(fb.protocol._internal.request.raw.ChangePw.GetRootAsChangePw(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static ChangePw Deserialize(byte[] bytes)
		{
			return new ChangePw(bytes);
		}
	}

	/// <summary>
	/// The widest class in this group, with nine fields. X and Y are ushort, so each holds 0 to
	/// 65535, while Map, Hp and Mp are uint.
	/// </summary>
	public class InitCharacter : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.InitCharacter;
		public uint Uid { get; set; }
		public string Name { get; set; } = String.Empty;
		public string Pw { get; set; } = String.Empty;
		public uint Hp { get; set; }
		public uint Mp { get; set; }
		public uint Map { get; set; }
		public ushort X { get; set; }
		public ushort Y { get; set; }
		public bool Admin { get; set; }

		public InitCharacter() { }
		/// <summary>
		/// Copies each of the nine raw fields into the property of the same name, with no
		/// conversion besides what the raw accessors return.
		/// </summary>
		public InitCharacter(fb.protocol._internal.request.raw.InitCharacter raw)
		{
			Uid = raw.Uid;
			Name = raw.Name;
			Pw = raw.Pw;
			Hp = raw.Hp;
			Mp = raw.Mp;
			Map = raw.Map;
			X = raw.X;
			Y = raw.Y;
			Admin = raw.Admin;
		}
		public InitCharacter(byte[] bytes) : this(fb.protocol._internal.request.raw.InitCharacter.GetRootAsInitCharacter(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static InitCharacter Deserialize(byte[] bytes)
		{
			return new InitCharacter(bytes);
		}
	}

	/// <summary>
	/// Two fields: a uint Uid and a string Pw with the same type as InitCharacter.Pw.
	/// </summary>
	public class Authenticate : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Authenticate;
		public uint Uid { get; set; }
		public string Pw { get; set; } = String.Empty;

		public Authenticate() { }
		/// <summary>
		/// Copies Uid and Pw directly.
		/// </summary>
		public Authenticate(fb.protocol._internal.request.raw.Authenticate raw)
		{
			Uid = raw.Uid;
			Pw = raw.Pw;
		}
		public Authenticate(byte[] bytes) : this(fb.protocol._internal.request.raw.Authenticate.GetRootAsAuthenticate(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Authenticate Deserialize(byte[] bytes)
		{
			return new Authenticate(bytes);
		}
	}

	/// <summary>
	/// Hair, Sex, Nation and Creature are single bytes, so each holds 0 to 255. No mapping to named
	/// values is applied here.
	/// </summary>
	public class MakeCharacter : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.MakeCharacter;
		public uint Uid { get; set; }
		public byte Hair { get; set; }
		public byte Sex { get; set; }
		public byte Nation { get; set; }
		public byte Creature { get; set; }

		public MakeCharacter() { }
		/// <summary>
		/// Copies the four bytes and the Uid as stored.
		/// </summary>
		public MakeCharacter(fb.protocol._internal.request.raw.MakeCharacter raw)
		{
			Uid = raw.Uid;
			Hair = raw.Hair;
			Sex = raw.Sex;
			Nation = raw.Nation;
			Creature = raw.Creature;
		}
		public MakeCharacter(byte[] bytes) : this(fb.protocol._internal.request.raw.MakeCharacter.GetRootAsMakeCharacter(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static MakeCharacter Deserialize(byte[] bytes)
		{
			return new MakeCharacter(bytes);
		}
	}

	/// <summary>
	/// Only a Name. Logout has the same shape but reports a different ProtocolType code.
	/// </summary>
	public class ReserveName : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.ReserveName;
		public string Name { get; set; } = String.Empty;

		public ReserveName() { }
		/// <summary>
		/// Name is replaced by raw.Name, as in the other single-string classes.
		/// </summary>
		public ReserveName(fb.protocol._internal.request.raw.ReserveName raw)
		{
			Name = raw.Name;
		}
		public ReserveName(byte[] bytes) : this(fb.protocol._internal.request.raw.ReserveName.GetRootAsReserveName(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static ReserveName Deserialize(byte[] bytes)
		{
			return new ReserveName(bytes);
		}
	}

	/// <summary>
	/// Section is a ushort (0 to 65535) and User a uint. Title and Contents are strings, as in
	/// WriteMail.
	/// </summary>
	public class WriteArticle : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.WriteArticle;
		public ushort Section { get; set; }
		public uint User { get; set; }
		public string Title { get; set; } = String.Empty;
		public string Contents { get; set; } = String.Empty;

		public WriteArticle() { }
		/// <summary>
		/// Copies the four fields straight across.
		/// </summary>
		public WriteArticle(fb.protocol._internal.request.raw.WriteArticle raw)
		{
			Section = raw.Section;
			User = raw.User;
			Title = raw.Title;
			Contents = raw.Contents;
		}
		public WriteArticle(byte[] bytes) : this(fb.protocol._internal.request.raw.WriteArticle.GetRootAsWriteArticle(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static WriteArticle Deserialize(byte[] bytes)
		{
			return new WriteArticle(bytes);
		}
	}

	/// <summary>
	/// Both fields are uint. Unlike WriteArticle, there is no Section, so Id alone names the
	/// article in the request.
	/// </summary>
	public class DeleteArticle : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.DeleteArticle;
		public uint Id { get; set; }
		public uint User { get; set; }

		public DeleteArticle() { }
		public DeleteArticle(fb.protocol._internal.request.raw.DeleteArticle raw)
		{
			// Copies Id and User straight across.
			Id = raw.Id;
			User = raw.User;
		}
		public DeleteArticle(byte[] bytes) : this(fb.protocol._internal.request.raw.DeleteArticle.GetRootAsDeleteArticle(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static DeleteArticle Deserialize(byte[] bytes)
		{
			return new DeleteArticle(bytes);
		}
	}

	/// <summary>
	/// Master and Member are both strings here, whereas DestroyClan and CreateClan use a uint
	/// Master.
	/// </summary>
	public class EnterGroup : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.EnterGroup;
		public string Master { get; set; } = String.Empty;
		public string Member { get; set; } = String.Empty;

		public EnterGroup() { }
		/// <summary>
		/// Copies both strings from the raw table.
		/// </summary>
		public EnterGroup(fb.protocol._internal.request.raw.EnterGroup raw)
		{
			Master = raw.Master;
			Member = raw.Member;
		}
		public EnterGroup(byte[] bytes) : this(fb.protocol._internal.request.raw.EnterGroup.GetRootAsEnterGroup(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static EnterGroup Deserialize(byte[] bytes)
		{
			return new EnterGroup(bytes);
		}
	}

	/// <summary>
	/// Holds only Member. No Master is carried, unlike EnterGroup.
	/// </summary>
	public class LeaveGroup : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.LeaveGroup;
		public string Member { get; set; } = String.Empty;

		public LeaveGroup() { }
		public LeaveGroup(fb.protocol._internal.request.raw.LeaveGroup raw)
		{
			Member = raw.Member;
		}
		public LeaveGroup(byte[] bytes) : this(fb.protocol._internal.request.raw.LeaveGroup.GetRootAsLeaveGroup(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static LeaveGroup Deserialize(byte[] bytes)
		{
			return new LeaveGroup(bytes);
		}
	}

	/// <summary>
	/// Pairs a uint Master with a string Name, the same types as DestroyClan's Master and
	/// ReserveName's Name.
	/// </summary>
	public class CreateClan : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.CreateClan;
		public uint Master { get; set; }
		public string Name { get; set; } = String.Empty;

		public CreateClan() { }
		/// <summary>
		/// Copies Master and Name. As in every class here, the object keeps no reference to the raw
		/// table afterwards.
		/// </summary>
		public CreateClan(fb.protocol._internal.request.raw.CreateClan raw)
		{
			Master = raw.Master;
			Name = raw.Name;
		}
		public CreateClan(byte[] bytes) : this(fb.protocol._internal.request.raw.CreateClan.GetRootAsCreateClan(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static CreateClan Deserialize(byte[] bytes)
		{
			return new CreateClan(bytes);
		}
	}

}
