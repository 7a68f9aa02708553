/*
 * Wraps the generated FlatBuffers response tables from the raw namespace in mutable classes, one
 * per response message, so callers work with ordinary properties and lists instead of buffer
 * views. Decoding runs from a byte array through GetRootAs into a raw table view, and the
 * raw-table constructor then copies each field into the matching property. Along the way, vectors
 * become Lists and nested tables become their wrapper types. Encoding hands the object to
 * FlatBufferBuilderEx.Build, finishes the buffer on the returned offset and returns a trimmed byte
 * array. ProtocolType ties each class to one FlatBufferProtocolType member, and instances share no
 * state.
 */
using System.Collections.Generic;
using System.Linq;
using FlatBuffers = Google.FlatBuffers;
using raw = fb.protocol._internal.response.raw;

namespace fb.protocol._internal.response {
/// <summary>
/// Shutdown carries no fields, so its ProtocolType is the only information it contributes beyond
/// the empty table itself.
/// </summary>
public class Shutdown : Google.FlatBuffers.IFlatBufferEx {
    /// <summary>
    /// Casts the FlatBufferProtocolType member to int; the value is fixed per class and never
    /// depends on instance state.
    /// </summary>
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.Shutdown;
    } }

    public Shutdown() {
    }

    /// <summary>
    /// The raw table is accepted but nothing is read from it, because the class has no properties
    /// to fill.
    /// </summary>
    public Shutdown(raw::Shutdown raw) {
    }

    /// <summary>
    /// The buffer is still opened with GetRootAsShutdown before the raw constructor ignores the
    /// result, so the byte path has the same shape as in every other class here.
    /// </summary>
    public Shutdown(byte[] bytes) : this(raw::Shutdown.GetRootAsShutdown(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    /// <summary>
    /// Builds a fresh buffer on every call and caches nothing, so property changes made between
    /// calls appear in the next result.
    /// </summary>
    public byte[] Serialize() {
        // A capacity of 1 is only the starting size; the FlatBuffers builder enlarges its buffer
        // as Build writes data into it.
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        // Build writes this object into the builder and returns an offset; Finish has to come
        // after it, because it records that offset as the root of the buffer.
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        // FlatBuffers fills the buffer from the end toward the front, so SizedByteArray returns
        // just the used part rather than the whole enlarged buffer.
        return builder.SizedByteArray();
    }

    /// <summary>
    /// Same result as the byte-array constructor, exposed as a static counterpart to Serialize.
    /// </summary>
    public static Shutdown Deserialize(byte[] bytes) {
        return new Shutdown(bytes);
    }

}
/// <summary>
/// Login response: an Error value, a Logon flag, and an address made of Ip and Port.
/// </summary>
public class Login : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.Login;
    } }

    public uint Error {
        get; set;
    }
    public bool Logon {
        get; set;
    }
    /// <summary>
    /// The empty default holds only for instances made with the parameterless constructor; the raw
    /// constructor overwrites it with whatever the raw Ip accessor returns.
    /// </summary>
    public string Ip {
        get; set;
    } = string.Empty;
    /// <summary>
    /// ushort keeps Port within 0 to 65535; the assignment in the raw constructor compiles only
    /// because raw.Port converts implicitly to ushort.
    /// </summary>
    public ushort Port {
        get; set;
    }

    public Login() {
    }

    /// <summary>
    /// Scalars and the string are copied into properties here, so later reads of this object go to
    /// those properties and not to the raw view.
    /// </summary>
    public Login(raw::Login raw) {
        Error = raw.Error;
        Logon = raw.Logon;
        Ip = raw.Ip;
        Port = raw.Port;
    }

    /// <summary>
    /// Chains straight to the raw constructor, so all decoding for this class happens once, during
    /// construction.
    /// </summary>
    public Login(byte[] bytes) : this(raw::Login.GetRootAsLogin(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static Login Deserialize(byte[] bytes) {
        return new Login(bytes);
    }

}
/// <summary>
/// Transfer response: an Error value plus an Ip and Port pair, the same shape as Login without the
/// Logon flag.
/// </summary>
public class Transfer : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.Transfer;
    } }

    public uint Error {
        get; set;
    }
    public string Ip {
        get; set;
    } = string.Empty;
    public ushort Port {
        get; set;
    }

    public Transfer() {
    }

    /// <summary>
    /// The three assignments read separate raw fields, so their order has no effect on the result.
    /// </summary>
    public Transfer(raw::Transfer raw) {
        Error = raw.Error;
        Ip = raw.Ip;
        Port = raw.Port;
    }

    public Transfer(byte[] bytes) : this(raw::Transfer.GetRootAsTransfer(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    /// <summary>
    /// Uses the same build, finish and trim sequence as the other responses; only the object passed
    /// to Build differs.
    /// </summary>
    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static Transfer Deserialize(byte[] bytes) {
        return new Transfer(bytes);
    }

}
/// <summary>
/// Result is a signed int, unlike the uint Error fields elsewhere in this file, so negative values
/// are carried through as they are.
/// </summary>
public class DeleteArticle : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.DeleteArticle;
    } }

    public int Result {
        get; set;
    }

    public DeleteArticle() {
    }

    /// <summary>
    /// Copies the single Result field; no range or meaning is checked at this layer.
    /// </summary>
    public DeleteArticle(raw::DeleteArticle raw) {
        Result = raw.Result;
    }

    public DeleteArticle(byte[] bytes) : this(raw::DeleteArticle.GetRootAsDeleteArticle(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static DeleteArticle Deserialize(byte[] bytes) {
        return new DeleteArticle(bytes);
    }

}
/// <summary>
/// Returns one Article plus two flags, Next and Success, which are copied independently of each
/// other.
/// </summary>
public class GetArticle : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.GetArticle;
    } }

    /// <summary>
    /// Starts as an empty Article so a new instance never holds null here; the raw constructor
    /// replaces it with one built from the buffer.
    /// </summary>
    public Article Article {
        get; set;
    } = new Article();
    public bool Next {
        get; set;
    }
    public bool Success {
        get; set;
    }

    public GetArticle() {
    }

    public GetArticle(raw::GetArticle raw) {
        // raw.Article is read through .Value with no HasValue check, unlike Group and Clan in
        // Init, so the buffer must carry the nested article table for construction to succeed.
        Article = new Article(raw.Article.Value);
        Next = raw.Next;
        Success = raw.Success;
    }

    public GetArticle(byte[] bytes) : this(raw::GetArticle.GetRootAsGetArticle(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static GetArticle Deserialize(byte[] bytes) {
        return new GetArticle(bytes);
    }

}
/// <summary>
/// Holds only a list of ArticleSummary entries; there is no error or success field in this
/// response.
/// </summary>
public class GetArticleList : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.GetArticleList;
    } }

    /// <summary>
    /// Initialized to an empty list so a new instance never has a null SummaryList.
    /// </summary>
    public List<ArticleSummary> SummaryList {
        get; set;
    } = new List<ArticleSummary>();

    public GetArticleList() {
    }

    public GetArticleList(raw::GetArticleList raw) {
        // Walks indices 0 to SummaryListLength - 1, fetches each element through the raw accessor
        // and wraps it in an ArticleSummary. For example, a length of 3 gives indices 0, 1 and 2
        // and three entries, and a length of 0 gives an empty list. ToList runs the query once, so
        // later enumeration of SummaryList does not call the raw accessor again.
        SummaryList = Enumerable.Range(0, raw.SummaryListLength).Select(i => raw.SummaryList(i)).Select(x => new ArticleSummary(x.Value)).ToList();
    }

    public GetArticleList(byte[] bytes) : this(raw::GetArticleList.GetRootAsGetArticleList(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static GetArticleList Deserialize(byte[] bytes) {
        return new GetArticleList(bytes);
    }

}
/// <summary>
/// Only a Success flag travels in this response.
/// </summary>
public class WriteArticle : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.WriteArticle;
    } }

    public bool Success {
        get; set;
    }

    public WriteArticle() {
    }

    public WriteArticle(raw::WriteArticle raw) {
        Success = raw.Success;
    }

    /// <summary>
    /// Byte input is parsed through GetRootAsWriteArticle and then reduced to the one flag.
    /// </summary>
    public WriteArticle(byte[] bytes) : this(raw::WriteArticle.GetRootAsWriteArticle(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static WriteArticle Deserialize(byte[] bytes) {
        return new WriteArticle(bytes);
    }

}
/// <summary>
/// Response carrying one Mail together with an Unread count and an Error value.
/// </summary>
public class GetMail : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.GetMail;
    } }

    /// <summary>
    /// ushort caps Unread at 65535 here, whereas DeleteMail declares its Unread as uint.
    /// </summary>
    public ushort Unread {
        get; set;
    }
    public uint Error {
        get; set;
    }
    public Mail Mail {
        get; set;
    } = new Mail();

    public GetMail() {
    }

    public GetMail(raw::GetMail raw) {
        // The nested mail table is converted first and, like the other nested reads in this file,
        // uses .Value without a presence check; the two scalars follow.
        Mail = new Mail(raw.Mail.Value);
        Unread = raw.Unread;
        Error = raw.Error;
    }

    public GetMail(byte[] bytes) : this(raw::GetMail.GetRootAsGetMail(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static GetMail Deserialize(byte[] bytes) {
        return new GetMail(bytes);
    }

}
/// <summary>
/// Pairs a list of MailSummary entries with an Error value.
/// </summary>
public class GetMailList : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.GetMailList;
    } }

    public uint Error {
        get; set;
    }
    public List<MailSummary> SummaryList {
        get; set;
    } = new List<MailSummary>();

    public GetMailList() {
    }

    public GetMailList(raw::GetMailList raw) {
        // Same index walk as GetArticleList: one MailSummary per index from 0 to SummaryListLength
        // - 1, materialized by ToList before Error is read.
        SummaryList = Enumerable.Range(0, raw.SummaryListLength).Select(i => raw.SummaryList(i)).Select(x => new MailSummary(x.Value)).ToList();
        Error = raw.Error;
    }

    public GetMailList(byte[] bytes) : this(raw::GetMailList.GetRootAsGetMailList(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static GetMailList Deserialize(byte[] bytes) {
        return new GetMailList(bytes);
    }

}
/// <summary>
/// Returns the written Mail along with Host, Unread and Error values.
/// </summary>
public class WriteMail : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.WriteMail;
    } }

    public uint Host {
        get; set;
    }
    public ushort Unread {
        get; set;
    }
    public uint Error {
        get; set;
    }
    public Mail Mail {
        get; set;
    } = new Mail();

    public WriteMail() {
    }

    public WriteMail(raw::WriteMail raw) {
        // Mail is rebuilt from its nested table, then the three scalars are copied; none of the
        // assignments depends on another.
        Mail = new Mail(raw.Mail.Value);
        Host = raw.Host;
        Unread = raw.Unread;
        Error = raw.Error;
    }

    public WriteMail(byte[] bytes) : this(raw::WriteMail.GetRootAsWriteMail(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static WriteMail Deserialize(byte[] bytes) {
        return new WriteMail(bytes);
    }

}
/// <summary>
/// Holds only two numbers, Unread and Error, both uint.
/// </summary>
public class DeleteMail : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.DeleteMail;
    } }

    public uint Unread {
        get; set;
    }
    public uint Error {
        get; set;
    }

    public DeleteMail() {
    }

    public DeleteMail(raw::DeleteMail raw) {
        // The property is uint, so the assignment compiles for any raw.Unread that converts
        // implicitly to uint, and counts above 65535 fit here but not in the ushort Unread of
        // GetMail.
        Unread = raw.Unread;
        Error = raw.Error;
    }

    public DeleteMail(byte[] bytes) : this(raw::DeleteMail.GetRootAsDeleteMail(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static DeleteMail Deserialize(byte[] bytes) {
        return new DeleteMail(bytes);
    }

}
/// <summary>
/// Reports a single uint named ErrorCode rather than Error; Authenticate uses the same name.
/// </summary>
public class ChangePw : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.ChangePw;
    } }

    public uint ErrorCode {
        get; set;
    }

    public ChangePw() {
    }

    /// <summary>
    /// Copies ErrorCode as it is; interpreting its values is left to callers.
    /// </summary>
    public ChangePw(raw::ChangePw raw) {
        ErrorCode = raw.ErrorCode;
    }

    public ChangePw(byte[] bytes) : this(raw::ChangePw.GetRootAsChangePw(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static ChangePw Deserialize(byte[] bytes) {
        return new ChangePw(bytes);
    }

}
/// <summary>
/// Single Success flag, the same shape as MakeCharacter, Save, SetOption and Logout; the classes
/// are told apart only by ProtocolType.
/// </summary>
public class InitCharacter : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.InitCharacter;
    } }

    public bool Success {
        get; set;
    }

    public InitCharacter() {
    }

    public InitCharacter(raw::InitCharacter raw) {
        Success = raw.Success;
    }

    public InitCharacter(byte[] bytes) : this(raw::InitCharacter.GetRootAsInitCharacter(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static InitCharacter Deserialize(byte[] bytes) {
        return new InitCharacter(bytes);
    }

}
/// <summary>
/// Returns a uint Map alongside ErrorCode, and both are copied without validation.
/// </summary>
public class Authenticate : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.Authenticate;
    } }

    public uint Map {
        get; set;
    }
    public uint ErrorCode {
        get; set;
    }

    public Authenticate() {
    }

    public Authenticate(raw::Authenticate raw) {
        Map = raw.Map;
        ErrorCode = raw.ErrorCode;
    }

    public Authenticate(byte[] bytes) : this(raw::Authenticate.GetRootAsAuthenticate(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static Authenticate Deserialize(byte[] bytes) {
        return new Authenticate(bytes);
    }

}
/// <summary>
/// Largest response here: one Character, optional Group and Clan values, lists of Item, Spell and
/// Trace, one Option and a uint Mail.
/// </summary>
public class Init : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.Init;
    } }

    public Character Character {
        get; set;
    } = new Character();
    /// <summary>
    /// Nullable, so a group missing from the buffer stays distinguishable from a group value of 0;
    /// Clan below follows the same rule.
    /// </summary>
    public uint? Group {
        get; set;
    }
    public uint? Clan {
        get; set;
    }
    /// <summary>
    /// Items, Spells and Traces all start empty, so a new instance has no null lists.
    /// </summary>
    public List<Item> Items {
        get; set;
    } = new List<Item>();
    public List<Spell> Spells {
        get; set;
    } = new List<Spell>();
    public Option Option {
        get; set;
    } = new Option();
    public List<Trace> Traces {
        get; set;
    } = new List<Trace>();
    public uint Mail {
        get; set;
    }

    public Init() {
    }

    /// <summary>
    /// The nested Character and Option tables are read without presence checks, while Group and
    /// Clan are checked first.
    /// </summary>
    public Init(raw::Init raw) {
        Character = new Character(raw.Character.Value);
        // raw.Group is an optional struct that itself exposes Value, hence the double .Value. With
        // a group holding 7 present, the property becomes 7; with none, it becomes null through
        // default(uint?).
        Group = raw.Group.HasValue ? raw.Group.Value.Value : default(uint?);
        Clan = raw.Clan.HasValue ? raw.Clan.Value.Value : default(uint?);
        // Items, Spells and Traces are converted the same way: indices 0 to Length - 1, one
        // wrapper per element, materialized at once. An empty vector yields an empty list rather
        // than null.
        Items = Enumerable.Range(0, raw.ItemsLength).Select(i => raw.Items(i)).Select(x => new Item(x.Value)).ToList();
        Spells = Enumerable.Range(0, raw.SpellsLength).Select(i => raw.Spells(i)).Select(x => new Spell(x.Value)).ToList();
        Option = new Option(raw.Option.Value);
        Traces = Enumerable.Range(0, raw.TracesLength).Select(i => raw.Traces(i)).Select(x => new Trace(x.Value)).ToList();
        // Mail here is a plain uint, not the Mail class used by the mail responses.
        Mail = raw.Mail;
    }

    public Init(byte[] bytes) : this(raw::Init.GetRootAsInit(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    /// <summary>
    /// The lists and the nullable Group and Clan are written by FlatBufferBuilderEx.Build; this
    /// method only finishes the buffer and trims it.
    /// </summary>
    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static Init Deserialize(byte[] bytes) {
        return new Init(bytes);
    }

}
/// <summary>
/// Single Success flag; the raw constructor copies it and nothing else.
/// </summary>
public class MakeCharacter : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.MakeCharacter;
    } }

    public bool Success {
        get; set;
    }

    public MakeCharacter() {
    }

    public MakeCharacter(raw::MakeCharacter raw) {
        Success = raw.Success;
    }

    public MakeCharacter(byte[] bytes) : this(raw::MakeCharacter.GetRootAsMakeCharacter(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static MakeCharacter Deserialize(byte[] bytes) {
        return new MakeCharacter(bytes);
    }

}
/// <summary>
/// Single Success flag under its own protocol type.
/// </summary>
public class Save : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.Save;
    } }

    public bool Success {
        get; set;
    }

    public Save() {
    }

    public Save(raw::Save raw) {
        Success = raw.Success;
    }

    public Save(byte[] bytes) : this(raw::Save.GetRootAsSave(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static Save Deserialize(byte[] bytes) {
        return new Save(bytes);
    }

}
/// <summary>
/// Single Success flag, reported under the SetOption protocol type.
/// </summary>
public class SetOption : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.SetOption;
    } }

    public bool Success {
        get; set;
    }

    public SetOption() {
    }

    public SetOption(raw::SetOption raw) {
        Success = raw.Success;
    }

    public SetOption(byte[] bytes) : this(raw::SetOption.GetRootAsSetOption(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static SetOption Deserialize(byte[] bytes) {
        return new SetOption(bytes);
    }

}
/// <summary>
/// Wraps one Group table and an Error value.
/// </summary>
public class GetGroup : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.GetGroup;
    } }

    public uint Error {
        get; set;
    }
    public Group Group {
        get; set;
    } = new Group();

    public GetGroup() {
    }

    public GetGroup(raw::GetGroup raw) {
        // Group is read through .Value without a presence check, so the buffer must contain the
        // nested group table.
        Group = new Group(raw.Group.Value);
        Error = raw.Error;
    }

    public GetGroup(byte[] bytes) : this(raw::GetGroup.GetRootAsGetGroup(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static GetGroup Deserialize(byte[] bytes) {
        return new GetGroup(bytes);
    }

}
/// <summary>
/// Describes a group membership change through five fields: the Action taken, the resulting Group,
/// a Member string, a Host value and an Error.
/// </summary>
public class EnterGroup : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.EnterGroup;
    } }

    public GroupAction Action {
        get; set;
    }
    public uint Error {
        get; set;
    }
    public Group Group {
        get; set;
    } = new Group();
    public string Member {
        get; set;
    } = string.Empty;
    public uint Host {
        get; set;
    }

    public EnterGroup() {
    }

    public EnterGroup(raw::EnterGroup raw) {
        Group = new Group(raw.Group.Value);
        Member = raw.Member;
        // The cast to GroupAction performs no range check, so a raw value with no matching enum
        // member is kept as an unnamed GroupAction value.
        Action = (GroupAction)raw.Action;
        Host = raw.Host;
        Error = raw.Error;
    }

    public EnterGroup(byte[] bytes) : this(raw::EnterGroup.GetRootAsEnterGroup(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static EnterGroup Deserialize(byte[] bytes) {
        return new EnterGroup(bytes);
    }

}
/// <summary>
/// Identifies a user by both Uid and Name, copied without checking that they agree.
/// </summary>
public class KickOut : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.KickOut;
    } }

    public uint Uid {
        get; set;
    }
    public string Name {
        get; set;
    } = string.Empty;

    public KickOut() {
    }

    public KickOut(raw::KickOut raw) {
        Uid = raw.Uid;
        Name = raw.Name;
    }

    public KickOut(byte[] bytes) : this(raw::KickOut.GetRootAsKickOut(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static KickOut Deserialize(byte[] bytes) {
        return new KickOut(bytes);
    }

}
/// <summary>
/// Single Success flag; the same shape as InitCharacter and the other flag-only responses.
/// </summary>
public class Logout : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.Logout;
    } }

    public bool Success {
        get; set;
    }

    public Logout() {
    }

    public Logout(raw::Logout raw) {
        Success = raw.Success;
    }

    public Logout(byte[] bytes) : this(raw::Logout.GetRootAsLogout(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static Logout Deserialize(byte[] bytes) {
        return new Logout(bytes);
    }

}
/// <summary>
/// From, To and Message are strings that start empty on new instances; the raw constructor
/// overwrites all three with whatever the raw accessors return.
/// </summary>
public class Whisper : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.Whisper;
    } }

    public string From {
        get; set;
    } = string.Empty;
    public string To {
        get; set;
    } = string.Empty;
    public string Message {
        get; set;
    } = string.Empty;
    public uint Host {
        get; set;
    }
    public uint Error {
        get; set;
    }

    public Whisper() {
    }

    /// <summary>
    /// Copies the three strings first and then Host and Error; the order has no effect because each
    /// line reads its own field.
    /// </summary>
    public Whisper(raw::Whisper raw) {
        From = raw.From;
        To = raw.To;
        Message = raw.Message;
        Host = raw.Host;
        Error = raw.Error;
    }

    public Whisper(byte[] bytes) : this(raw::Whisper.GetRootAsWhisper(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static Whisper Deserialize(byte[] bytes) {
        return new Whisper(bytes);
    }

}
/// <summary>
/// Returns a Uid with a Success flag; both are copied as they are, so Uid is set even when Success
/// is false.
/// </summary>
public class GetUid : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.GetUid;
    } }

    public uint Uid {
        get; set;
    }
    public bool Success {
        get; set;
    }

    public GetUid() {
    }

    public GetUid(raw::GetUid raw) {
        Uid = raw.Uid;
        Success = raw.Success;
    }

    public GetUid(byte[] bytes) : this(raw::GetUid.GetRootAsGetUid(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static GetUid Deserialize(byte[] bytes) {
        return new GetUid(bytes);
    }

}
/// <summary>
/// Same two fields as GetUid, so the two messages are told apart by ProtocolType rather than by
/// shape.
/// </summary>
public class ReserveName : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.ReserveName;
    } }

    public uint Uid {
        get; set;
    }
    public bool Success {
        get; set;
    }

    public ReserveName() {
    }

    public ReserveName(raw::ReserveName raw) {
        Uid = raw.Uid;
        Success = raw.Success;
    }

    public ReserveName(byte[] bytes) : this(raw::ReserveName.GetRootAsReserveName(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static ReserveName Deserialize(byte[] bytes) {
        return new ReserveName(bytes);
    }

}
/// <summary>
/// Same properties as EnterGroup; only ProtocolType separates the two.
/// </summary>
public class LeaveGroup : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.LeaveGroup;
    } }

    public GroupAction Action {
        get; set;
    }
    public uint Error {
        get; set;
    }
    public Group Group {
        get; set;
    } = new Group();
    public string Member {
        get; set;
    } = string.Empty;
    public uint Host {
        get; set;
    }

    public LeaveGroup() {
    }

    public LeaveGroup(raw::LeaveGroup raw) {
        // Same unchecked GroupAction cast as EnterGroup, so unknown raw values pass through.
        Action = (GroupAction)raw.Action;
        Error = raw.Error;
        // The nested group is read with .Value, so a LeaveGroup buffer must still carry a Group
        // table.
        Group = new Group(raw.Group.Value);
        Member = raw.Member;
        Host = raw.Host;
    }

    public LeaveGroup(byte[] bytes) : this(raw::LeaveGroup.GetRootAsLeaveGroup(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static LeaveGroup Deserialize(byte[] bytes) {
        return new LeaveGroup(bytes);
    }

}
/// <summary>
/// Group here is a plain uint rather than a Group table, unlike GetGroup, EnterGroup and
/// LeaveGroup.
/// </summary>
public class BroadcastGroup : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.BroadcastGroup;
    } }

    public uint Host {
        get; set;
    }
    public uint Group {
        get; set;
    }
    /// <summary>
    /// Type is a single byte, so its values run from 0 to 255.
    /// </summary>
    public byte Type {
        get; set;
    }
    public string Message {
        get; set;
    } = string.Empty;
    public uint Error {
        get; set;
    }

    public BroadcastGroup() {
    }

    public BroadcastGroup(raw::BroadcastGroup raw) {
        Host = raw.Host;
        Group = raw.Group;
        Type = raw.Type;
        Message = raw.Message;
        Error = raw.Error;
    }

    public BroadcastGroup(byte[] bytes) : this(raw::BroadcastGroup.GetRootAsBroadcastGroup(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static BroadcastGroup Deserialize(byte[] bytes) {
        return new BroadcastGroup(bytes);
    }

}
/// <summary>
/// Pairs one Clan table with its ClanMember list and an Error value.
/// </summary>
public class GetClan : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.GetClan;
    } }

    public Clan Clan {
        get; set;
    } = new Clan();
    public List<ClanMember> Members {
        get; set;
    } = new List<ClanMember>();
    public uint Error {
        get; set;
    }

    public GetClan() {
    }

    public GetClan(raw::GetClan raw) {
        Clan = new Clan(raw.Clan.Value);
        // Members is built from the raw vector after Clan is set; each element becomes a
        // ClanMember, and a length of 0 leaves an empty list.
        Members = Enumerable.Range(0, raw.MembersLength).Select(i => raw.Members(i)).Select(x => new ClanMember(x.Value)).ToList();
        Error = raw.Error;
    }

    public GetClan(byte[] bytes) : this(raw::GetClan.GetRootAsGetClan(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static GetClan Deserialize(byte[] bytes) {
        return new GetClan(bytes);
    }

}
/// <summary>
/// Same shape as GetClan; the two are told apart only by ProtocolType.
/// </summary>
public class CreateClan : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.CreateClan;
    } }

    public Clan Clan {
        get; set;
    } = new Clan();
    public List<ClanMember> Members {
        get; set;
    } = new List<ClanMember>();
    public uint Error {
        get; set;
    }

    public CreateClan() {
    }

    public CreateClan(raw::CreateClan raw) {
        Clan = new Clan(raw.Clan.Value);
        Members = Enumerable.Range(0, raw.MembersLength).Select(i => raw.Members(i)).Select(x => new ClanMember(x.Value)).ToList();
        Error = raw.Error;
    }

    public CreateClan(byte[] bytes) : this(raw::CreateClan.GetRootAsCreateClan(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static CreateClan Deserialize(byte[] bytes) {
        return new CreateClan(bytes);
    }

}
/// <summary>
/// Carries only an Error value.
/// </summary>
public class DestroyClan : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.DestroyClan;
    } }

    public uint Error {
        get; set;
    }

    public DestroyClan() {
    }

    public DestroyClan(raw::DestroyClan raw) {
        Error = raw.Error;
    }

    public DestroyClan(byte[] bytes) : this(raw::DestroyClan.GetRootAsDestroyClan(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static DestroyClan Deserialize(byte[] bytes) {
        return new DestroyClan(bytes);
    }

}
/// <summary>
/// Clan is a plain uint here, while Member is a full ClanMember table decoded from the buffer.
/// </summary>
public class JoinClan : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.JoinClan;
    } }

    public uint Host {
        get; set;
    }
    public uint Clan {
        get; set;
    }
    public ClanMember Member {
        get; set;
    } = new ClanMember();
    public uint Error {
        get; set;
    }

    public JoinClan() {
    }

    public JoinClan(raw::JoinClan raw) {
        Host = raw.Host;
        Clan = raw.Clan;
        // The nested member table is read with .Value and no presence check, so the buffer must
        // include it.
        Member = new ClanMember(raw.Member.Value);
        Error = raw.Error;
    }

    public JoinClan(byte[] bytes) : this(raw::JoinClan.GetRootAsJoinClan(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static JoinClan Deserialize(byte[] bytes) {
        return new JoinClan(bytes);
    }

}
/// <summary>
/// Names the departing user by both Uid and Uname, plus a Kick flag, Host, Clan and Error, all
/// copied as they are.
/// </summary>
public class LeaveClan : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.LeaveClan;
    } }

    public uint Host {
        get; set;
    }
    public uint Clan {
        get; set;
    }
    public uint Uid {
        get; set;
    }
    public string Uname {
        get; set;
    } = string.Empty;
    public bool Kick {
        get; set;
    }
    public uint Error {
        get; set;
    }

    public LeaveClan() {
    }

    public LeaveClan(raw::LeaveClan raw) {
        Host = raw.Host;
        Clan = raw.Clan;
        Uid = raw.Uid;
        Uname = raw.Uname;
        Kick = raw.Kick;
        Error = raw.Error;
    }

    public LeaveClan(byte[] bytes) : this(raw::LeaveClan.GetRootAsLeaveClan(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static LeaveClan Deserialize(byte[] bytes) {
        return new LeaveClan(bytes);
    }

}
/// <summary>
/// Carries a Title string for a clan given by a uint Clan, along with Host and Error.
/// </summary>
public class SetClanTitle : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.SetClanTitle;
    } }

    public uint Host {
        get; set;
    }
    public uint Clan {
        get; set;
    }
    public string Title {
        get; set;
    } = string.Empty;
    public uint Error {
        get; set;
    }

    public SetClanTitle() {
    }

    public SetClanTitle(raw::SetClanTitle raw) {
        Host = raw.Host;
        Clan = raw.Clan;
        Title = raw.Title;
        Error = raw.Error;
    }

    public SetClanTitle(byte[] bytes) : this(raw::SetClanTitle.GetRootAsSetClanTitle(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static SetClanTitle Deserialize(byte[] bytes) {
        return new SetClanTitle(bytes);
    }

}
/// <summary>
/// Same fields as BroadcastGroup except that Clan replaces Group; Type is again a single byte.
/// </summary>
public class BroadcastClan : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.BroadcastClan;
    } }

    public uint Host {
        get; set;
    }
    public uint Clan {
        get; set;
    }
    public string Message {
        get; set;
    } = string.Empty;
    public byte Type {
        get; set;
    }
    public uint Error {
        get; set;
    }

    public BroadcastClan() {
    }

    public BroadcastClan(raw::BroadcastClan raw) {
        Host = raw.Host;
        Clan = raw.Clan;
        Message = raw.Message;
        Type = raw.Type;
        Error = raw.Error;
    }

    public BroadcastClan(byte[] bytes) : this(raw::BroadcastClan.GetRootAsBroadcastClan(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    public static BroadcastClan Deserialize(byte[] bytes) {
        return new BroadcastClan(bytes);
    }

}
/// <summary>
/// Broadcast with no group or clan field: Host, Message, a byte Type and Error.
/// </summary>
public class Broadcast : Google.FlatBuffers.IFlatBufferEx {
    public int ProtocolType { get {
        return (int)FlatBufferProtocolType.Broadcast;
    } }

    public uint Host {
        get; set;
    }
    public string Message {
        get; set;
    } = string.Empty;
    public byte Type {
        get; set;
    }
    public uint Error {
        get; set;
    }

    public Broadcast() {
    }

    public Broadcast(raw::Broadcast raw) {
        Host = raw.Host;
        Message = raw.Message;
        Type = raw.Type;
        Error = raw.Error;
    }

    public Broadcast(byte[] bytes) : this(raw::Broadcast.GetRootAsBroadcast(new Google.FlatBuffers.ByteBuffer(bytes))) {
    }

    /// <summary>
    /// Each call returns a new array; the builder is local to the call and dropped once the bytes
    /// are returned.
    /// </summary>
    public byte[] Serialize() {
        var builder = new Google.FlatBuffers.FlatBufferBuilder(1);
        var reqOffset = FlatBufferBuilderEx.Build(builder, this);
        builder.Finish(reqOffset.Value);
        return builder.SizedByteArray();
    }

    /// <summary>
    /// Static counterpart to the byte-array constructor; it decodes the whole message before
    /// returning.
    /// </summary>
    public static Broadcast Deserialize(byte[] bytes) {
        return new Broadcast(bytes);
    }

}
}
