/*
 * Mutable object forms of FlatBuffers tables, one class per table, each mirroring a generated type
 * in fb.protocol._internal.raw. Decoding runs bytes through GetRootAs on a ByteBuffer to the raw
 * accessor, then through the constructor that copies every field into plain properties, turning
 * nested tables and vectors into objects and lists. Encoding hands the whole object to
 * FlatBufferBuilderEx.Build. ProtocolType gives each class's FlatBufferProtocolType code as an
 * int, which Program casts back to find a type before calling its static Deserialize by
 * reflection.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

namespace fb.protocol._internal
{
	/// <summary>
	/// Two ushort coordinates; also the type of Character.Position, which is filled through the raw
	/// constructor rather than from bytes.
	/// </summary>
	public class Position : Google.FlatBuffers.IFlatBufferEx
	{
		/// <summary>
		/// A getter-only code fixed per class; Program casts it back to FlatBufferProtocolType to
		/// look up the matching type.
		/// </summary>
		public int ProtocolType => (int)FlatBufferProtocolType.Position;
		public ushort X { get; set; }
		public ushort Y { get; set; }

		public Position() { }
		/// <summary>
		/// Copies each value once out of the raw view, so later reads of the properties do not
		/// touch the buffer.
		/// </summary>
		public Position(fb.protocol._internal.raw.Position raw)
		{
			X = raw.X;
			Y = raw.Y;
		}
		public Position(byte[] bytes) : this(fb.protocol._internal.raw.Position.GetRootAsPosition(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		/// <summary>
		/// The builder starts at capacity 1 and grows as Build writes; Finish records the root from
		/// the int inside the returned Offset, and SizedByteArray returns just the finished bytes
		/// rather than the whole backing array.
		/// </summary>
		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		/// <summary>
		/// The same static shape on every class here, which lets a caller pick the method by name
		/// once it has the type.
		/// </summary>
		public static Position Deserialize(byte[] bytes)
		{
			return new Position(bytes);
		}
	}

	/// <summary>
	/// Full character record: identity, look, map and position, stats, optional equipment colours,
	/// active buffs and title.
	/// </summary>
	public class Character : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Character;
		public uint Id { get; set; }
		public string Name { get; set; } = String.Empty;
		public string Pw { get; set; } = String.Empty;
		public uint Birth { get; set; }
		public bool Admin { get; set; }
		public ushort Look { get; set; }
		public byte Color { get; set; }
		public byte Sex { get; set; }
		public byte Nation { get; set; }
		public byte Creature { get; set; }
		public uint Map { get; set; }
		/// <summary>
		/// Starts as an empty Position, so Position is non-null on a new Character.
		/// </summary>
		public Position Position { get; set; } = new Position();
		public byte Direction { get; set; }
		public byte State { get; set; }
		public byte ClassType { get; set; }
		public byte Promotion { get; set; }
		public byte Level { get; set; }
		public uint Exp { get; set; }
		public uint Money { get; set; }
		public uint DepositedMoney { get; set; }
		/// <summary>
		/// Nullable: null means the buffer holds no value for this field; the colour fields below
		/// follow the same rule.
		/// </summary>
		public ushort? Disguise { get; set; }
		public uint Hp { get; set; }
		public uint BaseHp { get; set; }
		public uint AdditionalHp { get; set; }
		public uint Mp { get; set; }
		public uint BaseMp { get; set; }
		public uint AdditionalMp { get; set; }
		public byte? WeaponColor { get; set; }
		public byte? HelmetColor { get; set; }
		public byte? ArmorColor { get; set; }
		public byte? ShieldColor { get; set; }
		public byte? RingLeftColor { get; set; }
		public byte? RingRightColor { get; set; }
		public byte? AuxTopColor { get; set; }
		public byte? AuxBotColor { get; set; }
		public List<Buff> Buffs { get; set; } = new List<Buff>();
		public string Title { get; set; } = String.Empty;
		public ulong UpdatedDate { get; set; }

		public Character() { }
		public Character(fb.protocol._internal.raw.Character raw)
		{
			Id = raw.Id;
			// Assigning raw strings replaces the String.Empty defaults, which therefore hold only
			// for objects made with the parameterless constructor.
			Name = raw.Name;
			Pw = raw.Pw;
			Birth = raw.Birth;
			Admin = raw.Admin;
			Look = raw.Look;
			Color = raw.Color;
			Sex = raw.Sex;
			Nation = raw.Nation;
			Creature = raw.Creature;
			Map = raw.Map;
			// Requires the buffer to carry a Position: reading Value of an absent nullable throws
			// InvalidOperationException.
			Position = new Position(raw.Position.Value);
			Direction = raw.Direction;
			State = raw.State;
			ClassType = raw.ClassType;
			Promotion = raw.Promotion;
			Level = raw.Level;
			Exp = raw.Exp;
			Money = raw.Money;
			DepositedMoney = raw.DepositedMoney;
			// Unwraps the inner Value when the raw field is present, else leaves null; a present
			// Disguise of 12 becomes 12, an absent one null.
			Disguise = raw.Disguise.HasValue ? raw.Disguise.Value.Value : default(ushort?);
			Hp = raw.Hp;
			BaseHp = raw.BaseHp;
			AdditionalHp = raw.AdditionalHp;
			Mp = raw.Mp;
			BaseMp = raw.BaseMp;
			AdditionalMp = raw.AdditionalMp;
			WeaponColor = raw.WeaponColor.HasValue ? raw.WeaponColor.Value.Value : default(byte?);
			HelmetColor = raw.HelmetColor.HasValue ? raw.HelmetColor.Value.Value : default(byte?);
			ArmorColor = raw.ArmorColor.HasValue ? raw.ArmorColor.Value.Value : default(byte?);
			ShieldColor = raw.ShieldColor.HasValue ? raw.ShieldColor.Value.Value : default(byte?);
			RingLeftColor = raw.RingLeftColor.HasValue ? raw.RingLeftColor.Value.Value : default(byte?);
			RingRightColor = raw.RingRightColor.HasValue ? raw.RingRightColor.Value.Value : default(byte?);
			AuxTopColor = raw.AuxTopColor.HasValue ? raw.AuxTopColor.Value.Value : default(byte?);
			AuxBotColor = raw.AuxBotColor.HasValue ? raw.AuxBotColor.Value.Value : default(byte?);
			// Reads each vector element by index from 0 to BuffsLength - 1 and wraps it in a Buff;
			// a length of 0 yields an empty list, and every element must be present because Value
			// is read unchecked.
			Buffs = Enumerable.Range(0, raw.BuffsLength).Select(i => raw.Buffs(i)).Select(x => new Buff(x.Value)).ToList();
			Title = raw.Title;
			UpdatedDate = raw.UpdatedDate;
		}
		public Character(byte[] bytes) : this(fb.protocol._internal.raw.Character.GetRootAsCharacter(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			// Same build steps as Position.Serialize; Build receives the whole Character, nested
			// Position and Buffs included.
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Character Deserialize(byte[] bytes)
		{
			return new Character(bytes);
		}
	}

	/// <summary>
	/// An item belonging to User; Index and Parts are optional bytes, each of which may be absent
	/// on its own.
	/// </summary>
	public class Item : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Item;
		public uint User { get; set; }
		public byte? Index { get; set; }
		public byte? Parts { get; set; }
		public bool Stored { get; set; }
		public uint Model { get; set; }
		public ushort Count { get; set; }
		public uint Durability { get; set; }
		public string CustomName { get; set; } = String.Empty;

		public Item() { }
		public Item(fb.protocol._internal.raw.Item raw)
		{
			User = raw.User;
			// Index and Parts follow the same unwrapping as Character's optional fields: the inner
			// Value when present, otherwise null.
			Index = raw.Index.HasValue ? raw.Index.Value.Value : default(byte?);
			Parts = raw.Parts.HasValue ? raw.Parts.Value.Value : default(byte?);
			Stored = raw.Stored;
			Model = raw.Model;
			Count = raw.Count;
			Durability = raw.Durability;
			CustomName = raw.CustomName;
		}
		/// <summary>
		/// Parses a root Item from the array; with no nested tables, every field comes straight
		/// from the raw accessor.
		/// </summary>
		public Item(byte[] bytes) : this(fb.protocol._internal.raw.Item.GetRootAsItem(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Item Deserialize(byte[] bytes)
		{
			return new Item(bytes);
		}
	}

	/// <summary>
	/// A spell in a Slot for User, naming its Model, with Next copied as an unconverted 64-bit
	/// number.
	/// </summary>
	public class Spell : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Spell;
		public uint User { get; set; }
		public byte Slot { get; set; }
		public uint Model { get; set; }
		public ulong Next { get; set; }

		public Spell() { }
		public Spell(fb.protocol._internal.raw.Spell raw)
		{
			User = raw.User;
			Slot = raw.Slot;
			Model = raw.Model;
			Next = raw.Next;
		}
		public Spell(byte[] bytes) : this(fb.protocol._internal.raw.Spell.GetRootAsSpell(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Spell Deserialize(byte[] bytes)
		{
			return new Spell(bytes);
		}
	}

	/// <summary>
	/// A Model and Time pair; also the element type of Character.Buffs, built there through the raw
	/// constructor.
	/// </summary>
	public class Buff : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Buff;
		public uint Model { get; set; }
		public uint Time { get; set; }

		public Buff() { }
		public Buff(fb.protocol._internal.raw.Buff raw)
		{
			Model = raw.Model;
			Time = raw.Time;
		}
		/// <summary>
		/// Used when a Buff travels as a root table of its own rather than inside a Character.
		/// </summary>
		public Buff(byte[] bytes) : this(fb.protocol._internal.raw.Buff.GetRootAsBuff(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Buff Deserialize(byte[] bytes)
		{
			return new Buff(bytes);
		}
	}

	/// <summary>
	/// Per-user settings: Uid plus independent on/off flags, each copied straight from the raw
	/// table.
	/// </summary>
	public class Option : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Option;
		public uint Uid { get; set; }
		public bool Whisper { get; set; }
		public bool Group { get; set; }
		public bool Roar { get; set; }
		public bool RoarWorlds { get; set; }
		public bool MagicEffect { get; set; }
		public bool WeatherEffect { get; set; }
		public bool FixedMove { get; set; }
		public bool Trade { get; set; }
		public bool FastMove { get; set; }
		public bool EffectSound { get; set; }
		public bool PkProtect { get; set; }

		public Option() { }
		public Option(fb.protocol._internal.raw.Option raw)
		{
			Uid = raw.Uid;
			Whisper = raw.Whisper;
			Group = raw.Group;
			Roar = raw.Roar;
			RoarWorlds = raw.RoarWorlds;
			MagicEffect = raw.MagicEffect;
			WeatherEffect = raw.WeatherEffect;
			FixedMove = raw.FixedMove;
			Trade = raw.Trade;
			FastMove = raw.FastMove;
			EffectSound = raw.EffectSound;
			PkProtect = raw.PkProtect;
		}
		public Option(byte[] bytes) : this(fb.protocol._internal.raw.Option.GetRootAsOption(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Option Deserialize(byte[] bytes)
		{
			return new Option(bytes);
		}
	}

	/// <summary>
	/// The Article fields without Contents; Article keeps the same fields and adds Contents.
	/// </summary>
	public class ArticleSummary : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.ArticleSummary;
		public uint Id { get; set; }
		public uint User { get; set; }
		public string UserName { get; set; } = String.Empty;
		public string Title { get; set; } = String.Empty;
		public ulong CreatedDate { get; set; }

		public ArticleSummary() { }
		public ArticleSummary(fb.protocol._internal.raw.ArticleSummary raw)
		{
			Id = raw.Id;
			User = raw.User;
			UserName = raw.UserName;
			Title = raw.Title;
			CreatedDate = raw.CreatedDate;
		}
		public ArticleSummary(byte[] bytes) : this(fb.protocol._internal.raw.ArticleSummary.GetRootAsArticleSummary(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static ArticleSummary Deserialize(byte[] bytes)
		{
			return new ArticleSummary(bytes);
		}
	}

	/// <summary>
	/// Like ArticleSummary, with Contents as well; an absent Contents keeps the empty default only
	/// on a new object.
	/// </summary>
	public class Article : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Article;
		public uint Id { get; set; }
		public uint User { get; set; }
		public string UserName { get; set; } = String.Empty;
		public string Title { get; set; } = String.Empty;
		public string Contents { get; set; } = String.Empty;
		public ulong CreatedDate { get; set; }

		public Article() { }
		public Article(fb.protocol._internal.raw.Article raw)
		{
			Id = raw.Id;
			User = raw.User;
			UserName = raw.UserName;
			Title = raw.Title;
			Contents = raw.Contents;
			CreatedDate = raw.CreatedDate;
		}
		public Article(byte[] bytes) : this(fb.protocol._internal.raw.Article.GetRootAsArticle(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Article Deserialize(byte[] bytes)
		{
			return new Article(bytes);
		}
	}

	/// <summary>
	/// A mail listing entry: Id is a ushort while User and Sender are uint, so ids here range from
	/// 0 to 65535.
	/// </summary>
	public class MailSummary : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.MailSummary;
		public ushort Id { get; set; }
		public uint User { get; set; }
		public uint Sender { get; set; }
		public string SenderName { get; set; } = String.Empty;
		public bool Read { get; set; }
		public string Title { get; set; } = String.Empty;
		public ulong CreatedDate { get; set; }

		public MailSummary() { }
		public MailSummary(fb.protocol._internal.raw.MailSummary raw)
		{
			Id = raw.Id;
			User = raw.User;
			Sender = raw.Sender;
			SenderName = raw.SenderName;
			Read = raw.Read;
			Title = raw.Title;
			CreatedDate = raw.CreatedDate;
		}
		public MailSummary(byte[] bytes) : this(fb.protocol._internal.raw.MailSummary.GetRootAsMailSummary(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static MailSummary Deserialize(byte[] bytes)
		{
			return new MailSummary(bytes);
		}
	}

	/// <summary>
	/// MailSummary's fields plus Contents; the raw constructor sets Read after Contents, which has
	/// no effect because each property is assigned on its own.
	/// </summary>
	public class Mail : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Mail;
		public ushort Id { get; set; }
		public uint User { get; set; }
		public uint Sender { get; set; }
		public string SenderName { get; set; } = String.Empty;
		public string Title { get; set; } = String.Empty;
		public string Contents { get; set; } = String.Empty;
		public bool Read { get; set; }
		public ulong CreatedDate { get; set; }

		public Mail() { }
		public Mail(fb.protocol._internal.raw.Mail raw)
		{
			Id = raw.Id;
			User = raw.User;
			Sender = raw.Sender;
			SenderName = raw.SenderName;
			Title = raw.Title;
			Contents = raw.Contents;
			Read = raw.Read;
			CreatedDate = raw.CreatedDate;
		}
		public Mail(byte[] bytes) : this(fb.protocol._internal.raw.Mail.GetRootAsMail(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Mail Deserialize(byte[] bytes)
		{
			return new Mail(bytes);
		}
	}

	/// <summary>
	/// A group with a Master name and member names held as strings.
	/// </summary>
	public class Group : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Group;
		public uint Id { get; set; }
		public string Master { get; set; } = String.Empty;
		public List<string> Members { get; set; } = new List<string>();

		public Group() { }
		public Group(fb.protocol._internal.raw.Group raw)
		{
			Id = raw.Id;
			Master = raw.Master;
			// Copies the string vector by index into a new list; a MembersLength of 0 gives an
			// empty list.
			Members = Enumerable.Range(0, raw.MembersLength).Select(i => raw.Members(i)).ToList();
		}
		public Group(byte[] bytes) : this(fb.protocol._internal.raw.Group.GetRootAsGroup(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Group Deserialize(byte[] bytes)
		{
			return new Group(bytes);
		}
	}

	/// <summary>
	/// A text entry tied to a User and a Model.
	/// </summary>
	public class Trace : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Trace;
		public uint User { get; set; }
		public uint Model { get; set; }
		public string Text { get; set; } = String.Empty;

		public Trace() { }
		public Trace(fb.protocol._internal.raw.Trace raw)
		{
			User = raw.User;
			Model = raw.Model;
			Text = raw.Text;
		}
		public Trace(byte[] bytes) : this(fb.protocol._internal.raw.Trace.GetRootAsTrace(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Trace Deserialize(byte[] bytes)
		{
			return new Trace(bytes);
		}
	}

	/// <summary>
	/// Wire form of a clan with only Id, Name and Title, unlike Http.Model.Clan, which also carries
	/// Deleted and the two dates.
	/// </summary>
	public class Clan : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.Clan;
		public uint Id { get; set; }
		public string Name { get; set; } = String.Empty;
		public string Title { get; set; } = String.Empty;

		public Clan() { }
		public Clan(fb.protocol._internal.raw.Clan raw)
		{
			Id = raw.Id;
			Name = raw.Name;
			Title = raw.Title;
		}
		public Clan(byte[] bytes) : this(fb.protocol._internal.raw.Clan.GetRootAsClan(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static Clan Deserialize(byte[] bytes)
		{
			return new Clan(bytes);
		}
	}

	/// <summary>
	/// A clan member by Uid and Name; Position here is a byte, not the Position class.
	/// </summary>
	public class ClanMember : Google.FlatBuffers.IFlatBufferEx
	{
		public int ProtocolType => (int)FlatBufferProtocolType.ClanMember;
		public uint Uid { get; set; }
		public string Name { get; set; } = String.Empty;
		public byte Position { get; set; }

		public ClanMember() { }
		public ClanMember(fb.protocol._internal.raw.ClanMember raw)
		{
			Uid = raw.Uid;
			Name = raw.Name;
			Position = raw.Position;
		}
		public ClanMember(byte[] bytes) : this(fb.protocol._internal.raw.ClanMember.GetRootAsClanMember(new Google.FlatBuffers.ByteBuffer(bytes))) { }

		public byte[] Serialize()
		{
			var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
			var offset = FlatBufferBuilderEx.Build(builder, this);
			builder.Finish(offset.Value);
			return builder.SizedByteArray();
		}

		public static ClanMember Deserialize(byte[] bytes)
		{
			return new ClanMember(bytes);
		}
	}
}
