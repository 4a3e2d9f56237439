/*
 * Wraps a Java class that hands out java.net.URL endpoints, a shared instance, a static Init
 * taking an Android Context and a redirection-token setter, so managed code can call into it over
 * JNI. Each wrapper resolves its JNI method ID on first use and keeps it in a static field.
 * Instance methods either dispatch virtually or, for managed subclasses, call the Java
 * implementation non-virtually through ThresholdClass. The n_ callbacks and their Get…Handler
 * factories run the other way: Java calls on a managed subclass land in the managed virtual
 * members, so overrides take effect.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/UrlManager", DoNotGenerateAcw=true)]
	public partial class UrlManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/field[@name='KEY_DOMAIN']"
		[Register("KEY_DOMAIN")]
		public const string KeyDomain = "com.melnovia.prefs.key_domain";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/field[@name='KEY_ENVIRONMENT']"
		[Register("KEY_ENVIRONMENT")]
		public const string KeyEnvironment = "com.melnovia.prefs.key_environment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/field[@name='KEY_PROTOCOL']"
		[Register("KEY_PROTOCOL")]
		public const string KeyProtocol = "com.melnovia.prefs.key_protocol";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/field[@name='KEY_REDIRECTION_TOKEN']"
		[Register("KEY_REDIRECTION_TOKEN")]
		public const string KeyRedirectionToken = "com.melnovia.prefs.key_redirection_token";
		/// <summary>
		/// Holds the JNI class handle once class_ref has looked it up; it starts as IntPtr.Zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call in the class goes through this, so the class is
		/// resolved at most once and later reads reuse java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/UrlManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation runs when the caller is a managed
		/// subclass; the getters and SetRedirection_token pass it to the non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance member: only an exact UrlManager takes the
		/// cached virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UrlManager); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; Instance and the n_ callbacks
		/// rely on this through GetObject, with transfer deciding who releases javaReference.
		/// </summary>
		protected UrlManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getCampaignsUrl, filled lazily by the getter; IntPtr.Zero means not yet
		/// looked up.
		/// </summary>
		static IntPtr id_getCampaignsUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/method[@name='getCampaignsUrl' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL CampaignsUrl {
			// The third Register argument names GetGetCampaignsUrlHandler, which ties a Java-side
			// call on a managed subclass to n_GetCampaignsUrl.
			[Register ("getCampaignsUrl", "()Ljava/net/URL;", "GetGetCampaignsUrlHandler")]
			get {
				// The ID is looked up once against class_ref and then reused for every exact-type
				// call.
				if (id_getCampaignsUrl == IntPtr.Zero)
					id_getCampaignsUrl = JNIEnv.GetMethodID (class_ref, "getCampaignsUrl", "()Ljava/net/URL;");
				// For a subclass MyUrlManager that overrides CampaignsUrl and calls
				// base.CampaignsUrl, GetType() is MyUrlManager, so the else branch calls
				// UrlManager's Java method directly; a virtual call would reach the subclass's
				// override again through n_GetCampaignsUrl and recurse. TransferLocalRef hands the
				// returned local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getCampaignsUrl), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCampaignsUrl", "()Ljava/net/URL;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getDeviceRegistrationURL, resolved on first read of DeviceRegistrationURL.
		/// </summary>
		static IntPtr id_getDeviceRegistrationURL;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/method[@name='getDeviceRegistrationURL' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL DeviceRegistrationURL {
			[Register ("getDeviceRegistrationURL", "()Ljava/net/URL;", "GetGetDeviceRegistrationURLHandler")]
			get {
				if (id_getDeviceRegistrationURL == IntPtr.Zero)
					id_getDeviceRegistrationURL = JNIEnv.GetMethodID (class_ref, "getDeviceRegistrationURL", "()Ljava/net/URL;");
				// Same exact-type check as CampaignsUrl: virtual call with the cached ID,
				// otherwise a non-virtual call with an ID resolved against ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceRegistrationURL), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceRegistrationURL", "()Ljava/net/URL;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the static getInstance, resolved on first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Melnovia.Android.Internal.UrlManager Instance {
			[Register ("getInstance", "()Lcom/melnovia/android/internal/UrlManager;", "GetGetInstanceHandler")]
			get {
				// Looked up with GetStaticMethodID because getInstance is static; an
				// instance-method lookup would not find it.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/melnovia/android/internal/UrlManager;");
				// Static calls have no override to bypass, so there is no ThresholdType branch;
				// the returned reference is wrapped as UrlManager through the protected
				// constructor's signature, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getNotificationsUrl; the getter follows the same lazy-lookup and dispatch
		/// pattern as CampaignsUrl.
		/// </summary>
		static IntPtr id_getNotificationsUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/method[@name='getNotificationsUrl' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL NotificationsUrl {
			[Register ("getNotificationsUrl", "()Ljava/net/URL;", "GetGetNotificationsUrlHandler")]
			get {
				if (id_getNotificationsUrl == IntPtr.Zero)
					id_getNotificationsUrl = JNIEnv.GetMethodID (class_ref, "getNotificationsUrl", "()Ljava/net/URL;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getNotificationsUrl), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotificationsUrl", "()Ljava/net/URL;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getSendLogsUrl, resolved on first read and shared by all instances.
		/// </summary>
		static IntPtr id_getSendLogsUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/method[@name='getSendLogsUrl' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL SendLogsUrl {
			[Register ("getSendLogsUrl", "()Ljava/net/URL;", "GetGetSendLogsUrlHandler")]
			get {
				if (id_getSendLogsUrl == IntPtr.Zero)
					id_getSendLogsUrl = JNIEnv.GetMethodID (class_ref, "getSendLogsUrl", "()Ljava/net/URL;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getSendLogsUrl), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendLogsUrl", "()Ljava/net/URL;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getSessionIdUrl, resolved on first read of SessionIdUrl.
		/// </summary>
		static IntPtr id_getSessionIdUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/method[@name='getSessionIdUrl' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL SessionIdUrl {
			[Register ("getSessionIdUrl", "()Ljava/net/URL;", "GetGetSessionIdUrlHandler")]
			get {
				if (id_getSessionIdUrl == IntPtr.Zero)
					id_getSessionIdUrl = JNIEnv.GetMethodID (class_ref, "getSessionIdUrl", "()Ljava/net/URL;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getSessionIdUrl), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionIdUrl", "()Ljava/net/URL;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getSubdomainUrl, resolved on first read of SubdomainUrl.
		/// </summary>
		static IntPtr id_getSubdomainUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/method[@name='getSubdomainUrl' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL SubdomainUrl {
			[Register ("getSubdomainUrl", "()Ljava/net/URL;", "GetGetSubdomainUrlHandler")]
			get {
				if (id_getSubdomainUrl == IntPtr.Zero)
					id_getSubdomainUrl = JNIEnv.GetMethodID (class_ref, "getSubdomainUrl", "()Ljava/net/URL;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getSubdomainUrl), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubdomainUrl", "()Ljava/net/URL;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for getUploadAttributeUrl, resolved on first read of UploadAttributeUrl.
		/// </summary>
		static IntPtr id_getUploadAttributeUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/method[@name='getUploadAttributeUrl' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL UploadAttributeUrl {
			[Register ("getUploadAttributeUrl", "()Ljava/net/URL;", "GetGetUploadAttributeUrlHandler")]
			get {
				if (id_getUploadAttributeUrl == IntPtr.Zero)
					id_getUploadAttributeUrl = JNIEnv.GetMethodID (class_ref, "getUploadAttributeUrl", "()Ljava/net/URL;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getUploadAttributeUrl), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadAttributeUrl", "()Ljava/net/URL;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the static init(Context), filled on the first Init call.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0)
		{
			// Looked up as a static method on class_ref, once.
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			// One JValue slot on the stack matches init's single Context parameter; it lives only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Context's Java handle, so p0 must be a live Java-backed
			// object for the duration of the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_init_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Method ID for setRedirection_token, resolved on the first call through the exact-type
		/// path.
		/// </summary>
		static IntPtr id_setRedirection_token_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='UrlManager']/method[@name='setRedirection_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRedirection_token", "(Ljava/lang/String;)V", "GetSetRedirection_token_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRedirection_token (string p0)
		{
			if (id_setRedirection_token_Ljava_lang_String_ == IntPtr.Zero)
				id_setRedirection_token_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRedirection_token", "(Ljava/lang/String;)V");
			// Converts the managed string into a new Java string local reference that this method
			// owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try ensures the local reference is deleted even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the getters: exact UrlManager uses the cached ID, a
				// subclass calls the Java implementation non-virtually so an override that calls
				// base does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRedirection_token_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRedirection_token", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local reference made by NewString; without it each call would leave
				// a reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate built for n_GetCampaignsUrl so repeated handler requests return the
		/// same object.
		/// </summary>
		static Delegate cb_getCampaignsUrl;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute rather than from C# code, which is why
		/// warning 0169 is switched off around it; builds the delegate once and returns it
		/// afterwards.
		/// </summary>
		static Delegate GetGetCampaignsUrlHandler ()
		{
			// CreateDelegate wraps n_GetCampaignsUrl with JNINativeWrapper's handling; the Func
			// shape matches (JNIEnv*, this) returning an object handle.
			if (cb_getCampaignsUrl == null)
				cb_getCampaignsUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignsUrl);
			return cb_getCampaignsUrl;
		}

		/// <summary>
		/// Runs when Java calls getCampaignsUrl on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetCampaignsUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the wrapper
			// must not release it.
			global::Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed virtual property, so an override runs, then returns the result to
			// Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.CampaignsUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for n_GetDeviceRegistrationURL, set on the first handler request.
		/// </summary>
		static Delegate cb_getDeviceRegistrationURL;
#pragma warning disable 0169
		static Delegate GetGetDeviceRegistrationURLHandler ()
		{
			if (cb_getDeviceRegistrationURL == null)
				cb_getDeviceRegistrationURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceRegistrationURL);
			return cb_getDeviceRegistrationURL;
		}

		/// <summary>
		/// Java-to-managed entry for getDeviceRegistrationURL; same borrow-this, call-property,
		/// return-local-handle sequence as n_GetCampaignsUrl.
		/// </summary>
		static IntPtr n_GetDeviceRegistrationURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceRegistrationURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for n_GetNotificationsUrl.
		/// </summary>
		static Delegate cb_getNotificationsUrl;
#pragma warning disable 0169
		static Delegate GetGetNotificationsUrlHandler ()
		{
			if (cb_getNotificationsUrl == null)
				cb_getNotificationsUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationsUrl);
			return cb_getNotificationsUrl;
		}

		/// <summary>
		/// Java-to-managed entry for getNotificationsUrl, routing to the NotificationsUrl property.
		/// </summary>
		static IntPtr n_GetNotificationsUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationsUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for n_GetSendLogsUrl.
		/// </summary>
		static Delegate cb_getSendLogsUrl;
#pragma warning disable 0169
		static Delegate GetGetSendLogsUrlHandler ()
		{
			if (cb_getSendLogsUrl == null)
				cb_getSendLogsUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendLogsUrl);
			return cb_getSendLogsUrl;
		}

		/// <summary>
		/// Java-to-managed entry for getSendLogsUrl, routing to the SendLogsUrl property.
		/// </summary>
		static IntPtr n_GetSendLogsUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendLogsUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for n_GetSessionIdUrl.
		/// </summary>
		static Delegate cb_getSessionIdUrl;
#pragma warning disable 0169
		static Delegate GetGetSessionIdUrlHandler ()
		{
			if (cb_getSessionIdUrl == null)
				cb_getSessionIdUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionIdUrl);
			return cb_getSessionIdUrl;
		}

		/// <summary>
		/// Java-to-managed entry for getSessionIdUrl, routing to the SessionIdUrl property.
		/// </summary>
		static IntPtr n_GetSessionIdUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionIdUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for n_GetSubdomainUrl.
		/// </summary>
		static Delegate cb_getSubdomainUrl;
#pragma warning disable 0169
		static Delegate GetGetSubdomainUrlHandler ()
		{
			if (cb_getSubdomainUrl == null)
				cb_getSubdomainUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubdomainUrl);
			return cb_getSubdomainUrl;
		}

		/// <summary>
		/// Java-to-managed entry for getSubdomainUrl, routing to the SubdomainUrl property.
		/// </summary>
		static IntPtr n_GetSubdomainUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubdomainUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for n_GetUploadAttributeUrl.
		/// </summary>
		static Delegate cb_getUploadAttributeUrl;
#pragma warning disable 0169
		static Delegate GetGetUploadAttributeUrlHandler ()
		{
			if (cb_getUploadAttributeUrl == null)
				cb_getUploadAttributeUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadAttributeUrl);
			return cb_getUploadAttributeUrl;
		}

		/// <summary>
		/// Java-to-managed entry for getUploadAttributeUrl, routing to the UploadAttributeUrl
		/// property.
		/// </summary>
		static IntPtr n_GetUploadAttributeUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadAttributeUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for n_SetRedirection_token_Ljava_lang_String_, which has no return value,
		/// hence the Action type below.
		/// </summary>
		static Delegate cb_setRedirection_token_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by SetRedirection_token's Register attribute; builds the three-argument Action
		/// (JNIEnv*, this, string handle) once and reuses it.
		/// </summary>
		static Delegate GetSetRedirection_token_Ljava_lang_String_Handler ()
		{
			if (cb_setRedirection_token_Ljava_lang_String_ == null)
				cb_setRedirection_token_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedirection_token_Ljava_lang_String_);
			return cb_setRedirection_token_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setRedirection_token on an object backed by a managed subclass.
		/// </summary>
		static void n_SetRedirection_token_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.UrlManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.UrlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership; the caller's
			// reference stays valid and is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass override receives the token; a base call from
			// that override goes back to Java non-virtually.
			__this.SetRedirection_token (p0);
		}
#pragma warning restore 0169

	}
}
