/*
 * Binds the Java CurrentCampaignEventListener interface; OnClose takes no arguments and returns
 * void, as its ()V signature states.
 */
using Android.Content;
using Android.Runtime;
using System;

namespace Com.Melnovia.Android.Webview
{
    [Register("com/melnovia/android/webview/CurrentCampaignEventListener", "", "Com.Melnovia.Android.Webview.ICurrentCampaignEventListenerInvoker")]
    public interface ICurrentCampaignEventListener : IJavaObject, IDisposable
    {
        [Register("onClose", "()V", "GetOnCloseHandler:Com.Melnovia.Android.Webview.ICurrentCampaignEventListenerInvoker, LorvoTra.Android")]
        void OnClose();
    }
}
