/*
 * Exposes a Java push-payload object to managed code. Each property getter calls the matching Java
 * getter through JNI and converts the result into a string, int, bool, list, dictionary or wrapped
 * object. The class handle, method IDs and callback delegates are looked up on first use and kept
 * in static fields shared by all instances. When the instance is a managed subclass, getters call
 * the Java method non-virtually against this class, so the Java implementation runs instead of the
 * call dispatching back into a managed override. The n_ methods carry calls the other way, from
 * Java into managed overrides. Instances come from the public constructor, from the handle-taking
 * constructor used for existing Java objects, or from the static Parse, which passes a JSONObject
 * to Java's parse.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/PushData", DoNotGenerateAcw=true)]
	public class PushData : global::Java.Lang.Object, global::Com.Melnovia.Android.Internal.Inbox.IFollowPushAdapter {
		/// <summary>
		/// Cached JNI reference to the Java PushData class, filled by FindClass the first time
		/// class_ref is read; "new" hides the base member of the same name so this class keeps its
		/// own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in this class resolves through class_ref, so no
		/// Java member can be reached until this class path is found.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle, so later reads
				// skip the lookup.
				return JNIEnv.FindClass ("com/melnovia/android/internal/object/PushData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together drive dispatch in every getter: when GetType()
		/// equals ThresholdType the Java call is virtual, otherwise it is non-virtual against
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter; a subclass instance never matches, which selects
		/// the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PushData); }
		}

		/// <summary>
		/// Used when a managed peer is needed for a Java object that already exists, such as the
		/// results of GetObject in Parse and the n_ callbacks; transfer tells the base class
		/// whether it takes over the incoming reference.
		/// </summary>
		protected PushData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, used only on the direct PushData path and
		/// cached for later instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/constructor[@name='PushData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PushData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being made as the peer of an
			// existing Java instance; the constructor then returns so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type so that Java calls reach its overrides; StartCreateInstance is given
			// GetType(), not PushData.
			if (GetType () != typeof (PushData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps: StartCreateInstance allocates the object and
				// SetHandle binds it to this peer before FinishCreateInstance runs the Java
				// constructor, so the peer is registered before that constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct PushData path: the <init>()V ID is looked up once and reused for every later
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step order as the subclass branch, here with the cached constructor ID and
			// class_ref.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate that Java's getAttachment is bound to when a managed subclass is
		/// registered; keeping it in a static field keeps it reachable for as long as native code
		/// may call it.
		/// </summary>
		static Delegate cb_getAttachment;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Attachment, so it is reached by that
		/// name rather than by any call in this file.
		/// </summary>
		static Delegate GetGetAttachmentHandler ()
		{
			// Builds the wrapper around n_GetAttachment only once; later registrations reuse the
			// same delegate.
			if (cb_getAttachment == null)
				cb_getAttachment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachment);
			return cb_getAttachment;
		}

		/// <summary>
		/// Entry point from Java into a managed override of Attachment: it finds the managed peer
		/// for native__this, reads the property and returns a Java string.
		/// </summary>
		static IntPtr n_GetAttachment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI caller and must not be
			// released here.
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string reference that is handed back to Java as the method's
			// return value.
			return JNIEnv.NewString (__this.Attachment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getAttachment()Ljava/lang/String;, resolved against class_ref on first
		/// read.
		/// </summary>
		static IntPtr id_getAttachment;
		/// <summary>
		/// Each read makes a fresh JNI call; GetString converts the returned local reference to a
		/// managed string and, under TransferLocalRef, frees it afterwards, so nothing is cached
		/// between reads.
		/// </summary>
		public virtual unsafe string Attachment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getAttachment' and count(parameter)=0]"
			[Register ("getAttachment", "()Ljava/lang/String;", "GetGetAttachmentHandler")]
			get {
				if (id_getAttachment == IntPtr.Zero)
					id_getAttachment = JNIEnv.GetMethodID (class_ref, "getAttachment", "()Ljava/lang/String;");
				// A subclass must call non-virtually: a virtual call would land in the Java
				// override that routes through n_GetAttachment back to the managed override, and a
				// base call made from there would loop.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttachment), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttachment", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getBadgeDelta, created on demand and kept alive in this
		/// static field.
		/// </summary>
		static Delegate cb_getBadgeDelta;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on BadgeDelta.
		/// </summary>
		static Delegate GetGetBadgeDeltaHandler ()
		{
			if (cb_getBadgeDelta == null)
				cb_getBadgeDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadgeDelta);
			return cb_getBadgeDelta;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java; a primitive needs no reference
		/// conversion.
		/// </summary>
		static int n_GetBadgeDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BadgeDelta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getBadgeDelta()I.
		/// </summary>
		static IntPtr id_getBadgeDelta;
		/// <summary>
		/// CallIntMethod returns the Java int unchanged, with no local reference to free, so unlike
		/// the string getters there is no TransferLocalRef step.
		/// </summary>
		public virtual unsafe int BadgeDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getBadgeDelta' and count(parameter)=0]"
			[Register ("getBadgeDelta", "()I", "GetGetBadgeDeltaHandler")]
			get {
				if (id_getBadgeDelta == IntPtr.Zero)
					id_getBadgeDelta = JNIEnv.GetMethodID (class_ref, "getBadgeDelta", "()I");
				// In the subclass branch the method ID is looked up against ThresholdClass on
				// every read instead of being cached in id_getBadgeDelta.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBadgeDelta);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBadgeDelta", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for Java's getButtons, kept alive here once created.
		/// </summary>
		static Delegate cb_getButtons;
#pragma warning disable 0169
		static Delegate GetGetButtonsHandler ()
		{
			if (cb_getButtons == null)
				cb_getButtons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtons);
			return cb_getButtons;
		}

		/// <summary>
		/// Lets a managed override of Buttons answer a Java call to getButtons.
		/// </summary>
		static IntPtr n_GetButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a java.util.List local reference for
			// the Java caller.
			return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>.ToLocalJniHandle (__this.Buttons);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getButtons()Ljava/util/List;.
		/// </summary>
		static IntPtr id_getButtons;
		/// <summary>
		/// FromJniHandle wraps the returned java.util.List as an IList of CampaignButton peers and,
		/// under TransferLocalRef, takes over the local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton> Buttons {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getButtons' and count(parameter)=0]"
			[Register ("getButtons", "()Ljava/util/List;", "GetGetButtonsHandler")]
			get {
				if (id_getButtons == IntPtr.Zero)
					id_getButtons = JNIEnv.GetMethodID (class_ref, "getButtons", "()Ljava/util/List;");
				// Same dispatch rule as the other getters: virtual for a direct PushData,
				// non-virtual for a subclass.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getButtons), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Content.CampaignButton>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtons", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getCategory.
		/// </summary>
		static Delegate cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Java-to-managed path for a Category override; the result goes back to Java through
		/// NewString.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Category);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getCategory()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getCategory;
		/// <summary>
		/// Converts the Java String from getCategory into a managed string, freeing the local
		/// reference after the conversion.
		/// </summary>
		public virtual unsafe string Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
			get {
				if (id_getCategory == IntPtr.Zero)
					id_getCategory = JNIEnv.GetMethodID (class_ref, "getCategory", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCategory), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategory", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getCustomParams.
		/// </summary>
		static Delegate cb_getCustomParams;
#pragma warning disable 0169
		static Delegate GetGetCustomParamsHandler ()
		{
			if (cb_getCustomParams == null)
				cb_getCustomParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomParams);
			return cb_getCustomParams;
		}

		/// <summary>
		/// Lets a managed override of CustomParams answer Java's getCustomParams.
		/// </summary>
		static IntPtr n_GetCustomParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary into a java.util.Map local reference
			// for the Java caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.CustomParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getCustomParams()Ljava/util/Map;.
		/// </summary>
		static IntPtr id_getCustomParams;
		/// <summary>
		/// FromJniHandle wraps the returned java.util.Map as an IDictionary with string keys and
		/// values, taking over the local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CustomParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getCustomParams' and count(parameter)=0]"
			[Register ("getCustomParams", "()Ljava/util/Map;", "GetGetCustomParamsHandler")]
			get {
				if (id_getCustomParams == IntPtr.Zero)
					id_getCustomParams = JNIEnv.GetMethodID (class_ref, "getCustomParams", "()Ljava/util/Map;");
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCustomParams), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomParams", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getDlURL.
		/// </summary>
		static Delegate cb_getDlURL;
#pragma warning disable 0169
		static Delegate GetGetDlURLHandler ()
		{
			if (cb_getDlURL == null)
				cb_getDlURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDlURL);
			return cb_getDlURL;
		}

		/// <summary>
		/// Java-to-managed path for a DlURL override, returning its string as a Java String.
		/// </summary>
		static IntPtr n_GetDlURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DlURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDlURL()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getDlURL;
		/// <summary>
		/// Reads getDlURL through JNI and converts the Java String to a managed string.
		/// </summary>
		public virtual unsafe string DlURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getDlURL' and count(parameter)=0]"
			[Register ("getDlURL", "()Ljava/lang/String;", "GetGetDlURLHandler")]
			get {
				if (id_getDlURL == IntPtr.Zero)
					id_getDlURL = JNIEnv.GetMethodID (class_ref, "getDlURL", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDlURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDlURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's hasATitle.
		/// </summary>
		static Delegate cb_hasATitle;
#pragma warning disable 0169
		static Delegate GetHasATitleHandler ()
		{
			if (cb_hasATitle == null)
				cb_hasATitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasATitle);
			return cb_hasATitle;
		}

		/// <summary>
		/// Returns the override's bool directly as the Java boolean result.
		/// </summary>
		static bool n_HasATitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasATitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of hasATitle()Z.
		/// </summary>
		static IntPtr id_hasATitle;
		/// <summary>
		/// CallBooleanMethod maps the Java boolean to a managed bool; there is no reference to
		/// free.
		/// </summary>
		public virtual unsafe bool HasATitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='hasATitle' and count(parameter)=0]"
			[Register ("hasATitle", "()Z", "GetHasATitleHandler")]
			get {
				if (id_hasATitle == IntPtr.Zero)
					id_hasATitle = JNIEnv.GetMethodID (class_ref, "hasATitle", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasATitle);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasATitle", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for Java's hasBadgeDelta.
		/// </summary>
		static Delegate cb_hasBadgeDelta;
#pragma warning disable 0169
		static Delegate GetHasBadgeDeltaHandler ()
		{
			if (cb_hasBadgeDelta == null)
				cb_hasBadgeDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasBadgeDelta);
			return cb_hasBadgeDelta;
		}

		/// <summary>
		/// Java-to-managed path for a HasBadgeDelta override.
		/// </summary>
		static bool n_HasBadgeDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasBadgeDelta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of hasBadgeDelta()Z.
		/// </summary>
		static IntPtr id_hasBadgeDelta;
		/// <summary>
		/// Reads hasBadgeDelta through JNI with the same virtual or non-virtual choice as the other
		/// getters.
		/// </summary>
		public virtual unsafe bool HasBadgeDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='hasBadgeDelta' and count(parameter)=0]"
			[Register ("hasBadgeDelta", "()Z", "GetHasBadgeDeltaHandler")]
			get {
				if (id_hasBadgeDelta == IntPtr.Zero)
					id_hasBadgeDelta = JNIEnv.GetMethodID (class_ref, "hasBadgeDelta", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasBadgeDelta);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasBadgeDelta", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for Java's hasUrl.
		/// </summary>
		static Delegate cb_hasUrl;
#pragma warning disable 0169
		static Delegate GetHasUrlHandler ()
		{
			if (cb_hasUrl == null)
				cb_hasUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUrl);
			return cb_hasUrl;
		}

		/// <summary>
		/// Java-to-managed path for a HasUrl override.
		/// </summary>
		static bool n_HasUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of hasUrl()Z.
		/// </summary>
		static IntPtr id_hasUrl;
		/// <summary>
		/// Reads hasUrl through JNI as a managed bool.
		/// </summary>
		public virtual unsafe bool HasUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='hasUrl' and count(parameter)=0]"
			[Register ("hasUrl", "()Z", "GetHasUrlHandler")]
			get {
				if (id_hasUrl == IntPtr.Zero)
					id_hasUrl = JNIEnv.GetMethodID (class_ref, "hasUrl", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasUrl);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUrl", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for Java's getIdentifier.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Java-to-managed path for an Identifier override, returned as a new Java String.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getIdentifier()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getIdentifier;
		/// <summary>
		/// Reads getIdentifier through JNI and converts the result to a managed string.
		/// </summary>
		public virtual unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's isShouldForceDisplayWhenForeground.
		/// </summary>
		static Delegate cb_isShouldForceDisplayWhenForeground;
#pragma warning disable 0169
		static Delegate GetIsShouldForceDisplayWhenForegroundHandler ()
		{
			if (cb_isShouldForceDisplayWhenForeground == null)
				cb_isShouldForceDisplayWhenForeground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShouldForceDisplayWhenForeground);
			return cb_isShouldForceDisplayWhenForeground;
		}

		/// <summary>
		/// Java-to-managed path for an override of the deprecated property.
		/// </summary>
		static bool n_IsShouldForceDisplayWhenForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShouldForceDisplayWhenForeground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isShouldForceDisplayWhenForeground()Z.
		/// </summary>
		static IntPtr id_isShouldForceDisplayWhenForeground;
		/// <summary>
		/// Marked obsolete, so callers get a warning at build time, but reads still reach the Java
		/// getter exactly as the other boolean properties do.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsShouldForceDisplayWhenForeground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='isShouldForceDisplayWhenForeground' and count(parameter)=0]"
			[Register ("isShouldForceDisplayWhenForeground", "()Z", "GetIsShouldForceDisplayWhenForegroundHandler")]
			get {
				if (id_isShouldForceDisplayWhenForeground == IntPtr.Zero)
					id_isShouldForceDisplayWhenForeground = JNIEnv.GetMethodID (class_ref, "isShouldForceDisplayWhenForeground", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isShouldForceDisplayWhenForeground);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShouldForceDisplayWhenForeground", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for Java's isSilent.
		/// </summary>
		static Delegate cb_isSilent;
#pragma warning disable 0169
		static Delegate GetIsSilentHandler ()
		{
			if (cb_isSilent == null)
				cb_isSilent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSilent);
			return cb_isSilent;
		}

		/// <summary>
		/// Java-to-managed path for an IsSilent override.
		/// </summary>
		static bool n_IsSilent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSilent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isSilent()Z.
		/// </summary>
		static IntPtr id_isSilent;
		/// <summary>
		/// Reads isSilent through JNI as a managed bool.
		/// </summary>
		public virtual unsafe bool IsSilent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='isSilent' and count(parameter)=0]"
			[Register ("isSilent", "()Z", "GetIsSilentHandler")]
			get {
				if (id_isSilent == IntPtr.Zero)
					id_isSilent = JNIEnv.GetMethodID (class_ref, "isSilent", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSilent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSilent", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for Java's getMessage.
		/// </summary>
		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Java-to-managed path for a Message override, returned as a new Java String.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getMessage()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getMessage;
		/// <summary>
		/// Reads getMessage through JNI and converts the result to a managed string.
		/// </summary>
		public virtual unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getSound.
		/// </summary>
		static Delegate cb_getSound;
#pragma warning disable 0169
		static Delegate GetGetSoundHandler ()
		{
			if (cb_getSound == null)
				cb_getSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSound);
			return cb_getSound;
		}

		/// <summary>
		/// Java-to-managed path for a Sound override.
		/// </summary>
		static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sound);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSound()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getSound;
		/// <summary>
		/// Reads getSound through JNI and converts the result to a managed string.
		/// </summary>
		public virtual unsafe string Sound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getSound' and count(parameter)=0]"
			[Register ("getSound", "()Ljava/lang/String;", "GetGetSoundHandler")]
			get {
				if (id_getSound == IntPtr.Zero)
					id_getSound = JNIEnv.GetMethodID (class_ref, "getSound", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSound), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSound", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getTitle.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java-to-managed path for a Title override.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getTitle()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getTitle;
		/// <summary>
		/// Reads getTitle through JNI and converts the result to a managed string.
		/// </summary>
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's createFollowMessage, the only method bound here that is not
		/// a property getter.
		/// </summary>
		static Delegate cb_createFollowMessage;
#pragma warning disable 0169
		static Delegate GetCreateFollowMessageHandler ()
		{
			if (cb_createFollowMessage == null)
				cb_createFollowMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFollowMessage);
			return cb_createFollowMessage;
		}

		/// <summary>
		/// Lets a managed override of CreateFollowMessage answer a Java call.
		/// </summary>
		static IntPtr n_CreateFollowMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.PushData __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle passes Java a local reference to the FollowMessage's Java object.
			return JNIEnv.ToLocalJniHandle (__this.CreateFollowMessage ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of createFollowMessage, whose signature returns a FollowMessage.
		/// </summary>
		static IntPtr id_createFollowMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='createFollowMessage' and count(parameter)=0]"
		[Register ("createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetCreateFollowMessageHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Inbox.FollowMessage CreateFollowMessage ()
		{
			// The method ID is resolved once against class_ref; the subclass branch below looks it
			// up again on each call.
			if (id_createFollowMessage == IntPtr.Zero)
				id_createFollowMessage = JNIEnv.GetMethodID (class_ref, "createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;");
			// GetObject returns the managed FollowMessage peer for the returned Java object and
			// takes over its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage> (JNIEnv.CallObjectMethod  (Handle, id_createFollowMessage), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='ALERT_KEY']"
		[Register ("ALERT_KEY")]
		public const string AlertKey = (string) "alert";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='BADGE_KEY']"
		[Register ("BADGE_KEY")]
		public const string BadgeKey = (string) "badge_delta";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='CATEGORY_KEY']"
		[Register ("CATEGORY_KEY")]
		public const string CategoryKey = (string) "category";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='FA_KEY']"
		[Register ("FA_KEY")]
		public const string FaKey = (string) "FA";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='IDENTIFIER_KEY']"
		[Register ("IDENTIFIER_KEY")]
		public const string IdentifierKey = (string) "i";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='OTHER_KEY']"
		[Register ("OTHER_KEY")]
		public const string OtherKey = (string) "other";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='ROOT_KEY']"
		[Register ("ROOT_KEY")]
		public const string RootKey = (string) "aps";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='SECTION_KEY']"
		[Register ("SECTION_KEY")]
		public const string SectionKey = (string) "s";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='SHOULD_FORCE_DISPLAY_WHEN_FOREGROUND_KEY']"
		[Register ("SHOULD_FORCE_DISPLAY_WHEN_FOREGROUND_KEY")]
		public const string ShouldForceDisplayWhenForegroundKey = (string) "d";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='SOUND_DEFAULT_VALUE']"
		[Register ("SOUND_DEFAULT_VALUE")]
		public const string SoundDefaultValue = (string) "default";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='SOUND_KEY']"
		[Register ("SOUND_KEY")]
		public const string SoundKey = (string) "sound";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='TITLE_KEY']"
		[Register ("TITLE_KEY")]
		public const string TitleKey = (string) "title";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/field[@name='URL_KEY']"
		[Register ("URL_KEY")]
		public const string UrlKey = (string) "u";

		/// <summary>
		/// Cached ID of the static Java parse(JSONObject), resolved with GetStaticMethodID, not
		/// GetMethodID.
		/// </summary>
		static IntPtr id_parse_Lorg_json_JSONObject_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='PushData']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/PushData;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.PushData Parse(global::Org.Json.JSONObject p0)
        {
            // Looked up on the first Parse call only; class_ref is resolved at the same point if
            // it has not been already.
            if (id_parse_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_parse_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID(class_ref, "parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/PushData;");
            // One JValue slot on the stack, matching the single JSONObject parameter in the
            // signature; it exists only for the duration of this call.
            JValue* __args = stackalloc JValue[1];
            // JValue carries p0's JNI handle, so Java's parse receives the same Java object that
            // p0 wraps.
            __args[0] = new JValue(p0);
            // A static call has no virtual dispatch, so there is no ThresholdType check; GetObject
            // wraps the returned Java object as a PushData peer and takes over the local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.PushData>(JNIEnv.CallStaticObjectMethod(class_ref, id_parse_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
        }
	}
}
