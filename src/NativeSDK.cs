/*
 * Declares three internal enums of message-type codes. The first two number from 0 and the third
 * from 1, with each later member taking the next integer.
 */
using UnityEngine;
using System.Security.Cryptography;

internal enum GoogleSDKMessageType
{
    StartSetupFinished = 0,
    QueryFinished,
    PurchaseFinished,
    ConsumeFinished,
}

internal enum FBSDKMessageType
{
    LOGIN_RESP = 0,
    GET_USER_INFO_RESP,
}

internal enum PocketSDKMessageType
{
    /// <summary>
    /// Starting at 1 leaves no member at 0 and makes COMMON_ACTION equal 12.
    /// </summary>
    SWITCH_LOGIN_SUCCESS = 0x1,
        SWITCH_LOGIN_FAIL,
        LOGIN_SUCCESS,
        LOGIN_FAIL,
        INIT_SUCCESS,
        INIT_FAIL,
        BACK_TO_LOGIN,
        REFRESH_GAME_DATA,

        SHARE_SUCCESS_RSP,
        SHARE_FAIL_RSP,

        GIVE_ME_REWARD,//奖励回调

        COMMON_ACTION,
}
