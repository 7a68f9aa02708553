/*
 * Converts in-memory protocol objects into FlatBuffers data through one family of Build extension
 * methods on FlatBufferBuilder, with C# overload resolution picking the overload from the
 * argument's static type. Each table overload returns offset 0 for null, then converts every field
 * with a nested builder.Build call and passes the results to the generated Create method. Because
 * C# evaluates all arguments before making a call, every child string, table and vector is
 * finished before the parent table opens, which FlatBuffers requires since only one object can be
 * under construction at a time. Scalars, nullable wrappers, strings, lists and two enums have
 * their own overloads, so every field uses the same call shape. The builder is the only shared
 * state: each method appends to it and returns an offset that is meaningful only inside that same
 * builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace fb.protocol._internal.response
{
    /// <summary>
    /// Keeps no state of its own. Request types are written with their full namespace because the
    /// unqualified names used by the later overloads refer to other types. Offsets handed out here
    /// can only be passed to later calls on the builder that produced them.
    /// </summary>
    public static class FlatBufferBuilderEx
    {
        /// <summary>
        /// Pass-through for values that need no encoding step. When an argument's type matches no
        /// non-generic overload exactly, C# prefers this identity match, so plain scalar fields go
        /// into the Create call unchanged. The builder is not touched; it is taken only so every
        /// field can be converted with the same builder.Build(...) form.
        /// </summary>
        public static T Build<T>(this global::Google.FlatBuffers.FlatBufferBuilder builder, T value)
        {
            return value;
        }

        /// <summary>
        /// CreateString writes the text as UTF-8 with a length prefix and a trailing zero, and
        /// returns its offset. It has to run before the table that stores the offset is started,
        /// which the argument-first call pattern in this class guarantees.
        /// </summary>
        public static global::Google.FlatBuffers.StringOffset Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, string value)
        {
            return builder.CreateString(value);
        }

        /// <summary>
        /// Wraps an optional uint in a one-field table. A plain scalar field left at its default
        /// value cannot be told apart from an absent one, but a wrapper table can. A null value
        /// yields offset 0 and no field, while 0 yields a wrapper holding 0.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::nullable.nullable_uint> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, uint? value)
        {
            // default(Offset<...>) has Value 0. The generated Add methods treat 0 as the default
            // for an offset field and leave the field out of the parent table.
            if (value.HasValue == false) return default;
            return global::nullable.nullable_uint.Createnullable_uint(builder, value.Value);
        }

        /// <summary>
        /// Same scheme as the uint wrapper, for ushort. For example, null leaves the parent field
        /// absent, while 5 builds a nullable_ushort table holding 5 and returns its offset.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::nullable.nullable_ushort> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, ushort? value)
        {
            if (value.HasValue == false) return default;
            return global::nullable.nullable_ushort.Createnullable_ushort(builder, value.Value);
        }

        /// <summary>
        /// Same scheme as the uint wrapper, for byte. Only nullable bytes reach this overload; a
        /// non-nullable byte argument matches the generic pass-through exactly and is written as a
        /// plain scalar.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::nullable.nullable_ubyte> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, byte? value)
        {
            if (value.HasValue == false) return default;
            return global::nullable.nullable_ubyte.Createnullable_ubyte(builder, value.Value);
        }

        /// <summary>
        /// Converts a Position into its raw table. Both coordinates go through whichever Build
        /// overload matches their type before CreatePosition starts the table.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Position> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Position value)
        {
            // Returning offset 0 instead of throwing lets optional sub-tables stay absent: a
            // parent whose Position is null simply has no position field. Every table overload
            // below follows the same rule.
            if (value == null) return default;
            // The two Build calls run left to right, before CreatePosition opens the table. Any
            // object they produce is therefore complete, and CreatePosition never runs while
            // another table is open.
            return global::fb.protocol._internal.raw.Position.CreatePosition(builder, builder.Build(value.X), builder.Build(value.Y));
        }

        /// <summary>
        /// Builds the largest table in this class. Every field, including any string, nested table
        /// such as the position, or vector such as the buffs, is converted first in argument order.
        /// The resulting offsets and scalars are then handed to CreateCharacter together, and it
        /// adds them between one StartTable and EndTable pair.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Character> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Character value)
        {
            if (value == null) return default;
            // Argument order must match CreateCharacter's parameter order one for one. Swapping
            // two fields of the same type, such as two of the colour values, would still compile
            // but would write each value into the other's slot.
            return global::fb.protocol._internal.raw.Character.CreateCharacter(builder, builder.Build(value.Id), builder.Build(value.Name), builder.Build(value.Pw), builder.Build(value.Birth), builder.Build(value.Admin), builder.Build(value.Look), builder.Build(value.Color), builder.Build(value.Sex), builder.Build(value.Nation), builder.Build(value.Creature), builder.Build(value.Map), builder.Build(value.Position), builder.Build(value.Direction), builder.Build(value.State), builder.Build(value.ClassType), builder.Build(value.Promotion), builder.Build(value.Level), builder.Build(value.Exp), builder.Build(value.Money), builder.Build(value.DepositedMoney), builder.Build(value.Disguise), builder.Build(value.Hp), builder.Build(value.BaseHp), builder.Build(value.AdditionalHp), builder.Build(value.Mp), builder.Build(value.BaseMp), builder.Build(value.AdditionalMp), builder.Build(value.WeaponColor), builder.Build(value.HelmetColor), builder.Build(value.ArmorColor), builder.Build(value.ShieldColor), builder.Build(value.RingLeftColor), builder.Build(value.RingRightColor), builder.Build(value.AuxTopColor), builder.Build(value.AuxBotColor), builder.Build(value.Buffs), builder.Build(value.Title), builder.Build(value.UpdatedDate));
        }

        /// <summary>
        /// Converts an Item. String fields such as CustomName, and any nullable fields, become
        /// offsets before CreateItem runs. A null CustomName relies on whatever CreateString does
        /// with null.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Item> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Item value)
        {
            if (value == null) return default;
            // Field order follows CreateItem's parameter list. Fields of the same type in the
            // wrong order would compile and silently swap their values.
            return global::fb.protocol._internal.raw.Item.CreateItem(builder, builder.Build(value.User), builder.Build(value.Index), builder.Build(value.Parts), builder.Build(value.Stored), builder.Build(value.Model), builder.Build(value.Count), builder.Build(value.Durability), builder.Build(value.CustomName));
        }

        /// <summary>
        /// Converts a Spell. Its four fields are converted first and then written into one table.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Spell> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Spell value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.Spell.CreateSpell(builder, builder.Build(value.User), builder.Build(value.Slot), builder.Build(value.Model), builder.Build(value.Next));
        }

        /// <summary>
        /// Converts a Buff. A Buff is two converted fields, and lists of them go through the
        /// List&lt;Buff&gt; vector overload further down.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Buff> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Buff value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.Buff.CreateBuff(builder, builder.Build(value.Model), builder.Build(value.Time));
        }

        /// <summary>
        /// Converts an Option. Each setting is converted in argument order and the results go into
        /// a single CreateOption table.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Option> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Option value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.Option.CreateOption(builder, builder.Build(value.Uid), builder.Build(value.Whisper), builder.Build(value.Group), builder.Build(value.Roar), builder.Build(value.RoarWorlds), builder.Build(value.MagicEffect), builder.Build(value.WeatherEffect), builder.Build(value.FixedMove), builder.Build(value.Trade), builder.Build(value.FastMove), builder.Build(value.EffectSound), builder.Build(value.PkProtect));
        }

        /// <summary>
        /// Converts an ArticleSummary. Any string or wrapper it contains, such as UserName or
        /// Title, is written before the summary table opens, so summaries can then be collected
        /// into a vector by the List&lt;ArticleSummary&gt; overload.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.ArticleSummary> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, ArticleSummary value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.ArticleSummary.CreateArticleSummary(builder, builder.Build(value.Id), builder.Build(value.User), builder.Build(value.UserName), builder.Build(value.Title), builder.Build(value.CreatedDate));
        }

        /// <summary>
        /// Converts an Article. This is the summary's fields plus Contents, converted in the same
        /// order, with every string written before CreateArticle starts the table.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Article> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Article value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.Article.CreateArticle(builder, builder.Build(value.Id), builder.Build(value.User), builder.Build(value.UserName), builder.Build(value.Title), builder.Build(value.Contents), builder.Build(value.CreatedDate));
        }

        /// <summary>
        /// Converts a MailSummary. Sender name, title and the other fields are converted before the
        /// table starts, and the List&lt;MailSummary&gt; overload turns a list of these into a
        /// vector.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.MailSummary> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, MailSummary value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.MailSummary.CreateMailSummary(builder, builder.Build(value.Id), builder.Build(value.User), builder.Build(value.Sender), builder.Build(value.SenderName), builder.Build(value.Read), builder.Build(value.Title), builder.Build(value.CreatedDate));
        }

        /// <summary>
        /// Converts a full Mail. It has the summary's fields plus Contents, but in a different
        /// order, with Read after Contents. The order follows CreateMail's own parameter list, not
        /// MailSummary's.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Mail> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Mail value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.Mail.CreateMail(builder, builder.Build(value.Id), builder.Build(value.User), builder.Build(value.Sender), builder.Build(value.SenderName), builder.Build(value.Title), builder.Build(value.Contents), builder.Build(value.Read), builder.Build(value.CreatedDate));
        }

        /// <summary>
        /// Converts a Group. Members is converted through the overload that matches its type, for
        /// example the List&lt;string&gt; vector overload when it is a list of names, before the
        /// Group table is opened.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Group> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Group value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.Group.CreateGroup(builder, builder.Build(value.Id), builder.Build(value.Master), builder.Build(value.Members));
        }

        /// <summary>
        /// Converts a Trace. User, Model and Text are converted and then placed in one CreateTrace
        /// call.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Trace> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Trace value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.Trace.CreateTrace(builder, builder.Build(value.User), builder.Build(value.Model), builder.Build(value.Text));
        }

        /// <summary>
        /// Converts a Clan. Strings such as Name and Title are created before CreateClan starts the
        /// table.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.Clan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Clan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.Clan.CreateClan(builder, builder.Build(value.Id), builder.Build(value.Name), builder.Build(value.Title));
        }

        /// <summary>
        /// Converts a ClanMember. Lists of these become a vector through the List&lt;ClanMember&gt;
        /// overload.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.raw.ClanMember> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, ClanMember value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.raw.ClanMember.CreateClanMember(builder, builder.Build(value.Uid), builder.Build(value.Name), builder.Build(value.Position));
        }

        /// <summary>
        /// The request form of Shutdown has no fields, so the table is started and ended
        /// immediately. A non-null value still yields a real empty table, which differs from the
        /// offset 0 returned for null. Only the null check reads the value.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.Shutdown> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.Shutdown value)
        {
            if (value == null) return default;
            // No field may be added between StartShutdown and EndShutdown. Nothing is converted
            // first here because there is nothing to convert.
            global::fb.protocol._internal.request.raw.Shutdown.StartShutdown(builder);
            return global::fb.protocol._internal.request.raw.Shutdown.EndShutdown(builder);
        }

        /// <summary>
        /// Request Login. The uid, name and host are converted before CreateLogin opens the table.
        /// The parameter type is the request namespace's Login, and the return type is the request
        /// raw table, not the response one further down.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.Login> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.Login value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.Login.CreateLogin(builder, builder.Build(value.Uid), builder.Build(value.Name), builder.Build(value.Host));
        }

        /// <summary>
        /// Request Logout. It carries only the name.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.Logout> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.Logout value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.Logout.CreateLogout(builder, builder.Build(value.Name));
        }

        /// <summary>
        /// Request Transfer. Service is converted through the enum overload at the bottom of this
        /// class when it has that type, turning into the raw enum's value before being written.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.Transfer> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.Transfer value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.Transfer.CreateTransfer(builder, builder.Build(value.Service), builder.Build(value.Id), builder.Build(value.Name), builder.Build(value.ForceShutdown));
        }

        /// <summary>
        /// Request Whisper. From, To and Message are converted in that order and written into one
        /// table.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.Whisper> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.Whisper value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.Whisper.CreateWhisper(builder, builder.Build(value.From), builder.Build(value.To), builder.Build(value.Message));
        }

        /// <summary>
        /// Request KickOut. It carries only the uid; the response form also carries a name.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.KickOut> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.KickOut value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.KickOut.CreateKickOut(builder, builder.Build(value.Uid));
        }

        /// <summary>
        /// Request Account. It is a single converted uid.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.Account> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.Account value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.Account.CreateAccount(builder, builder.Build(value.Uid));
        }

        /// <summary>
        /// Request ChangePw. The uid, the old and new values, and the birthday are converted first,
        /// then stored together.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.ChangePw> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.ChangePw value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.ChangePw.CreateChangePw(builder, builder.Build(value.Uid), builder.Build(value.Before), builder.Build(value.After), builder.Build(value.Birthday));
        }

        /// <summary>
        /// Request InitCharacter. Name and password, if they are strings, are created before the
        /// table. Map, coordinates and stats pass through their matching overloads.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.InitCharacter> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.InitCharacter value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.InitCharacter.CreateInitCharacter(builder, builder.Build(value.Uid), builder.Build(value.Name), builder.Build(value.Pw), builder.Build(value.Hp), builder.Build(value.Mp), builder.Build(value.Map), builder.Build(value.X), builder.Build(value.Y), builder.Build(value.Admin));
        }

        /// <summary>
        /// Request Authenticate. The uid and password are converted and then stored in one table.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.Authenticate> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.Authenticate value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.Authenticate.CreateAuthenticate(builder, builder.Build(value.Uid), builder.Build(value.Pw));
        }

        /// <summary>
        /// Request Init. It carries only the uid; the response Init carries the whole loaded state.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.Init> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.Init value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.Init.CreateInit(builder, builder.Build(value.Uid));
        }

        /// <summary>
        /// Request MakeCharacter. The appearance and origin choices are converted in
        /// CreateMakeCharacter's parameter order.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.MakeCharacter> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.MakeCharacter value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.MakeCharacter.CreateMakeCharacter(builder, builder.Build(value.Uid), builder.Build(value.Hair), builder.Build(value.Sex), builder.Build(value.Nation), builder.Build(value.Creature));
        }

        /// <summary>
        /// Request ReserveName. It carries only the name.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.ReserveName> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.ReserveName value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.ReserveName.CreateReserveName(builder, builder.Build(value.Name));
        }

        /// <summary>
        /// Request Save. Character, Items, Spells and Traces are each finished first. The lists go
        /// through the vector overloads when their types match, so every element table exists
        /// before the vectors do, and every vector exists before the Save table opens.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.Save> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.Save value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.Save.CreateSave(builder, builder.Build(value.Character), builder.Build(value.Items), builder.Build(value.Spells), builder.Build(value.Traces));
        }

        /// <summary>
        /// Request WriteArticle. Section, author, title and contents are converted before the table
        /// starts.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.WriteArticle> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.WriteArticle value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.WriteArticle.CreateWriteArticle(builder, builder.Build(value.Section), builder.Build(value.User), builder.Build(value.Title), builder.Build(value.Contents));
        }

        /// <summary>
        /// Request DeleteArticle. It carries the article id and the requesting user.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.DeleteArticle> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.DeleteArticle value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.DeleteArticle.CreateDeleteArticle(builder, builder.Build(value.Id), builder.Build(value.User));
        }

        /// <summary>
        /// Request WriteMail. Sender, recipient, title, contents and host are converted in that
        /// order.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.WriteMail> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.WriteMail value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.WriteMail.CreateWriteMail(builder, builder.Build(value.Sender), builder.Build(value.User), builder.Build(value.Title), builder.Build(value.Contents), builder.Build(value.Host));
        }

        /// <summary>
        /// Request DeleteMail. The argument order here is User then Id, the reverse of
        /// DeleteArticle, and it follows CreateDeleteMail's parameter list.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.DeleteMail> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.DeleteMail value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.DeleteMail.CreateDeleteMail(builder, builder.Build(value.User), builder.Build(value.Id));
        }

        /// <summary>
        /// Request SetOption. It names the user, which option Type to change, and whether it is
        /// Enabled.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.SetOption> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.SetOption value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.SetOption.CreateSetOption(builder, builder.Build(value.User), builder.Build(value.Type), builder.Build(value.Enabled));
        }

        /// <summary>
        /// Request EnterGroup. It pairs a master with the member being added.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.EnterGroup> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.EnterGroup value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.EnterGroup.CreateEnterGroup(builder, builder.Build(value.Master), builder.Build(value.Member));
        }

        /// <summary>
        /// Request BroadcastGroup. Host, group, message and type are converted first and then
        /// written into one table.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.BroadcastGroup> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.BroadcastGroup value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.BroadcastGroup.CreateBroadcastGroup(builder, builder.Build(value.Host), builder.Build(value.Group), builder.Build(value.Message), builder.Build(value.Type));
        }

        /// <summary>
        /// Request LeaveGroup. It carries only the leaving member.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.LeaveGroup> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.LeaveGroup value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.LeaveGroup.CreateLeaveGroup(builder, builder.Build(value.Member));
        }

        /// <summary>
        /// Request CreateClan. It carries the founding master and the clan name.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.CreateClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.CreateClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.CreateClan.CreateCreateClan(builder, builder.Build(value.Master), builder.Build(value.Name));
        }

        /// <summary>
        /// Request DestroyClan. It carries only the master.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.DestroyClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.DestroyClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.DestroyClan.CreateDestroyClan(builder, builder.Build(value.Master));
        }

        /// <summary>
        /// Request JoinClan. It carries host, clan and the joining uid.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.JoinClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.JoinClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.JoinClan.CreateJoinClan(builder, builder.Build(value.Host), builder.Build(value.Clan), builder.Build(value.Uid));
        }

        /// <summary>
        /// Request LeaveClan. Kick is passed along with the name, so one message covers both
        /// leaving and removal.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.LeaveClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.LeaveClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.LeaveClan.CreateLeaveClan(builder, builder.Build(value.Host), builder.Build(value.Clan), builder.Build(value.Name), builder.Build(value.Kick));
        }

        /// <summary>
        /// Request SetClanTitle. It carries host, clan and the new title.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.SetClanTitle> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.SetClanTitle value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.SetClanTitle.CreateSetClanTitle(builder, builder.Build(value.Host), builder.Build(value.Clan), builder.Build(value.Title));
        }

        /// <summary>
        /// Request BroadcastClan. It has the same shape as BroadcastGroup, with Clan in place of
        /// Group.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.BroadcastClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.BroadcastClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.BroadcastClan.CreateBroadcastClan(builder, builder.Build(value.Host), builder.Build(value.Clan), builder.Build(value.Message), builder.Build(value.Type));
        }

        /// <summary>
        /// Request Broadcast. It has host, message and type, with no group or clan scope.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.request.raw.Broadcast> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, global::fb.protocol._internal.request.Broadcast value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.request.raw.Broadcast.CreateBroadcast(builder, builder.Build(value.Host), builder.Build(value.Message), builder.Build(value.Type));
        }

        /// <summary>
        /// Response Shutdown. Like the request form, it is an empty table for any non-null value
        /// and offset 0 for null.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.Shutdown> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Shutdown value)
        {
            if (value == null) return default;
            global::fb.protocol._internal.response.raw.Shutdown.StartShutdown(builder);
            return global::fb.protocol._internal.response.raw.Shutdown.EndShutdown(builder);
        }

        /// <summary>
        /// Response KickOut. It adds Name next to the Uid that the request form carries.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.KickOut> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, KickOut value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.KickOut.CreateKickOut(builder, builder.Build(value.Uid), builder.Build(value.Name));
        }

        /// <summary>
        /// Response Login. It carries Error and Logon along with an Ip and Port. The Ip string, if
        /// it is one, is created before the table.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.Login> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Login value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.Login.CreateLogin(builder, builder.Build(value.Error), builder.Build(value.Logon), builder.Build(value.Ip), builder.Build(value.Port));
        }

        /// <summary>
        /// Response Logout. It carries only the Success value.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.Logout> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Logout value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.Logout.CreateLogout(builder, builder.Build(value.Success));
        }

        /// <summary>
        /// Response Transfer. Error, Ip and Port are converted and stored together.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.Transfer> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Transfer value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.Transfer.CreateTransfer(builder, builder.Build(value.Error), builder.Build(value.Ip), builder.Build(value.Port));
        }

        /// <summary>
        /// Response Whisper. It repeats the request's From, To and Message and adds Host and Error,
        /// all converted before CreateWhisper opens the table.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.Whisper> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Whisper value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.Whisper.CreateWhisper(builder, builder.Build(value.From), builder.Build(value.To), builder.Build(value.Message), builder.Build(value.Host), builder.Build(value.Error));
        }

        /// <summary>
        /// Response DeleteArticle. It carries a single Result value.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.DeleteArticle> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, DeleteArticle value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.DeleteArticle.CreateDeleteArticle(builder, builder.Build(value.Result));
        }

        /// <summary>
        /// Response GetArticle. The nested Article table is finished before GetArticle starts. When
        /// Article is null, its field is simply absent, while Next and Success are still written.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.GetArticle> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, GetArticle value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.GetArticle.CreateGetArticle(builder, builder.Build(value.Article), builder.Build(value.Next), builder.Build(value.Success));
        }

        /// <summary>
        /// Response GetArticleList. SummaryList is turned into a vector by the matching list
        /// overload before this one-field table is built.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.GetArticleList> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, GetArticleList value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.GetArticleList.CreateGetArticleList(builder, builder.Build(value.SummaryList));
        }

        /// <summary>
        /// Response WriteArticle. It carries only Success.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.WriteArticle> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, WriteArticle value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.WriteArticle.CreateWriteArticle(builder, builder.Build(value.Success));
        }

        /// <summary>
        /// Response GetMail. The nested Mail table, if any, is built first, followed by the Unread
        /// and Error values.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.GetMail> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, GetMail value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.GetMail.CreateGetMail(builder, builder.Build(value.Mail), builder.Build(value.Unread), builder.Build(value.Error));
        }

        /// <summary>
        /// Response GetMailList. The summary vector is finished before the table that points to it
        /// opens.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.GetMailList> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, GetMailList value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.GetMailList.CreateGetMailList(builder, builder.Build(value.SummaryList), builder.Build(value.Error));
        }

        /// <summary>
        /// Response WriteMail. It echoes the Mail as a nested table together with Host, Unread and
        /// Error.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.WriteMail> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, WriteMail value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.WriteMail.CreateWriteMail(builder, builder.Build(value.Mail), builder.Build(value.Host), builder.Build(value.Unread), builder.Build(value.Error));
        }

        /// <summary>
        /// Response DeleteMail. It carries Unread and Error.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.DeleteMail> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, DeleteMail value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.DeleteMail.CreateDeleteMail(builder, builder.Build(value.Unread), builder.Build(value.Error));
        }

        /// <summary>
        /// Response ChangePw. It carries only ErrorCode.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.ChangePw> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, ChangePw value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.ChangePw.CreateChangePw(builder, builder.Build(value.ErrorCode));
        }

        /// <summary>
        /// Response GetUid. It carries the Uid and whether the lookup succeeded.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.GetUid> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, GetUid value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.GetUid.CreateGetUid(builder, builder.Build(value.Uid), builder.Build(value.Success));
        }

        /// <summary>
        /// Response InitCharacter. It carries only Success.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.InitCharacter> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, InitCharacter value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.InitCharacter.CreateInitCharacter(builder, builder.Build(value.Success));
        }

        /// <summary>
        /// Response Authenticate. It carries the Map along with the ErrorCode.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.Authenticate> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Authenticate value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.Authenticate.CreateAuthenticate(builder, builder.Build(value.Map), builder.Build(value.ErrorCode));
        }

        /// <summary>
        /// Response Init. Character, Group, Clan, Items, Spells, Option, Traces and Mail are built
        /// depth first: each nested table or vector, and its own children, is complete before the
        /// next argument starts and long before the Init table opens. Any of them left null becomes
        /// an absent field.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.Init> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Init value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.Init.CreateInit(builder, builder.Build(value.Character), builder.Build(value.Group), builder.Build(value.Clan), builder.Build(value.Items), builder.Build(value.Spells), builder.Build(value.Option), builder.Build(value.Traces), builder.Build(value.Mail));
        }

        /// <summary>
        /// Response MakeCharacter. It carries only Success.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.MakeCharacter> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, MakeCharacter value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.MakeCharacter.CreateMakeCharacter(builder, builder.Build(value.Success));
        }

        /// <summary>
        /// Response ReserveName. It returns the Uid along with Success.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.ReserveName> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, ReserveName value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.ReserveName.CreateReserveName(builder, builder.Build(value.Uid), builder.Build(value.Success));
        }

        /// <summary>
        /// Response Save. It carries only Success.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.Save> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Save value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.Save.CreateSave(builder, builder.Build(value.Success));
        }

        /// <summary>
        /// Response SetOption. It carries only Success.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.SetOption> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, SetOption value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.SetOption.CreateSetOption(builder, builder.Build(value.Success));
        }

        /// <summary>
        /// Response GetGroup. The nested Group table is built first, then Error is added next to
        /// it.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.GetGroup> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, GetGroup value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.GetGroup.CreateGetGroup(builder, builder.Build(value.Group), builder.Build(value.Error));
        }

        /// <summary>
        /// Response EnterGroup. Group, Member, Action, Host and Error are converted first. Action
        /// goes through the GroupAction enum overload when it has that type.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.EnterGroup> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, EnterGroup value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.EnterGroup.CreateEnterGroup(builder, builder.Build(value.Group), builder.Build(value.Member), builder.Build(value.Action), builder.Build(value.Host), builder.Build(value.Error));
        }

        /// <summary>
        /// Response LeaveGroup. It has the same field layout as EnterGroup, written into its own
        /// table type.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.LeaveGroup> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, LeaveGroup value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.LeaveGroup.CreateLeaveGroup(builder, builder.Build(value.Group), builder.Build(value.Member), builder.Build(value.Action), builder.Build(value.Host), builder.Build(value.Error));
        }

        /// <summary>
        /// Response BroadcastGroup. It has the request's fields plus Error.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.BroadcastGroup> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, BroadcastGroup value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.BroadcastGroup.CreateBroadcastGroup(builder, builder.Build(value.Host), builder.Build(value.Group), builder.Build(value.Message), builder.Build(value.Type), builder.Build(value.Error));
        }

        /// <summary>
        /// Response GetClan. The Clan table and the Members vector are both complete before
        /// CreateGetClan starts.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.GetClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, GetClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.GetClan.CreateGetClan(builder, builder.Build(value.Clan), builder.Build(value.Members), builder.Build(value.Error));
        }

        /// <summary>
        /// Response CreateClan. It has the same shape as GetClan: the clan, its members and an
        /// error.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.CreateClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, CreateClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.CreateClan.CreateCreateClan(builder, builder.Build(value.Clan), builder.Build(value.Members), builder.Build(value.Error));
        }

        /// <summary>
        /// Response DestroyClan. It carries only Error.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.DestroyClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, DestroyClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.DestroyClan.CreateDestroyClan(builder, builder.Build(value.Error));
        }

        /// <summary>
        /// Response JoinClan. It carries Host, Clan, the joined Member and Error.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.JoinClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, JoinClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.JoinClan.CreateJoinClan(builder, builder.Build(value.Host), builder.Build(value.Clan), builder.Build(value.Member), builder.Build(value.Error));
        }

        /// <summary>
        /// Response LeaveClan. It reports the uid and the name under the field Uname, along with
        /// Kick and Error.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.LeaveClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, LeaveClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.LeaveClan.CreateLeaveClan(builder, builder.Build(value.Host), builder.Build(value.Clan), builder.Build(value.Uid), builder.Build(value.Uname), builder.Build(value.Kick), builder.Build(value.Error));
        }

        /// <summary>
        /// Response SetClanTitle. It has the request's fields plus Error.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.SetClanTitle> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, SetClanTitle value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.SetClanTitle.CreateSetClanTitle(builder, builder.Build(value.Host), builder.Build(value.Clan), builder.Build(value.Title), builder.Build(value.Error));
        }

        /// <summary>
        /// Response BroadcastClan. It has the request's fields plus Error.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.BroadcastClan> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, BroadcastClan value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.BroadcastClan.CreateBroadcastClan(builder, builder.Build(value.Host), builder.Build(value.Clan), builder.Build(value.Message), builder.Build(value.Type), builder.Build(value.Error));
        }

        /// <summary>
        /// Response Broadcast. It has host, message, type and Error.
        /// </summary>
        public static global::Google.FlatBuffers.Offset<global::fb.protocol._internal.response.raw.Broadcast> Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Broadcast value)
        {
            if (value == null) return default;
            return global::fb.protocol._internal.response.raw.Broadcast.CreateBroadcast(builder, builder.Build(value.Host), builder.Build(value.Message), builder.Build(value.Type), builder.Build(value.Error));
        }

        /// <summary>
        /// Turns a list of Buff into a vector of tables. ToArray runs every element's Build before
        /// CreateVectorOfTables is called, so no element table is still open while the vector is
        /// written. The vector keeps list order, an empty list gives an empty vector, and the list
        /// itself must not be null because Select is called on it directly.
        /// </summary>
        public static global::Google.FlatBuffers.VectorOffset Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, List<Buff> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        public static global::Google.FlatBuffers.VectorOffset Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, List<string> value)
        {
            // Every string is created first and only the integer offsets are kept, because nothing
            // else can be written while the vector below is open. ConvertAll keeps list order and
            // runs eagerly.
            var offsets = value.ConvertAll(x => builder.Build(x).Value);
            // Each element is a 4-byte offset aligned to 4. For a list of 3 names, StartVector
            // reserves room for 12 bytes of elements, and EndVector later adds the 4-byte length.
            builder.StartVector(4, value.Count, 4);
            // AddOffset stores each offset relative to the current write position, so it must be
            // called only between StartVector and EndVector. The builder writes back to front, so
            // the offsets go in last first to keep list order.
            foreach (var x in Enumerable.Reverse(offsets)) builder.AddOffset(x);
            // EndVector writes the element count in front of the elements and returns the vector's
            // offset, ready to be stored as a field of the parent table.
            return builder.EndVector();
        }

        /// <summary>
        /// Same pattern as the Buff vector, for Item tables, as used by the Items fields.
        /// </summary>
        public static global::Google.FlatBuffers.VectorOffset Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, List<Item> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Same pattern as the Buff vector, for Spell tables.
        /// </summary>
        public static global::Google.FlatBuffers.VectorOffset Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, List<Spell> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Same pattern as the Buff vector, for Trace tables.
        /// </summary>
        public static global::Google.FlatBuffers.VectorOffset Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, List<Trace> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Same pattern as the Buff vector, for ArticleSummary tables, as used by the article list.
        /// </summary>
        public static global::Google.FlatBuffers.VectorOffset Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, List<ArticleSummary> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Same pattern as the Buff vector, for MailSummary tables.
        /// </summary>
        public static global::Google.FlatBuffers.VectorOffset Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, List<MailSummary> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Same pattern as the Buff vector, for ClanMember tables, as used by the clan responses.
        /// </summary>
        public static global::Google.FlatBuffers.VectorOffset Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, List<ClanMember> value)
        {
            return builder.CreateVectorOfTables(value.Select(x => builder.Build(x)).ToArray());
        }

        /// <summary>
        /// Enums are stored inline, so no offset is produced and the builder is unused. Only the
        /// numeric value carries over, so a member with value 2 becomes the raw member with value
        /// 2, whatever its name. If the source enum is wider than sbyte, the default unchecked cast
        /// keeps only the low 8 bits, so 200 would arrive as -56.
        /// </summary>
        public static global::fb.protocol._internal.raw.Service Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, Service value)
        {
            return (global::fb.protocol._internal.raw.Service) (sbyte) value;
        }

        /// <summary>
        /// Same numeric mapping as Service, for GroupAction. Member values must match between the
        /// two enums for the meaning to survive the cast.
        /// </summary>
        public static global::fb.protocol._internal.raw.GroupAction Build(this global::Google.FlatBuffers.FlatBufferBuilder builder, GroupAction value)
        {
            return (global::fb.protocol._internal.raw.GroupAction) (sbyte) value;
        }
    }
}
