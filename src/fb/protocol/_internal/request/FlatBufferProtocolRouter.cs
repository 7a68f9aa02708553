/*
 * Maps each request protocol value to the request class that handles it, so a caller holding only
 * a protocol value can find out which type to build. The mapping is the inverse of each request's
 * ProtocolType property: for example, BroadcastClan.ProtocolType returns
 * (int)FlatBufferProtocolType.BroadcastClan, and casting that int back and passing it here gives
 * typeof(BroadcastClan). A new request type needs a case here as well as a ProtocolType value, or
 * lookups for it fail.
 */
namespace fb.protocol._internal.request
{
    /// <summary>
    /// FlatBufferプロトコルのルーター。
    /// </summary>
    public static class FlatBufferProtocolRouter
    {
        /// <summary>
        /// プロトコルタイプからクラスの型を取得する。
        /// </summary>
        /// <param name="protocolType">プロトコルタイプ</param>
        public static System.Type GetProtocolType(FlatBufferProtocolType protocolType)
        {
            // Each case returns straight away, so the order of the cases does not matter. The
            // switch only decides which Type is returned and creates no objects.
            switch (protocolType)
            {
                case FlatBufferProtocolType.Shutdown: return typeof(fb.protocol._internal.request.Shutdown);
                case FlatBufferProtocolType.Login: return typeof(fb.protocol._internal.request.Login);
                case FlatBufferProtocolType.Logout: return typeof(fb.protocol._internal.request.Logout);
                case FlatBufferProtocolType.Transfer: return typeof(fb.protocol._internal.request.Transfer);
                case FlatBufferProtocolType.Whisper: return typeof(fb.protocol._internal.request.Whisper);
                case FlatBufferProtocolType.KickOut: return typeof(fb.protocol._internal.request.KickOut);
                case FlatBufferProtocolType.Account: return typeof(fb.protocol._internal.request.Account);
                case FlatBufferProtocolType.ChangePw: return typeof(fb.protocol._internal.request.ChangePw);
                case FlatBufferProtocolType.InitCharacter: return typeof(fb.protocol._internal.request.InitCharacter);
                case FlatBufferProtocolType.Authenticate: return typeof(fb.protocol._internal.request.Authenticate);
                case FlatBufferProtocolType.Init: return typeof(fb.protocol._internal.request.Init);
                case FlatBufferProtocolType.MakeCharacter: return typeof(fb.protocol._internal.request.MakeCharacter);
                case FlatBufferProtocolType.ReserveName: return typeof(fb.protocol._internal.request.ReserveName);
                case FlatBufferProtocolType.Save: return typeof(fb.protocol._internal.request.Save);
                case FlatBufferProtocolType.WriteArticle: return typeof(fb.protocol._internal.request.WriteArticle);
                case FlatBufferProtocolType.DeleteArticle: return typeof(fb.protocol._internal.request.DeleteArticle);
                case FlatBufferProtocolType.WriteMail: return typeof(fb.protocol._internal.request.WriteMail);
                case FlatBufferProtocolType.DeleteMail: return typeof(fb.protocol._internal.request.DeleteMail);
                case FlatBufferProtocolType.SetOption: return typeof(fb.protocol._internal.request.SetOption);
                case FlatBufferProtocolType.EnterGroup: return typeof(fb.protocol._internal.request.EnterGroup);
                case FlatBufferProtocolType.BroadcastGroup: return typeof(fb.protocol._internal.request.BroadcastGroup);
                case FlatBufferProtocolType.LeaveGroup: return typeof(fb.protocol._internal.request.LeaveGroup);
                case FlatBufferProtocolType.CreateClan: return typeof(fb.protocol._internal.request.CreateClan);
                case FlatBufferProtocolType.DestroyClan: return typeof(fb.protocol._internal.request.DestroyClan);
                case FlatBufferProtocolType.JoinClan: return typeof(fb.protocol._internal.request.JoinClan);
                case FlatBufferProtocolType.LeaveClan: return typeof(fb.protocol._internal.request.LeaveClan);
                case FlatBufferProtocolType.SetClanTitle: return typeof(fb.protocol._internal.request.SetClanTitle);
                case FlatBufferProtocolType.BroadcastClan: return typeof(fb.protocol._internal.request.BroadcastClan);
                case FlatBufferProtocolType.Broadcast:	return typeof(fb.protocol._internal.request.Broadcast);
            }
            // Any value without a case, such as a newly added enum member or an int cast that lies
            // outside the enum, ends here with an ArgumentException that has no message.
            throw new System.ArgumentException();
        }
    }
}
