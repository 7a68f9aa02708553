/*
 * Internal request message numbers 0 to 28. The response enum of the same name numbers matching
 * operations differently, for example Login is 1 here but 2 there.
 */
using Newtonsoft.Json;
using System.Collections.Concurrent;

namespace fb.protocol._internal.request;

public enum FlatBufferProtocolType
{
    Shutdown = 0,
    Login = 1,
    Logout = 2,
    Transfer = 3,
    Whisper = 4,
    KickOut = 5,
    Account = 6,
    ChangePw = 7,
    InitCharacter = 8,
    Authenticate = 9,
    Init = 10,
    MakeCharacter = 11,
    ReserveName = 12,
    Save = 13,
    WriteArticle = 14,
    DeleteArticle = 15,
    WriteMail = 16,
    DeleteMail = 17,
    SetOption = 18,
    EnterGroup = 19,
    BroadcastGroup = 20,
    LeaveGroup = 21,
    CreateClan = 22,
    DestroyClan = 23,
    JoinClan = 24,
    LeaveClan = 25,
    SetClanTitle = 26,
    BroadcastClan = 27,
    Broadcast = 28
};
