/*
 * Holds fixed caps on account actions as compile-time constants. Because they are const, each
 * value is copied into the code that reads it, so a change takes effect only after that code is
 * recompiled.
 */
namespace Core
{
    internal class LimitConst
    {
        internal const int AddLimit = 10;        //添加好友
        internal const int SendLimit = 10;       //发送消息上限
        internal const int CircleLimit = 1;      //朋友圈上限
        internal const int CircleReplyLimit = 10;//回复上限
        internal const int CircleAgreeLimit = 10;//点赞上限
        /// <summary>
        /// One shared cap covers both nickname and signature changes.
        /// </summary>
        internal const int ModifyingLimit = 4;   //改昵称和改签名上限
        internal const int ShareLimit = 3;       //分享上限

        internal const int SendFriendsMessage_SendNumberLimit = 4;//群发消息发送人数上线
        internal const int SendFriendsMessage_SendFriendLimit = 50;//群发消息发送朋友上限

        internal const int SendFriendsBusinessCard_SendNumberLimit = 5;//群发名片发送人数上线
        internal const int SendFriendsBusinessCard_SendFriendLimit = 10;//群发名片发送朋友上限

        internal const int SendFriendsCollection_SendNumberLimit = 30;//群发收藏发送人数上线

        /// <summary>
        /// This cap is separate from ModifyingLimit and larger (15 against 4).
        /// </summary>
        internal const int COFLimit = 15;//最大的修改昵称和签名上限
    }
}
