/*
 * Lists the event kinds an SDK reports, from initialization through login, account changes,
 * payment and exit.
 */
using UnityEngine;

namespace sdk
{
    public enum Event
    {
        onInitSuccess,
        onInitFailed,
        onLoginSuccess,
        onLoginFailed,
        onLogout,
        onSwitchAccount,
        onPaySuccess,
        onPayCancel,
        onPayFailed,
        onExit,
        onDefaultLogin,
        onDefaultPay,
        onDefaultExit
    }
}
