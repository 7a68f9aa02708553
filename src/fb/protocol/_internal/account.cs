/*
 * Internal protocol data kinds, service roles and group actions. These enums carry no converter
 * attribute, unlike the model enums. This FlatBufferProtocolType is distinct from the request and
 * response types of the same name.
 */
using Newtonsoft.Json;
using System.Collections.Concurrent;

namespace fb.protocol._internal;

public enum FlatBufferProtocolType
{
    Position = 0,
    Character = 1,
    Item = 2,
    Spell = 3,
    Buff = 4,
    Option = 5,
    ArticleSummary = 6,
    Article = 7,
    MailSummary = 8,
    Mail = 9,
    Group = 10,
    Trace = 11,
    Clan = 12,
    ClanMember = 13,
};

public enum Service
{
    Gateway = 0,
    Login = 1,
    Game = 2
};

public enum GroupAction
{
    Create = 0,
    Enter = 1,
    Leave = 2,
    Kick = 3,
    BreakUp = 4,
};
