/*
 * Binds the Java FollowPushAdapter interface; its one method, CreateFollowMessage, takes no
 * arguments and returns a FollowMessage, matching the registered JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Inbox
{
    [Register("com/melnovia/android/internal/inbox/FollowPushAdapter", "", "Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapterInvoker")]
    public interface IFollowPushAdapter : IJavaObject, IDisposable
    {
        [Register("createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetCreateFollowMessageHandler:Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapterInvoker, LorvoTra.Android")]
        FollowMessage CreateFollowMessage();
    }
}
