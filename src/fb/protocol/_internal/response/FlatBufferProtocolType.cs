/*
 * Internal response message numbers 0 to 34, including Get replies with no request counterpart.
 * Values differ from the request enum: WriteMail is 12 here and 16 there, so converting between
 * them by integer value pairs the wrong operations.
 */
using Newtonsoft.Json;
using System.Collections.Concurrent;

namespace fb.protocol._internal.response;

public enum FlatBufferProtocolType
{
    Shutdown = 0,
    KickOut = 1,
    Login = 2,
    Logout = 3,
    Transfer = 4,
    Whisper = 5,
    DeleteArticle = 6,
    GetArticle = 7,
    GetArticleList = 8,
    WriteArticle = 9,
    GetMail = 10,
    GetMailList = 11,
    WriteMail = 12,
    DeleteMail = 13,
    ChangePw = 14,
    GetUid = 15,
    InitCharacter = 16,
    Authenticate = 17,
    Init = 18,
    MakeCharacter = 19,
    ReserveName = 20,
    Save = 21,
    SetOption = 22,
    GetGroup = 23,
    EnterGroup = 24,
    LeaveGroup = 25,
    BroadcastGroup = 26,
    GetClan = 27,
    CreateClan = 28,
    DestroyClan = 29,
    JoinClan = 30,
    LeaveClan = 31,
    SetClanTitle = 32,
    BroadcastClan = 33,
    Broadcast = 34
};
