/*
 * Serializes the in-memory protocol objects into FlatBuffers tables through one overloaded Build
 * extension per type, covering shared records, request and response messages, nullable scalars,
 * lists and enums under a single name. Each message overload passes every property back into
 * Build, and C# overload resolution picks the matching converter, so nested strings, tables and
 * vectors are written into the builder before the generated Create method opens the parent table.
 * All calls write into the single FlatBufferBuilder passed in, and each returned offset only has
 * meaning inside that builder. A null object or an empty nullable gives the default offset, whose
 * Value is 0, the FlatBuffers form for an unset reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.FlatBuffers;
using fb.protocol._internal.raw;

namespace fb.protocol._internal
{
    /// <summary>
    /// Static, so every Build is an extension on FlatBufferBuilder and a call reads as
    /// builder.Build(x). A new protocol type needs its own overload here, or its properties land on
    /// the generic pass-through overload below.
    /// </summary>
    public static class FlatBufferBuilderEx
    {
        /// <summary>
        /// Fallback for any value with no more specific overload. When a generic and a non-generic
        /// overload fit equally well, C# picks the non-generic one, so strings, nullable scalars,
        /// records and lists go to their converters. Anything else, such as an int or a bool, comes
        /// back unchanged, and the Create call then stores it inline in the table.
        /// </summary>
        public static T Build<T>(this FlatBufferBuilder builder, T value) => value;

        /// <summary>
        /// Writes the text as a length-prefixed UTF-8 string and returns where it sits. It has to
        /// run before the parent table starts, and the argument order in the message overloads
        /// makes sure it does.
        /// </summary>
        public static StringOffset Build(this FlatBufferBuilder builder, string value)
        {
            return builder.CreateString(value);
        }

        /// <summary>
        /// Wraps an optional uint in its own one-field table so that a missing value can be told
        /// apart from zero. For example, 0 becomes a nullable_uint table holding 0, while null
        /// writes no table at all.
        /// </summary>
        public static Offset<nullable.nullable_uint> Build(this FlatBufferBuilder builder, uint? value)
        {
            // When HasValue is false nothing goes into the builder, so the buffer does not grow.
            if (value.HasValue)
            {
                return nullable.nullable_uint.Createnullable_uint(builder, value.Value);
            }
            // default gives an Offset whose Value is 0, the FlatBuffers marker for a reference
            // field that is not set.
            return default;
        }

        /// <summary>
        /// Same scheme as the uint overload, for 16-bit values. Each overload targets its own
        /// wrapper table type, so the schema field has to use the wrapper that matches the
        /// property's nullable type.
        /// </summary>
        public static Offset<nullable.nullable_ushort> Build(this FlatBufferBuilder builder, ushort? value)
        {
            if (value.HasValue)
            {
                return nullable.nullable_ushort.Createnullable_ushort(builder, value.Value);
            }
            return default;
        }

        /// <summary>
        /// 8-bit counterpart. A byte? of 255 becomes a nullable_ubyte table holding 255, and null
        /// again gives the zero offset.
        /// </summary>
        public static Offset<nullable.nullable_ubyte> Build(this FlatBufferBuilder builder, byte? value)
        {
            if (value.HasValue)
            {
                return nullable.nullable_ubyte.Createnullable_ubyte(builder, value.Value);
            }
            return default;
        }

        /// <summary>
        /// Converts a position record into its raw table. X and Y also go through Build, so each
        /// coordinate is handled by whichever overload its type selects.
        /// </summary>
        public static Offset<_internal.raw.Position> Build(this FlatBufferBuilder builder, _internal.Position value)
        {
            // A null position gives the zero offset, so a parent such as Character leaves its
            // position field unset and the build carries on.
            if (value == null)
            {
                return default;
            }
            // Both coordinates are evaluated as arguments before CreatePosition runs, so anything
            // they write already exists when the position table is opened.
            return _internal.raw.Position.CreatePosition(
                builder,
                builder.Build(value.X),
                builder.Build(value.Y));
        }

        /// <summary>
        /// Flattens a character record into one table with thirty-eight values passed by position.
        /// The argument order must match the parameters of the generated CreateCharacter. If two
        /// parameters share a type, swapping their arguments still compiles and quietly puts each
        /// value in the wrong field.
        /// </summary>
        public static Offset<_internal.raw.Character> Build(this FlatBufferBuilder builder, _internal.Character value)
        {
            if (value == null)
            {
                return default;
            }
            // C# evaluates all thirty-eight Build arguments left to right before CreateCharacter
            // is called. Strings such as the name, and nested values such as the position, are
            // therefore written first. This order is required because FlatBufferBuilder throws if
            // a string, table or vector is started while a table is still open.
            return _internal.raw.Character.CreateCharacter(
                builder,
                builder.Build(value.Id),
                builder.Build(value.Name),
                builder.Build(value.Pw),
                builder.Build(value.Birth),
                builder.Build(value.Admin),
                builder.Build(value.Look),
                builder.Build(value.Color),
                builder.Build(value.Sex),
                builder.Build(value.Nation),
                builder.Build(value.Creature),
                builder.Build(value.Map),
                builder.Build(value.Position),
                builder.Build(value.Direction),
                builder.Build(value.State),
                builder.Build(value.ClassType),
                builder.Build(value.Promotion),
                builder.Build(value.Level),
                builder.Build(value.Exp),
                builder.Build(value.Money),
                builder.Build(value.DepositedMoney),
                builder.Build(value.Disguise),
                builder.Build(value.Hp),
                builder.Build(value.BaseHp),
                builder.Build(value.AdditionalHp),
                builder.Build(value.Mp),
                builder.Build(value.BaseMp),
                builder.Build(value.AdditionalMp),
                builder.Build(value.WeaponColor),
                builder.Build(value.HelmetColor),
                builder.Build(value.ArmorColor),
                builder.Build(value.ShieldColor),
                builder.Build(value.RingLeftColor),
                builder.Build(value.RingRightColor),
                builder.Build(value.AuxTopColor),
                builder.Build(value.AuxBotColor),
                builder.Build(value.Buffs),
                builder.Build(value.Title),
                builder.Build(value.UpdatedDate));
        }

        /// <summary>
        /// Item fields are handed to CreateItem in its declared order. CustomName, like every other
        /// reference argument, is written before the item table opens.
        /// </summary>
        public static Offset<_internal.raw.Item> Build(this FlatBufferBuilder builder, _internal.Item value)
        {
            if (value == null)
            {
                return default;
            }
            // Whatever type User and Model have, Build returns the form CreateItem expects: an
            // offset for strings or tables, or the raw value for plain scalars.
            return _internal.raw.Item.CreateItem(
                builder,
                builder.Build(value.User),
                builder.Build(value.Index),
                builder.Build(value.Parts),
                builder.Build(value.Stored),
                builder.Build(value.Model),
                builder.Build(value.Count),
                builder.Build(value.Durability),
                builder.Build(value.CustomName));
        }

        /// <summary>
        /// Four values in the order CreateSpell expects: User, Slot, Model and Next. A null spell
        /// gives the zero offset in place of a table.
        /// </summary>
        public static Offset<_internal.raw.Spell> Build(this FlatBufferBuilder builder, _internal.Spell value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.raw.Spell.CreateSpell(
                builder,
                builder.Build(value.User),
                builder.Build(value.Slot),
                builder.Build(value.Model),
                builder.Build(value.Next));
        }

        /// <summary>
        /// Buff records become the element tables of the vector built by the List&lt;Buff&gt;
        /// overload near the end of this class. Each one is finished before that vector starts.
        /// </summary>
        public static Offset<_internal.raw.Buff> Build(this FlatBufferBuilder builder, _internal.Buff value)
        {
            if (value == null)
            {
                return default;
            }
            // Model and Time are the only buff fields. A buff with no time still needs an argument
            // here, because Create methods take every field by position.
            return _internal.raw.Buff.CreateBuff(
                builder,
                builder.Build(value.Model),
                builder.Build(value.Time));
        }

        /// <summary>
        /// Option holds a set of per-user settings. Each setting goes through Build, so a setting
        /// stored as a plain value passes through the generic overload and sits inline in the
        /// option table.
        /// </summary>
        public static Offset<_internal.raw.Option> Build(this FlatBufferBuilder builder, _internal.Option value)
        {
            if (value == null)
            {
                return default;
            }
            // Uid comes first, then the settings in the order CreateOption declares them. Adding a
            // setting means changing this call and the generated signature together.
            return _internal.raw.Option.CreateOption(
                builder,
                builder.Build(value.Uid),
                builder.Build(value.Whisper),
                builder.Build(value.Group),
                builder.Build(value.Roar),
                builder.Build(value.RoarWorlds),
                builder.Build(value.MagicEffect),
                builder.Build(value.WeatherEffect),
                builder.Build(value.FixedMove),
                builder.Build(value.Trade),
                builder.Build(value.FastMove),
                builder.Build(value.EffectSound),
                builder.Build(value.PkProtect));
        }

        /// <summary>
        /// Summaries are the elements of the article list response. CreatedDate goes through Build
        /// like the other fields, so its wire form depends on whichever overload its type selects.
        /// </summary>
        public static Offset<_internal.raw.ArticleSummary> Build(this FlatBufferBuilder builder, _internal.ArticleSummary value)
        {
            if (value == null)
            {
                return default;
            }
            // Id, User, UserName, Title and CreatedDate, in the order CreateArticleSummary takes
            // them.
            return _internal.raw.ArticleSummary.CreateArticleSummary(
                builder,
                builder.Build(value.Id),
                builder.Build(value.User),
                builder.Build(value.UserName),
                builder.Build(value.Title),
                builder.Build(value.CreatedDate));
        }

        /// <summary>
        /// Same fields as the summary, plus Contents. The body is written as its own string ahead
        /// of the table, so the buffer grows by the body length before CreateArticle runs.
        /// </summary>
        public static Offset<_internal.raw.Article> Build(this FlatBufferBuilder builder, _internal.Article value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.raw.Article.CreateArticle(
                builder,
                builder.Build(value.Id),
                builder.Build(value.User),
                builder.Build(value.UserName),
                builder.Build(value.Title),
                builder.Build(value.Contents),
                builder.Build(value.CreatedDate));
        }

        /// <summary>
        /// Read comes before Title here, while the full Mail overload below passes Read after
        /// Contents. Each call follows its own generated Create signature, so argument lists cannot
        /// be copied between the two unchanged.
        /// </summary>
        public static Offset<_internal.raw.MailSummary> Build(this FlatBufferBuilder builder, _internal.MailSummary value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.raw.MailSummary.CreateMailSummary(
                builder,
                builder.Build(value.Id),
                builder.Build(value.User),
                builder.Build(value.Sender),
                builder.Build(value.SenderName),
                builder.Build(value.Read),
                builder.Build(value.Title),
                builder.Build(value.CreatedDate));
        }

        /// <summary>
        /// Full mail record with Contents. Sender and SenderName are separate arguments, so the
        /// receiving side gets both the sender's value and the display text.
        /// </summary>
        public static Offset<_internal.raw.Mail> Build(this FlatBufferBuilder builder, _internal.Mail value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.raw.Mail.CreateMail(
                builder,
                builder.Build(value.Id),
                builder.Build(value.User),
                builder.Build(value.Sender),
                builder.Build(value.SenderName),
                builder.Build(value.Title),
                builder.Build(value.Contents),
                builder.Build(value.Read),
                builder.Build(value.CreatedDate));
        }

        /// <summary>
        /// Id, Master and Members. If Members is a list of strings, it goes through the
        /// List&lt;string&gt; overload and becomes a vector of string offsets.
        /// </summary>
        public static Offset<_internal.raw.Group> Build(this FlatBufferBuilder builder, _internal.Group value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.raw.Group.CreateGroup(
                builder,
                builder.Build(value.Id),
                builder.Build(value.Master),
                builder.Build(value.Members));
        }

        /// <summary>
        /// User, Model and Text in CreateTrace order. Traces are also sent as vectors by the
        /// List&lt;Trace&gt; overload.
        /// </summary>
        public static Offset<_internal.raw.Trace> Build(this FlatBufferBuilder builder, _internal.Trace value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.raw.Trace.CreateTrace(
                builder,
                builder.Build(value.User),
                builder.Build(value.Model),
                builder.Build(value.Text));
        }

        /// <summary>
        /// Id, Name and Title for a clan table. A null clan gives the zero offset, which lets
        /// responses such as Init leave the clan out.
        /// </summary>
        public static Offset<_internal.raw.Clan> Build(this FlatBufferBuilder builder, _internal.Clan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.raw.Clan.CreateClan(
                builder,
                builder.Build(value.Id),
                builder.Build(value.Name),
                builder.Build(value.Title));
        }

        /// <summary>
        /// This Position is a ClanMember property handed to Build. The overload that handles it
        /// depends on its type, not on sharing a name with the Position record.
        /// </summary>
        public static Offset<_internal.raw.ClanMember> Build(this FlatBufferBuilder builder, _internal.ClanMember value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.raw.ClanMember.CreateClanMember(
                builder,
                builder.Build(value.Uid),
                builder.Build(value.Name),
                builder.Build(value.Position));
        }

        /// <summary>
        /// The request has no fields, so the table is built with Start and End alone. The value is
        /// only checked for null, and nothing in it is read.
        /// </summary>
        public static Offset<_internal.request.raw.Shutdown> Build(this FlatBufferBuilder builder, _internal.request.Shutdown value)
        {
            if (value == null)
            {
                return default;
            }
            _internal.request.raw.Shutdown.StartShutdown(builder);
            // Nothing is added between the two calls, so EndShutdown closes a table with no fields
            // set. Its offset still marks that a shutdown message is present.
            return _internal.request.raw.Shutdown.EndShutdown(builder);
        }

        /// <summary>
        /// Uid, Name and Host, each written before CreateLogin opens the request table.
        /// </summary>
        public static Offset<_internal.request.raw.Login> Build(this FlatBufferBuilder builder, _internal.request.Login value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.Login.CreateLogin(
                builder,
                builder.Build(value.Uid),
                builder.Build(value.Name),
                builder.Build(value.Host));
        }

        /// <summary>
        /// A single-field request still gets a full table wrapping Name, like KickOut, Account,
        /// Init and ReserveName below.
        /// </summary>
        public static Offset<_internal.request.raw.Logout> Build(this FlatBufferBuilder builder, _internal.request.Logout value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.Logout.CreateLogout(
                builder,
                builder.Build(value.Name));
        }

        /// <summary>
        /// Service goes through Build. For a value of the Service enum, that is the numeric cast
        /// near the end of this class. ForceShutdown is passed last, in the position CreateTransfer
        /// declares.
        /// </summary>
        public static Offset<_internal.request.raw.Transfer> Build(this FlatBufferBuilder builder, _internal.request.Transfer value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.Transfer.CreateTransfer(
                builder,
                builder.Build(value.Service),
                builder.Build(value.Id),
                builder.Build(value.Name),
                builder.Build(value.ForceShutdown));
        }

        /// <summary>
        /// From, To and Message. The response Whisper further down adds Host and Error to the same
        /// three values.
        /// </summary>
        public static Offset<_internal.request.raw.Whisper> Build(this FlatBufferBuilder builder, _internal.request.Whisper value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.Whisper.CreateWhisper(
                builder,
                builder.Build(value.From),
                builder.Build(value.To),
                builder.Build(value.Message));
        }

        /// <summary>
        /// Only Uid identifies the target. The response KickOut below carries Uid and Name.
        /// </summary>
        public static Offset<_internal.request.raw.KickOut> Build(this FlatBufferBuilder builder, _internal.request.KickOut value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.KickOut.CreateKickOut(
                builder,
                builder.Build(value.Uid));
        }

        /// <summary>
        /// Account lookup request carrying only Uid.
        /// </summary>
        public static Offset<_internal.request.raw.Account> Build(this FlatBufferBuilder builder, _internal.request.Account value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.Account.CreateAccount(
                builder,
                builder.Build(value.Uid));
        }

        /// <summary>
        /// The argument order Uid, Before, After, Birthday must match CreateChangePw. If Before and
        /// After share a type, swapping them still compiles and silently reverses the change.
        /// </summary>
        public static Offset<_internal.request.raw.ChangePw> Build(this FlatBufferBuilder builder, _internal.request.ChangePw value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.ChangePw.CreateChangePw(
                builder,
                builder.Build(value.Uid),
                builder.Build(value.Before),
                builder.Build(value.After),
                builder.Build(value.Birthday));
        }

        /// <summary>
        /// X and Y are passed as two separate arguments instead of a nested position table, so this
        /// request does not use the Position overload. Hp, Mp and Map sit alongside them in
        /// CreateInitCharacter order.
        /// </summary>
        public static Offset<_internal.request.raw.InitCharacter> Build(this FlatBufferBuilder builder, _internal.request.InitCharacter value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.InitCharacter.CreateInitCharacter(
                builder,
                builder.Build(value.Uid),
                builder.Build(value.Name),
                builder.Build(value.Pw),
                builder.Build(value.Hp),
                builder.Build(value.Mp),
                builder.Build(value.Map),
                builder.Build(value.X),
                builder.Build(value.Y),
                builder.Build(value.Admin));
        }

        /// <summary>
        /// Uid and Pw only. The matching response returns Map and ErrorCode.
        /// </summary>
        public static Offset<_internal.request.raw.Authenticate> Build(this FlatBufferBuilder builder, _internal.request.Authenticate value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.Authenticate.CreateAuthenticate(
                builder,
                builder.Build(value.Uid),
                builder.Build(value.Pw));
        }

        /// <summary>
        /// Request for the session data that the response Init overload packs. It carries only Uid.
        /// </summary>
        public static Offset<_internal.request.raw.Init> Build(this FlatBufferBuilder builder, _internal.request.Init value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.Init.CreateInit(
                builder,
                builder.Build(value.Uid));
        }

        /// <summary>
        /// Hair, Sex, Nation and Creature follow Uid in CreateMakeCharacter order.
        /// </summary>
        public static Offset<_internal.request.raw.MakeCharacter> Build(this FlatBufferBuilder builder, _internal.request.MakeCharacter value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.MakeCharacter.CreateMakeCharacter(
                builder,
                builder.Build(value.Uid),
                builder.Build(value.Hair),
                builder.Build(value.Sex),
                builder.Build(value.Nation),
                builder.Build(value.Creature));
        }

        /// <summary>
        /// Single Name field wrapped in a table.
        /// </summary>
        public static Offset<_internal.request.raw.ReserveName> Build(this FlatBufferBuilder builder, _internal.request.ReserveName value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.ReserveName.CreateReserveName(
                builder,
                builder.Build(value.Name));
        }

        /// <summary>
        /// Saves a full character: the character table, then the item, spell and trace vectors,
        /// each completely written before CreateSave opens the outer table. For example, with 3
        /// items the items vector holds 3 table offsets produced by the Item overload.
        /// </summary>
        public static Offset<_internal.request.raw.Save> Build(this FlatBufferBuilder builder, _internal.request.Save value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.Save.CreateSave(
                builder,
                builder.Build(value.Character),
                builder.Build(value.Items),
                builder.Build(value.Spells),
                builder.Build(value.Traces));
        }

        /// <summary>
        /// Section, User, Title and Contents. Title and Contents are written before the table if
        /// they are strings.
        /// </summary>
        public static Offset<_internal.request.raw.WriteArticle> Build(this FlatBufferBuilder builder, _internal.request.WriteArticle value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.WriteArticle.CreateWriteArticle(
                builder,
                builder.Build(value.Section),
                builder.Build(value.User),
                builder.Build(value.Title),
                builder.Build(value.Contents));
        }

        /// <summary>
        /// Id names the article and User is passed alongside it, in CreateDeleteArticle order.
        /// </summary>
        public static Offset<_internal.request.raw.DeleteArticle> Build(this FlatBufferBuilder builder, _internal.request.DeleteArticle value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.DeleteArticle.CreateDeleteArticle(
                builder,
                builder.Build(value.Id),
                builder.Build(value.User));
        }

        /// <summary>
        /// Sender, User, Title, Contents and Host in CreateWriteMail order. Host is written last.
        /// </summary>
        public static Offset<_internal.request.raw.WriteMail> Build(this FlatBufferBuilder builder, _internal.request.WriteMail value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.WriteMail.CreateWriteMail(
                builder,
                builder.Build(value.Sender),
                builder.Build(value.User),
                builder.Build(value.Title),
                builder.Build(value.Contents),
                builder.Build(value.Host));
        }

        /// <summary>
        /// User comes before Id here, while the DeleteArticle request passes Id first. Each follows
        /// its own generated signature.
        /// </summary>
        public static Offset<_internal.request.raw.DeleteMail> Build(this FlatBufferBuilder builder, _internal.request.DeleteMail value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.DeleteMail.CreateDeleteMail(
                builder,
                builder.Build(value.User),
                builder.Build(value.Id));
        }

        /// <summary>
        /// User, Type and Enabled. Type and Enabled pass through whichever overload their types
        /// select.
        /// </summary>
        public static Offset<_internal.request.raw.SetOption> Build(this FlatBufferBuilder builder, _internal.request.SetOption value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.SetOption.CreateSetOption(
                builder,
                builder.Build(value.User),
                builder.Build(value.Type),
                builder.Build(value.Enabled));
        }

        /// <summary>
        /// Master and Member, in that order, for joining a group.
        /// </summary>
        public static Offset<_internal.request.raw.EnterGroup> Build(this FlatBufferBuilder builder, _internal.request.EnterGroup value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.EnterGroup.CreateEnterGroup(
                builder,
                builder.Build(value.Master),
                builder.Build(value.Member));
        }

        /// <summary>
        /// Host, Group, Message and Type for a group-wide message.
        /// </summary>
        public static Offset<_internal.request.raw.BroadcastGroup> Build(this FlatBufferBuilder builder, _internal.request.BroadcastGroup value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.BroadcastGroup.CreateBroadcastGroup(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Group),
                builder.Build(value.Message),
                builder.Build(value.Type));
        }

        /// <summary>
        /// Only the leaving Member is sent.
        /// </summary>
        public static Offset<_internal.request.raw.LeaveGroup> Build(this FlatBufferBuilder builder, _internal.request.LeaveGroup value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.LeaveGroup.CreateLeaveGroup(
                builder,
                builder.Build(value.Member));
        }

        /// <summary>
        /// Master and Name of the new clan.
        /// </summary>
        public static Offset<_internal.request.raw.CreateClan> Build(this FlatBufferBuilder builder, _internal.request.CreateClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.CreateClan.CreateCreateClan(
                builder,
                builder.Build(value.Master),
                builder.Build(value.Name));
        }

        /// <summary>
        /// Only Master identifies the clan to remove.
        /// </summary>
        public static Offset<_internal.request.raw.DestroyClan> Build(this FlatBufferBuilder builder, _internal.request.DestroyClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.DestroyClan.CreateDestroyClan(
                builder,
                builder.Build(value.Master));
        }

        /// <summary>
        /// Host, Clan and Uid of the joining member.
        /// </summary>
        public static Offset<_internal.request.raw.JoinClan> Build(this FlatBufferBuilder builder, _internal.request.JoinClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.JoinClan.CreateJoinClan(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Clan),
                builder.Build(value.Uid));
        }

        /// <summary>
        /// Kick is passed after Name, in the position CreateLeaveClan declares, and is handled by
        /// whichever overload its type selects.
        /// </summary>
        public static Offset<_internal.request.raw.LeaveClan> Build(this FlatBufferBuilder builder, _internal.request.LeaveClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.LeaveClan.CreateLeaveClan(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Clan),
                builder.Build(value.Name),
                builder.Build(value.Kick));
        }

        /// <summary>
        /// Host, Clan and the new Title.
        /// </summary>
        public static Offset<_internal.request.raw.SetClanTitle> Build(this FlatBufferBuilder builder, _internal.request.SetClanTitle value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.SetClanTitle.CreateSetClanTitle(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Clan),
                builder.Build(value.Title));
        }

        /// <summary>
        /// Same shape as BroadcastGroup, with Clan in place of Group.
        /// </summary>
        public static Offset<_internal.request.raw.BroadcastClan> Build(this FlatBufferBuilder builder, _internal.request.BroadcastClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.BroadcastClan.CreateBroadcastClan(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Clan),
                builder.Build(value.Message),
                builder.Build(value.Type));
        }

        /// <summary>
        /// Server-wide message: Host, Message and Type.
        /// </summary>
        public static Offset<_internal.request.raw.Broadcast> Build(this FlatBufferBuilder builder, _internal.request.Broadcast value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.request.raw.Broadcast.CreateBroadcast(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Message),
                builder.Build(value.Type));
        }

        /// <summary>
        /// Mirrors the request Shutdown with the response raw type. The result is the same kind of
        /// empty table.
        /// </summary>
        public static Offset<_internal.response.raw.Shutdown> Build(this FlatBufferBuilder builder, _internal.response.Shutdown value)
        {
            if (value == null)
            {
                return default;
            }
            _internal.response.raw.Shutdown.StartShutdown(builder);
            return _internal.response.raw.Shutdown.EndShutdown(builder);
        }

        /// <summary>
        /// Uid and Name of the player who was kicked.
        /// </summary>
        public static Offset<_internal.response.raw.KickOut> Build(this FlatBufferBuilder builder, _internal.response.KickOut value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.KickOut.CreateKickOut(
                builder,
                builder.Build(value.Uid),
                builder.Build(value.Name));
        }

        /// <summary>
        /// Error, Logon, Ip and Port in CreateLogin order. Ip and Port are written even when Error
        /// is set, because every argument is always evaluated.
        /// </summary>
        public static Offset<_internal.response.raw.Login> Build(this FlatBufferBuilder builder, _internal.response.Login value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.Login.CreateLogin(
                builder,
                builder.Build(value.Error),
                builder.Build(value.Logon),
                builder.Build(value.Ip),
                builder.Build(value.Port));
        }

        /// <summary>
        /// A single Success value in a table.
        /// </summary>
        public static Offset<_internal.response.raw.Logout> Build(this FlatBufferBuilder builder, _internal.response.Logout value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.Logout.CreateLogout(
                builder,
                builder.Build(value.Success));
        }

        /// <summary>
        /// Error, Ip and Port, in the same relative order as the Login response.
        /// </summary>
        public static Offset<_internal.response.raw.Transfer> Build(this FlatBufferBuilder builder, _internal.response.Transfer value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.Transfer.CreateTransfer(
                builder,
                builder.Build(value.Error),
                builder.Build(value.Ip),
                builder.Build(value.Port));
        }

        /// <summary>
        /// The request fields plus Host and Error, with Error passed last.
        /// </summary>
        public static Offset<_internal.response.raw.Whisper> Build(this FlatBufferBuilder builder, _internal.response.Whisper value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.Whisper.CreateWhisper(
                builder,
                builder.Build(value.From),
                builder.Build(value.To),
                builder.Build(value.Message),
                builder.Build(value.Host),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Result is the only field.
        /// </summary>
        public static Offset<_internal.response.raw.DeleteArticle> Build(this FlatBufferBuilder builder, _internal.response.DeleteArticle value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.DeleteArticle.CreateDeleteArticle(
                builder,
                builder.Build(value.Result));
        }

        /// <summary>
        /// Article is a nested table built by the Article overload. A null article gives the zero
        /// offset, so the response can still go out with only Next and Success.
        /// </summary>
        public static Offset<_internal.response.raw.GetArticle> Build(this FlatBufferBuilder builder, _internal.response.GetArticle value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.GetArticle.CreateGetArticle(
                builder,
                builder.Build(value.Article),
                builder.Build(value.Next),
                builder.Build(value.Success));
        }

        /// <summary>
        /// If SummaryList is a list of ArticleSummary, it goes to that list overload: an empty list
        /// gives a vector of length 0, and a null list makes Select throw ArgumentNullException.
        /// </summary>
        public static Offset<_internal.response.raw.GetArticleList> Build(this FlatBufferBuilder builder, _internal.response.GetArticleList value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.GetArticleList.CreateGetArticleList(
                builder,
                builder.Build(value.SummaryList));
        }

        public static Offset<_internal.response.raw.WriteArticle> Build(this FlatBufferBuilder builder, _internal.response.WriteArticle value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.WriteArticle.CreateWriteArticle(
                builder,
                builder.Build(value.Success));
        }

        /// <summary>
        /// Mail is a nested table, and a null one is left unset. Unread and Error follow it.
        /// </summary>
        public static Offset<_internal.response.raw.GetMail> Build(this FlatBufferBuilder builder, _internal.response.GetMail value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.GetMail.CreateGetMail(
                builder,
                builder.Build(value.Mail),
                builder.Build(value.Unread),
                builder.Build(value.Error));
        }

        /// <summary>
        /// SummaryList goes to the MailSummary list overload when it is that list type. Error is
        /// passed after it.
        /// </summary>
        public static Offset<_internal.response.raw.GetMailList> Build(this FlatBufferBuilder builder, _internal.response.GetMailList value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.GetMailList.CreateGetMailList(
                builder,
                builder.Build(value.SummaryList),
                builder.Build(value.Error));
        }

        /// <summary>
        /// The written Mail table, then Host, Unread and Error, in CreateWriteMail order.
        /// </summary>
        public static Offset<_internal.response.raw.WriteMail> Build(this FlatBufferBuilder builder, _internal.response.WriteMail value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.WriteMail.CreateWriteMail(
                builder,
                builder.Build(value.Mail),
                builder.Build(value.Host),
                builder.Build(value.Unread),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Unread and Error only.
        /// </summary>
        public static Offset<_internal.response.raw.DeleteMail> Build(this FlatBufferBuilder builder, _internal.response.DeleteMail value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.DeleteMail.CreateDeleteMail(
                builder,
                builder.Build(value.Unread),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Only ErrorCode is sent back.
        /// </summary>
        public static Offset<_internal.response.raw.ChangePw> Build(this FlatBufferBuilder builder, _internal.response.ChangePw value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.ChangePw.CreateChangePw(
                builder,
                builder.Build(value.ErrorCode));
        }

        /// <summary>
        /// Uid and Success.
        /// </summary>
        public static Offset<_internal.response.raw.GetUid> Build(this FlatBufferBuilder builder, _internal.response.GetUid value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.GetUid.CreateGetUid(
                builder,
                builder.Build(value.Uid),
                builder.Build(value.Success));
        }

        /// <summary>
        /// A single Success value.
        /// </summary>
        public static Offset<_internal.response.raw.InitCharacter> Build(this FlatBufferBuilder builder, _internal.response.InitCharacter value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.InitCharacter.CreateInitCharacter(
                builder,
                builder.Build(value.Success));
        }

        /// <summary>
        /// Map, then ErrorCode, in CreateAuthenticate order.
        /// </summary>
        public static Offset<_internal.response.raw.Authenticate> Build(this FlatBufferBuilder builder, _internal.response.Authenticate value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.Authenticate.CreateAuthenticate(
                builder,
                builder.Build(value.Map),
                builder.Build(value.ErrorCode));
        }

        /// <summary>
        /// Packs a whole session into one table. The Character, Group, Clan and Option tables, the
        /// item, spell and trace vectors, and Mail are all evaluated in argument order before
        /// CreateInit. Any nested record that is null becomes the zero offset, so the build carries
        /// on and that field is left unset.
        /// </summary>
        public static Offset<_internal.response.raw.Init> Build(this FlatBufferBuilder builder, _internal.response.Init value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.Init.CreateInit(
                builder,
                builder.Build(value.Character),
                builder.Build(value.Group),
                builder.Build(value.Clan),
                builder.Build(value.Items),
                builder.Build(value.Spells),
                builder.Build(value.Option),
                builder.Build(value.Traces),
                builder.Build(value.Mail));
        }

        /// <summary>
        /// A single Success value.
        /// </summary>
        public static Offset<_internal.response.raw.MakeCharacter> Build(this FlatBufferBuilder builder, _internal.response.MakeCharacter value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.MakeCharacter.CreateMakeCharacter(
                builder,
                builder.Build(value.Success));
        }

        /// <summary>
        /// Uid and Success for a reserved name.
        /// </summary>
        public static Offset<_internal.response.raw.ReserveName> Build(this FlatBufferBuilder builder, _internal.response.ReserveName value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.ReserveName.CreateReserveName(
                builder,
                builder.Build(value.Uid),
                builder.Build(value.Success));
        }

        /// <summary>
        /// Success only.
        /// </summary>
        public static Offset<_internal.response.raw.Save> Build(this FlatBufferBuilder builder, _internal.response.Save value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.Save.CreateSave(
                builder,
                builder.Build(value.Success));
        }

        /// <summary>
        /// Success only.
        /// </summary>
        public static Offset<_internal.response.raw.SetOption> Build(this FlatBufferBuilder builder, _internal.response.SetOption value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.SetOption.CreateSetOption(
                builder,
                builder.Build(value.Success));
        }

        /// <summary>
        /// Group table and Error. A null group leaves the group field unset.
        /// </summary>
        public static Offset<_internal.response.raw.GetGroup> Build(this FlatBufferBuilder builder, _internal.response.GetGroup value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.GetGroup.CreateGetGroup(
                builder,
                builder.Build(value.Group),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Group, Member, Action, Host and Error. If Action is the GroupAction enum, it goes
        /// through the numeric cast near the end of this class.
        /// </summary>
        public static Offset<_internal.response.raw.EnterGroup> Build(this FlatBufferBuilder builder, _internal.response.EnterGroup value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.EnterGroup.CreateEnterGroup(
                builder,
                builder.Build(value.Group),
                builder.Build(value.Member),
                builder.Build(value.Action),
                builder.Build(value.Host),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Same five arguments, in the same order, as the EnterGroup response.
        /// </summary>
        public static Offset<_internal.response.raw.LeaveGroup> Build(this FlatBufferBuilder builder, _internal.response.LeaveGroup value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.LeaveGroup.CreateLeaveGroup(
                builder,
                builder.Build(value.Group),
                builder.Build(value.Member),
                builder.Build(value.Action),
                builder.Build(value.Host),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Host, Group, Message, Type, then Error.
        /// </summary>
        public static Offset<_internal.response.raw.BroadcastGroup> Build(this FlatBufferBuilder builder, _internal.response.BroadcastGroup value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.BroadcastGroup.CreateBroadcastGroup(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Group),
                builder.Build(value.Message),
                builder.Build(value.Type),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Clan table plus Members. If Members is a list of ClanMember, it goes through the
        /// ClanMember list overload, and every member table is written before the vector and before
        /// CreateGetClan.
        /// </summary>
        public static Offset<_internal.response.raw.GetClan> Build(this FlatBufferBuilder builder, _internal.response.GetClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.GetClan.CreateGetClan(
                builder,
                builder.Build(value.Clan),
                builder.Build(value.Members),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Same arguments as GetClan: Clan, Members and Error.
        /// </summary>
        public static Offset<_internal.response.raw.CreateClan> Build(this FlatBufferBuilder builder, _internal.response.CreateClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.CreateClan.CreateCreateClan(
                builder,
                builder.Build(value.Clan),
                builder.Build(value.Members),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Error only.
        /// </summary>
        public static Offset<_internal.response.raw.DestroyClan> Build(this FlatBufferBuilder builder, _internal.response.DestroyClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.DestroyClan.CreateDestroyClan(
                builder,
                builder.Build(value.Error));
        }

        /// <summary>
        /// Host, Clan, Member and Error.
        /// </summary>
        public static Offset<_internal.response.raw.JoinClan> Build(this FlatBufferBuilder builder, _internal.response.JoinClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.JoinClan.CreateJoinClan(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Clan),
                builder.Build(value.Member),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Uid and Uname identify the member who left, and Kick is passed after them, before Error.
        /// </summary>
        public static Offset<_internal.response.raw.LeaveClan> Build(this FlatBufferBuilder builder, _internal.response.LeaveClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.LeaveClan.CreateLeaveClan(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Clan),
                builder.Build(value.Uid),
                builder.Build(value.Uname),
                builder.Build(value.Kick),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Host, Clan, Title and Error.
        /// </summary>
        public static Offset<_internal.response.raw.SetClanTitle> Build(this FlatBufferBuilder builder, _internal.response.SetClanTitle value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.SetClanTitle.CreateSetClanTitle(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Clan),
                builder.Build(value.Title),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Same as the request BroadcastClan, with Error added at the end.
        /// </summary>
        public static Offset<_internal.response.raw.BroadcastClan> Build(this FlatBufferBuilder builder, _internal.response.BroadcastClan value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.BroadcastClan.CreateBroadcastClan(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Clan),
                builder.Build(value.Message),
                builder.Build(value.Type),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Host, Message, Type and Error.
        /// </summary>
        public static Offset<_internal.response.raw.Broadcast> Build(this FlatBufferBuilder builder, _internal.response.Broadcast value)
        {
            if (value == null)
            {
                return default;
            }
            return _internal.response.raw.Broadcast.CreateBroadcast(
                builder,
                builder.Build(value.Host),
                builder.Build(value.Message),
                builder.Build(value.Type),
                builder.Build(value.Error));
        }

        /// <summary>
        /// Select is lazy, so ToArray forces every buff table to be written before
        /// CreateVectorOfTables opens the vector. The elements keep their list order. A null list
        /// makes Select throw ArgumentNullException, and an empty list gives a vector of length 0.
        /// </summary>
        public static VectorOffset Build(this FlatBufferBuilder builder, List<_internal.Buff> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Builds the string vector by hand, because each string has to be written before the
        /// vector is opened.
        /// </summary>
        public static VectorOffset Build(this FlatBufferBuilder builder, List<string> value)
        {
            // ConvertAll creates every string first and keeps only the raw int offsets. Once
            // StartVector has opened the vector, CreateString would throw.
            var offsets = value.ConvertAll(x => builder.Build(x).Value);
            // Each element is a 4-byte offset, there are value.Count of them, and the vector is
            // aligned to 4 bytes. For example, 3 names take 12 bytes of offsets plus the 4-byte
            // length prefix. Between this call and EndVector, only AddOffset may be used. The
            // builder writes back to front, so the offsets go in last first to keep list order.
            builder.StartVector(4, value.Count, 4);
            foreach (var offset in Enumerable.Reverse(offsets))
            {
                builder.AddOffset(offset);
            }
            // Returns the finished vector's offset for the parent table to reference. For an empty
            // list, the length written is 0.
            return builder.EndVector();
        }

        /// <summary>
        /// Same pattern as the buff list. Each item table is complete before the vector begins, so
        /// for 3 items the vector stores 3 offsets in list order.
        /// </summary>
        public static VectorOffset Build(this FlatBufferBuilder builder, List<_internal.Item> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Spell tables are written first, then gathered into one vector in list order.
        /// </summary>
        public static VectorOffset Build(this FlatBufferBuilder builder, List<_internal.Spell> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Trace vector, used by the Save request and the Init response.
        /// </summary>
        public static VectorOffset Build(this FlatBufferBuilder builder, List<_internal.Trace> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Element vector for the article list response.
        /// </summary>
        public static VectorOffset Build(this FlatBufferBuilder builder, List<_internal.ArticleSummary> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Element vector for the mail list response.
        /// </summary>
        public static VectorOffset Build(this FlatBufferBuilder builder, List<_internal.MailSummary> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Element vector for the clan responses.
        /// </summary>
        public static VectorOffset Build(this FlatBufferBuilder builder, List<_internal.ClanMember> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Converts by number, not by name. For example, a Service member with value 2 becomes raw
        /// Service 2. C# enum casts do not check range, so a number with no matching raw member
        /// still passes through.
        /// </summary>
        public static _internal.raw.Service Build(this FlatBufferBuilder builder, _internal.Service value)
        {
            return (_internal.raw.Service)(int)value;
        }

        /// <summary>
        /// Same numeric mapping for group actions. Both enums have to keep the same number for each
        /// action, or the action on the wire changes.
        /// </summary>
        public static _internal.raw.GroupAction Build(this FlatBufferBuilder builder, _internal.GroupAction value)
        {
            return (_internal.raw.GroupAction)(int)value;
        }

    }
}
