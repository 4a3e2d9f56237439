/*
 * Exposes a Java storage class to .NET through JNI, and lets Java calls reach .NET overrides of
 * its methods. Each public member looks up its JNI method ID once, turns its arguments into JNI
 * values, calls Java and wraps the result. When the runtime type is a managed subclass, it calls
 * the Java base body nonvirtually. Each instance member also has a cached delegate, returned by a
 * handler getter named in its Register attribute, around an n_ callback that turns JNI handles
 * back into managed values and calls the virtual member. The class handle and method IDs are
 * static and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/storage/Database", DoNotGenerateAcw=true)]
	public class Database : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java class. It is filled on the first read of class_ref and
		/// reused afterwards. The new modifier hides the base member of the same name, so this
		/// class keeps its own handle instead of sharing one with other bound types.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument searches only while the handle is still zero and returns
		/// the cached value after that. Every method ID lookup below resolves against this
		/// reference, so it must name the same Java class as the Register attribute on the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/storage/Database", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java class ends. A managed object
		/// whose runtime type differs from ThresholdType belongs to a subclass, and calls on it
		/// then go nonvirtually to the Java class returned here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The virtual and nonvirtual choice in every instance member compares GetType() against
		/// this value, so it must stay exactly typeof(Database) and not a derived or base type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Database); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example when
		/// GetObject meets a handle with no managed peer yet. transfer tells the base class whether
		/// it takes over, copies or leaves the reference it is given.
		/// </summary>
		protected Database (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on first request and then reused, so registering getAttributes for several
		/// managed subclasses hands out one wrapper around n_GetAttributes instead of building a
		/// new one each time.
		/// </summary>
		static Delegate cb_getAttributes;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Attributes names this method, so the Android runtime reaches
		/// it by name when a managed subclass overrides the getter and the Java native method has
		/// to be bound. No C# code calls it directly.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			// CreateDelegate wraps the callback with the runtime's exception handling, so a
			// managed exception thrown inside it is dealt with before control goes back to Java
			// instead of unwinding through JNI frames.
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Entry point when Java calls getAttributes on an object whose class is a managed
		/// subclass. The this handle is looked up with DoNotTransfer because Java still owns that
		/// reference, and the managed list is handed back as a new local reference that Java
		/// receives as the native method's result.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute>.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Attributes, then the method ID resolved against class_ref.
		/// JNI method IDs stay valid while the class is loaded, so the value is never refreshed.
		/// </summary>
		static IntPtr id_getAttributes;
		/// <summary>
		/// Calls Java getAttributes and wraps the returned java.util.List as a JavaList without
		/// copying its items, so reads on the list go through JNI to the Java object. A null Java
		/// result gives null. The member is virtual so a managed subclass can override it, and Java
		/// calls then arrive through n_GetAttributes.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()Ljava/util/List;", "GetGetAttributesHandler")]
			get {
				// Concurrent first reads may each resolve the ID; they all store the same value,
				// so the race only costs an extra lookup.
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()Ljava/util/List;");
				// For an object that is exactly Database, a virtual JNI call lets Java dispatch
				// normally. For a managed subclass that overrides this member and calls base, a
				// virtual call would reach the Java override again and loop back into managed
				// code, so the else branch runs the Database body nonvirtually. That branch
				// resolves its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAttributes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttributes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the parameterless getCurrentCampaigns only. The overload taking a boolean
		/// has its own delegate and method ID further down, because JNI identifies a method by its
		/// name and signature together.
		/// </summary>
		static Delegate cb_getCurrentCampaigns;
#pragma warning disable 0169
		static Delegate GetGetCurrentCampaignsHandler ()
		{
			if (cb_getCurrentCampaigns == null)
				cb_getCurrentCampaigns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCampaigns);
			return cb_getCurrentCampaigns;
		}

		/// <summary>
		/// Turns the managed CurrentCampaigns list into a Java list for the Java caller.
		/// ToLocalJniHandle returns a local reference, and a null managed list becomes a null Java
		/// reference.
		/// </summary>
		static IntPtr n_GetCurrentCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle (__this.CurrentCampaigns);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved with the signature ()Ljava/util/List;, so it never matches
		/// getCurrentCampaigns(Z), which is cached separately in id_getCurrentCampaigns_Z.
		/// </summary>
		static IntPtr id_getCurrentCampaigns;
		/// <summary>
		/// Property form of the parameterless Java getter. It reads the same Java method as an
		/// override would, but it is a separate managed member from GetCurrentCampaigns(bool), and
		/// overriding one does not affect the other.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> CurrentCampaigns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getCurrentCampaigns' and count(parameter)=0]"
			[Register ("getCurrentCampaigns", "()Ljava/util/List;", "GetGetCurrentCampaignsHandler")]
			get {
				if (id_getCurrentCampaigns == IntPtr.Zero)
					id_getCurrentCampaigns = JNIEnv.GetMethodID (class_ref, "getCurrentCampaigns", "()Ljava/util/List;");
				// The same type check as in Attributes decides between normal dispatch and the
				// nonvirtual Database body. Either way the Java list is wrapped with
				// TransferLocalRef and not copied.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCurrentCampaigns), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentCampaigns", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the static getInstance. It is resolved with GetStaticMethodID, because JNI
		/// looks up static methods separately from instance methods.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Returns the object produced by the Java static getInstance. Static methods cannot be
		/// overridden, so there is no ThresholdType check and no nonvirtual branch here.
		/// </summary>
		public static unsafe global::Com.Melnovia.Android.Internal.Storage.Database Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/melnovia/android/internal/storage/Database;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/melnovia/android/internal/storage/Database;");
				// GetObject reuses the managed peer already registered for the returned Java
				// object, or creates one through the protected constructor. The local reference is
				// transferred to it, so repeated reads may hand back the same managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getSessions. It is kept apart from getSessionsWithoutSessionId even though
		/// both share the Java signature, since each Java method is bound to its own callback.
		/// </summary>
		static Delegate cb_getSessions;
#pragma warning disable 0169
		static Delegate GetGetSessionsHandler ()
		{
			if (cb_getSessions == null)
				cb_getSessions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessions);
			return cb_getSessions;
		}

		/// <summary>
		/// Callback for Java calls to getSessions on a managed subclass. The override's result is
		/// converted into a Java list local reference, and null gives a null reference.
		/// </summary>
		static IntPtr n_GetSessions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Session>.ToLocalJniHandle (__this.Sessions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sessions and SessionsWithoutSessionId have the same Java return type and element type
		/// and differ only in which Java method this ID points at.
		/// </summary>
		static IntPtr id_getSessions;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Session> Sessions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getSessions' and count(parameter)=0]"
			[Register ("getSessions", "()Ljava/util/List;", "GetGetSessionsHandler")]
			get {
				if (id_getSessions == IntPtr.Zero)
					id_getSessions = JNIEnv.GetMethodID (class_ref, "getSessions", "()Ljava/util/List;");
				// For a managed subclass, the nonvirtual call runs the Java Database body, not the
				// Java override, which keeps a base call from looping back into managed code.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Session>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSessions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Session>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getSessionsWithoutSessionId. It is built the first time the runtime asks
		/// through the handler getter below and kept for later registrations.
		/// </summary>
		static Delegate cb_getSessionsWithoutSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionsWithoutSessionIdHandler ()
		{
			if (cb_getSessionsWithoutSessionId == null)
				cb_getSessionsWithoutSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionsWithoutSessionId);
			return cb_getSessionsWithoutSessionId;
		}

		static IntPtr n_GetSessionsWithoutSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads SessionsWithoutSessionId through the virtual property, so an override in the
			// subclass decides what Java receives.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Session>.ToLocalJniHandle (__this.SessionsWithoutSessionId);
		}
#pragma warning restore 0169

		static IntPtr id_getSessionsWithoutSessionId;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Session> SessionsWithoutSessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getSessionsWithoutSessionId' and count(parameter)=0]"
			[Register ("getSessionsWithoutSessionId", "()Ljava/util/List;", "GetGetSessionsWithoutSessionIdHandler")]
			get {
				// Method IDs are looked up by exact name and descriptor. A change to the Java
				// method's name or return type makes GetMethodID fail here at the first call, not
				// at load time.
				if (id_getSessionsWithoutSessionId == IntPtr.Zero)
					id_getSessionsWithoutSessionId = JNIEnv.GetMethodID (class_ref, "getSessionsWithoutSessionId", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Session>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSessionsWithoutSessionId), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Session>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionsWithoutSessionId", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Action rather than Func because clearAttributes returns void, so the callback takes only
		/// the JNI environment and this handle and returns nothing.
		/// </summary>
		static Delegate cb_clearAttributes;
#pragma warning disable 0169
		static Delegate GetClearAttributesHandler ()
		{
			if (cb_clearAttributes == null)
				cb_clearAttributes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAttributes);
			return cb_clearAttributes;
		}

		/// <summary>
		/// Forwards a Java call to the managed ClearAttributes. An override in a subclass runs
		/// here, and calling base from it goes back to Java through the nonvirtual branch below.
		/// </summary>
		static void n_ClearAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAttributes ();
		}
#pragma warning restore 0169

		static IntPtr id_clearAttributes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='clearAttributes' and count(parameter)=0]"
		[Register ("clearAttributes", "()V", "GetClearAttributesHandler")]
		public virtual unsafe void ClearAttributes ()
		{
			// The method takes no arguments, so no JValue array is built and the two-argument call
			// overloads are used.
			if (id_clearAttributes == IntPtr.Zero)
				id_clearAttributes = JNIEnv.GetMethodID (class_ref, "clearAttributes", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearAttributes);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAttributes", "()V"));
		}

		/// <summary>
		/// Func returning int matches the Java signature ()I. The int returned by the managed
		/// method goes back to Java unchanged.
		/// </summary>
		static Delegate cb_countClosedSessions;
#pragma warning disable 0169
		static Delegate GetCountClosedSessionsHandler ()
		{
			if (cb_countClosedSessions == null)
				cb_countClosedSessions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CountClosedSessions);
			return cb_countClosedSessions;
		}

		static int n_CountClosedSessions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CountClosedSessions, so a subclass override supplies the number
			// Java sees.
			return __this.CountClosedSessions ();
		}
#pragma warning restore 0169

		static IntPtr id_countClosedSessions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='countClosedSessions' and count(parameter)=0]"
		[Register ("countClosedSessions", "()I", "GetCountClosedSessionsHandler")]
		public virtual unsafe int CountClosedSessions ()
		{
			if (id_countClosedSessions == IntPtr.Zero)
				id_countClosedSessions = JNIEnv.GetMethodID (class_ref, "countClosedSessions", "()I");
			// CallIntMethod returns the Java int directly. No handle is involved, so nothing has
			// to be released.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_countClosedSessions);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "countClosedSessions", "()I"));
		}

		/// <summary>
		/// Delegate for the two-String overload of deleteAttribute. The three- and four-argument
		/// overloads each have their own delegate and method ID, because the JNI descriptors
		/// differ.
		/// </summary>
		static Delegate cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-String deleteAttribute.
		/// </summary>
		static void n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into managed strings with DoNotTransfer, leaving the
			// argument references for Java to free. A null Java string gives a null managed
			// string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttribute (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='deleteAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteAttribute (string p0, string p1)
		{
			if (id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string is copied into a new Java string local reference before the
			// call. These are created outside the try, and the finally block deletes both once
			// Java returns or throws, so repeated calls do not accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc places the argument array on the stack, so it lives only until this
				// method returns and needs no freeing. Slot order must match the parameter order
				// in the JNI descriptor, because JNI does not check the slots against the
				// signature.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for deleteAttribute with two Strings and an Action. Its Action type has five
		/// IntPtr parameters: the environment, this and the three arguments.
		/// </summary>
		static Delegate cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_;
#pragma warning disable 0169
		static Delegate GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Handler ()
		{
			if (cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_ == null)
				cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_);
			return cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_;
		}

		/// <summary>
		/// Callback for the three-argument deleteAttribute.
		/// </summary>
		static void n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Action argument is wrapped through GetObject with DoNotTransfer. This reuses its
			// managed peer if one exists and leaves the Java reference with the caller.
			global::Com.Melnovia.Android.Internal.Attribute.Action p2 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.Action> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttribute (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='deleteAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.melnovia.android.internal.attribute.Action']]"
		[Register ("deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;Lcom/melnovia/android/internal/attribute/Action;)V", "GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Handler")]
		public virtual unsafe void DeleteAttribute (string p0, string p1, global::Com.Melnovia.Android.Internal.Attribute.Action p2)
		{
			if (id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_ == IntPtr.Zero)
				id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_ = JNIEnv.GetMethodID (class_ref, "deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;Lcom/melnovia/android/internal/attribute/Action;)V");
			// Only the two strings get new local references. The Action is passed through its
			// existing handle, so the finally block deletes only native_p0 and native_p1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// JValue takes the Action's handle, and a null Action is passed as a null Java
				// reference.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;Lcom/melnovia/android/internal/attribute/Action;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for the four-argument deleteAttribute: String, String, Action, String. Its
		/// Action type lists six IntPtr parameters in that order after the environment and this.
		/// </summary>
		static Delegate cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_ == null)
				cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_);
			return cb_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the four-argument deleteAttribute.
		/// </summary>
		static void n_DeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Attribute.Action p2 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.Action> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The trailing Java String is read last, after the Action, matching the order in the
			// descriptor; p3 is that trailing string.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttribute (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='deleteAttribute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.melnovia.android.internal.attribute.Action'] and parameter[4][@type='java.lang.String']]"
		[Register ("deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;Lcom/melnovia/android/internal/attribute/Action;Ljava/lang/String;)V", "GetDeleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteAttribute (string p0, string p1, global::Com.Melnovia.Android.Internal.Attribute.Action p2, string p3)
		{
			if (id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;Lcom/melnovia/android/internal/attribute/Action;Ljava/lang/String;)V");
			// Three string local references are created here, for p0, p1 and p3, and the finally
			// block deletes all three. The Action keeps its own handle and is not freed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Slot indexes follow the Java parameter order: strings at 0, 1 and 3, the Action
				// at 2. For a call ("a", "b", act, "c"), slot 3 holds the Java string built from
				// "c".
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteAttribute_Ljava_lang_String_Ljava_lang_String_Lcom_melnovia_android_internal_attribute_Action_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAttribute", "(Ljava/lang/String;Ljava/lang/String;Lcom/melnovia/android/internal/attribute/Action;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate for deleteAttributes, which takes a single java.util.List and returns nothing.
		/// </summary>
		static Delegate cb_deleteAttributes_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDeleteAttributes_Ljava_util_List_Handler ()
		{
			if (cb_deleteAttributes_Ljava_util_List_ == null)
				cb_deleteAttributes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAttributes_Ljava_util_List_);
			return cb_deleteAttributes_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for deleteAttributes.
		/// </summary>
		static void n_DeleteAttributes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list argument is wrapped as a JavaList with DoNotTransfer, so the managed
			// override sees the Java list itself and Java keeps ownership of the reference.
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttributes (p0);
		}
#pragma warning restore 0169

		static IntPtr id_deleteAttributes_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='deleteAttributes' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("deleteAttributes", "(Ljava/util/List;)V", "GetDeleteAttributes_Ljava_util_List_Handler")]
		public virtual unsafe void DeleteAttributes (global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> p0)
		{
			if (id_deleteAttributes_Ljava_util_List_ == IntPtr.Zero)
				id_deleteAttributes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteAttributes", "(Ljava/util/List;)V");
			// ToLocalJniHandle converts the managed list into a Java list local reference, and a
			// null list becomes a null reference. The finally block deletes that reference after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute>.ToLocalJniHandle (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteAttributes_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAttributes", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for deleteCampaignTriggers, taking one Campaign.
		/// </summary>
		static Delegate cb_deleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
#pragma warning disable 0169
		static Delegate GetDeleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler ()
		{
			if (cb_deleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
				cb_deleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_);
			return cb_deleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		}

		/// <summary>
		/// Callback for deleteCampaignTriggers.
		/// </summary>
		static void n_DeleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes a Campaign handle, which is wrapped as a managed Campaign with
			// DoNotTransfer before the virtual method is called.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCampaignTriggers (p0);
		}
#pragma warning restore 0169

		static IntPtr id_deleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='deleteCampaignTriggers' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.Campaign']]"
		[Register ("deleteCampaignTriggers", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V", "GetDeleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
		public virtual unsafe void DeleteCampaignTriggers (global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0)
		{
			if (id_deleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == IntPtr.Zero)
				id_deleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNIEnv.GetMethodID (class_ref, "deleteCampaignTriggers", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V");
			// No local reference is created, so there is no try/finally: the campaign's own handle
			// goes straight into the argument slot.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteCampaignTriggers_Lcom_melnovia_android_internal_object_campaigns_Campaign_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCampaignTriggers", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V"), __args);
		}

		/// <summary>
		/// Delegate for deleteFollowMessage, whose Java parameter is a String varargs array,
		/// described as [Ljava/lang/String; in JNI.
		/// </summary>
		static Delegate cb_deleteFollowMessage_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteFollowMessage_arrayLjava_lang_String_Handler ()
		{
			if (cb_deleteFollowMessage_arrayLjava_lang_String_ == null)
				cb_deleteFollowMessage_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteFollowMessage_arrayLjava_lang_String_);
			return cb_deleteFollowMessage_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for deleteFollowMessage.
		/// </summary>
		static void n_DeleteFollowMessage_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's String array is copied into a new managed array. A null Java array gives a
			// null managed array, and the copy-back is then skipped.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.DeleteFollowMessage (p0);
			// Copies any changes the managed method made to the array back into the Java array, so
			// the Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_deleteFollowMessage_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='deleteFollowMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("deleteFollowMessage", "([Ljava/lang/String;)V", "GetDeleteFollowMessage_arrayLjava_lang_String_Handler")]
		public virtual unsafe void DeleteFollowMessage (params string[] p0)
		{
			if (id_deleteFollowMessage_arrayLjava_lang_String_ == IntPtr.Zero)
				id_deleteFollowMessage_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteFollowMessage", "([Ljava/lang/String;)V");
			// NewArray copies p0 into a new Java String array. Because of params, a call with no
			// arguments passes an empty array, and Java receives an empty array rather than null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteFollowMessage_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFollowMessage", "([Ljava/lang/String;)V"), __args);
			} finally {
				// Copies back whatever Java wrote into the array, then deletes the local
				// reference. Both steps run only when p0 is not null, and a null p0 reaches Java
				// as a null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for deleteSessionAndLogs, taking one Session.
		/// </summary>
		static Delegate cb_deleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_;
#pragma warning disable 0169
		static Delegate GetDeleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_Handler ()
		{
			if (cb_deleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_ == null)
				cb_deleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_);
			return cb_deleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_;
		}

		/// <summary>
		/// Callback for deleteSessionAndLogs.
		/// </summary>
		static void n_DeleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Session handle is wrapped with DoNotTransfer and passed to the virtual method.
			global::Com.Melnovia.Android.Internal.Object.Session p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSessionAndLogs (p0);
		}
#pragma warning restore 0169

		static IntPtr id_deleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='deleteSessionAndLogs' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.Session']]"
		[Register ("deleteSessionAndLogs", "(Lcom/melnovia/android/internal/object/Session;)V", "GetDeleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_Handler")]
		public virtual unsafe void DeleteSessionAndLogs (global::Com.Melnovia.Android.Internal.Object.Session p0)
		{
			if (id_deleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_ == IntPtr.Zero)
				id_deleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_ = JNIEnv.GetMethodID (class_ref, "deleteSessionAndLogs", "(Lcom/melnovia/android/internal/object/Session;)V");
			// The Session is passed through its existing handle, and a null Session becomes a null
			// Java reference.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteSessionAndLogs_Lcom_melnovia_android_internal_object_Session_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteSessionAndLogs", "(Lcom/melnovia/android/internal/object/Session;)V"), __args);
		}

		/// <summary>
		/// Delegate for the String overload of getCampaign. The long overload further down has a
		/// different descriptor, so its delegate and ID are separate.
		/// </summary>
		static Delegate cb_getCampaign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_getCampaign_Ljava_lang_String_ == null)
				cb_getCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCampaign_Ljava_lang_String_);
			return cb_getCampaign_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the String overload of getCampaign.
		/// </summary>
		static IntPtr n_GetCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the managed Campaign's
			// Java object, or zero when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.GetCampaign (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getCampaign_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getCampaign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCampaign", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/Campaign;", "GetGetCampaign_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign GetCampaign (string p0)
		{
			if (id_getCampaign_Ljava_lang_String_ == IntPtr.Zero)
				id_getCampaign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCampaign", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/Campaign;");
			// The argument string is created before the try so that the finally block deletes only
			// a reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// __ret is assigned inside the try, so the argument string is deleted in finally
				// only after the Java result has been wrapped. The returned Campaign does not
				// depend on that argument reference.
				global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (JNIEnv.CallObjectMethod  (Handle, id_getCampaign_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCampaign", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/Campaign;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getCampaign taking a Java long (J). Its Func type carries the long as a
		/// primitive between the handles and the IntPtr result.
		/// </summary>
		static Delegate cb_getCampaign_J;
#pragma warning disable 0169
		static Delegate GetGetCampaign_JHandler ()
		{
			if (cb_getCampaign_J == null)
				cb_getCampaign_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetCampaign_J);
			return cb_getCampaign_J;
		}

		/// <summary>
		/// Callback for the long overload of getCampaign; the id arrives as a primitive and needs
		/// no conversion.
		/// </summary>
		static IntPtr n_GetCampaign_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCampaign (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getCampaign_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getCampaign' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getCampaign", "(J)Lcom/melnovia/android/internal/object/campaigns/Campaign;", "GetGetCampaign_JHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign GetCampaign (long p0)
		{
			if (id_getCampaign_J == IntPtr.Zero)
				id_getCampaign_J = JNIEnv.GetMethodID (class_ref, "getCampaign", "(J)Lcom/melnovia/android/internal/object/campaigns/Campaign;");
			// A long needs no local reference, so unlike the String overload this one has no
			// try/finally.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (JNIEnv.CallObjectMethod  (Handle, id_getCampaign_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCampaign", "(J)Lcom/melnovia/android/internal/object/campaigns/Campaign;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getCurrentCampaigns(Z). It is separate from the parameterless getter behind
		/// CurrentCampaigns.
		/// </summary>
		static Delegate cb_getCurrentCampaigns_Z;
#pragma warning disable 0169
		static Delegate GetGetCurrentCampaigns_ZHandler ()
		{
			if (cb_getCurrentCampaigns_Z == null)
				cb_getCurrentCampaigns_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetCurrentCampaigns_Z);
			return cb_getCurrentCampaigns_Z;
		}

		/// <summary>
		/// The Java boolean reaches this callback as a C# bool. The managed result list is returned
		/// as a Java list local reference.
		/// </summary>
		static IntPtr n_GetCurrentCampaigns_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle (__this.GetCurrentCampaigns (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentCampaigns_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getCurrentCampaigns' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getCurrentCampaigns", "(Z)Ljava/util/List;", "GetGetCurrentCampaigns_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> GetCurrentCampaigns (bool p0)
		{
			if (id_getCurrentCampaigns_Z == IntPtr.Zero)
				id_getCurrentCampaigns_Z = JNIEnv.GetMethodID (class_ref, "getCurrentCampaigns", "(Z)Ljava/util/List;");
			JValue *__args = stackalloc JValue [1];
			// JValue stores the bool as a Java boolean in the single argument slot.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCurrentCampaigns_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentCampaigns", "(Z)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getFollowPushMessage, which takes a String and returns one FollowMessage.
		/// </summary>
		static Delegate cb_getFollowPushMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFollowPushMessage_Ljava_lang_String_Handler ()
		{
			if (cb_getFollowPushMessage_Ljava_lang_String_ == null)
				cb_getFollowPushMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFollowPushMessage_Ljava_lang_String_);
			return cb_getFollowPushMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getFollowPushMessage.
		/// </summary>
		static IntPtr n_GetFollowPushMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed FollowMessage goes back as a new local reference, or zero when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetFollowPushMessage (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getFollowPushMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getFollowPushMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFollowPushMessage", "(Ljava/lang/String;)Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetGetFollowPushMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Inbox.FollowMessage GetFollowPushMessage (string p0)
		{
			if (id_getFollowPushMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_getFollowPushMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFollowPushMessage", "(Ljava/lang/String;)Lcom/melnovia/android/internal/inbox/FollowMessage;");
			// The key string becomes a Java local reference that lives until the finally block,
			// after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Melnovia.Android.Internal.Inbox.FollowMessage __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage> (JNIEnv.CallObjectMethod  (Handle, id_getFollowPushMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFollowPushMessage", "(Ljava/lang/String;)Lcom/melnovia/android/internal/inbox/FollowMessage;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getFollowPushMessages, the list form that returns several messages for one
		/// String argument.
		/// </summary>
		static Delegate cb_getFollowPushMessages_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFollowPushMessages_Ljava_lang_String_Handler ()
		{
			if (cb_getFollowPushMessages_Ljava_lang_String_ == null)
				cb_getFollowPushMessages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFollowPushMessages_Ljava_lang_String_);
			return cb_getFollowPushMessages_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getFollowPushMessages.
		/// </summary>
		static IntPtr n_GetFollowPushMessages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The elements are typed as the IMessage interface, and ToLocalJniHandle turns the
			// managed list into a Java list for the caller.
			return global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.ToLocalJniHandle (__this.GetFollowPushMessages (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getFollowPushMessages_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getFollowPushMessages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFollowPushMessages", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFollowPushMessages_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvotra.LorvoTra.IMessage> GetFollowPushMessages (string p0)
		{
			if (id_getFollowPushMessages_Ljava_lang_String_ == IntPtr.Zero)
				id_getFollowPushMessages_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFollowPushMessages", "(Ljava/lang/String;)Ljava/util/List;");
			// As in GetFollowPushMessage, only the argument string needs releasing. The returned
			// list reference is handed to the JavaList wrapper through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Collections.Generic.IList<global::Com.Lorvotra.LorvoTra.IMessage> __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFollowPushMessages_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Lorvotra.LorvoTra.IMessage>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFollowPushMessages", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getLogsForSession, keyed by a long.
		/// </summary>
		static Delegate cb_getLogsForSession_J;
#pragma warning disable 0169
		static Delegate GetGetLogsForSession_JHandler ()
		{
			if (cb_getLogsForSession_J == null)
				cb_getLogsForSession_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetLogsForSession_J);
			return cb_getLogsForSession_J;
		}

		/// <summary>
		/// Callback for getLogsForSession.
		/// </summary>
		static IntPtr n_GetLogsForSession_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long passes straight through, and the managed Log list is converted into a Java
			// list local reference for the return.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Log>.ToLocalJniHandle (__this.GetLogsForSession (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getLogsForSession_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getLogsForSession' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getLogsForSession", "(J)Ljava/util/List;", "GetGetLogsForSession_JHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Log> GetLogsForSession (long p0)
		{
			if (id_getLogsForSession_J == IntPtr.Zero)
				id_getLogsForSession_J = JNIEnv.GetMethodID (class_ref, "getLogsForSession", "(J)Ljava/util/List;");
			// The long goes into the only slot; without object arguments there is nothing to
			// release after the call.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Log>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLogsForSession_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Log>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogsForSession", "(J)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Signature (JI) means a long followed by an int. The Func type parameters list them in
		/// that order before the IntPtr result.
		/// </summary>
		static Delegate cb_getNotSentLogsForSession_JI;
#pragma warning disable 0169
		static Delegate GetGetNotSentLogsForSession_JIHandler ()
		{
			if (cb_getNotSentLogsForSession_JI == null)
				cb_getNotSentLogsForSession_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr>) n_GetNotSentLogsForSession_JI);
			return cb_getNotSentLogsForSession_JI;
		}

		/// <summary>
		/// Callback for getNotSentLogsForSession.
		/// </summary>
		static IntPtr n_GetNotSentLogsForSession_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both primitives reach the managed override unchanged, and its Log list goes back as
			// a Java list local reference.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Log>.ToLocalJniHandle (__this.GetNotSentLogsForSession (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getNotSentLogsForSession_JI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getNotSentLogsForSession' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("getNotSentLogsForSession", "(JI)Ljava/util/List;", "GetGetNotSentLogsForSession_JIHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Log> GetNotSentLogsForSession (long p0, int p1)
		{
			if (id_getNotSentLogsForSession_JI == IntPtr.Zero)
				id_getNotSentLogsForSession_JI = JNIEnv.GetMethodID (class_ref, "getNotSentLogsForSession", "(JI)Ljava/util/List;");
			// Slot 0 holds the long and slot 1 the int, matching (JI). Swapping them would hand
			// the values to the wrong Java parameters, since JNI does not check the slots against
			// the signature.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Log>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNotSentLogsForSession_JI, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Log>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotSentLogsForSession", "(JI)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getSession, keyed by a long.
		/// </summary>
		static Delegate cb_getSession_J;
#pragma warning disable 0169
		static Delegate GetGetSession_JHandler ()
		{
			if (cb_getSession_J == null)
				cb_getSession_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetSession_J);
			return cb_getSession_J;
		}

		/// <summary>
		/// Callback for getSession.
		/// </summary>
		static IntPtr n_GetSession_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Session is returned as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetSession (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getSession_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getSession' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getSession", "(J)Lcom/melnovia/android/internal/object/Session;", "GetGetSession_JHandler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Session GetSession (long p0)
		{
			if (id_getSession_J == IntPtr.Zero)
				id_getSession_J = JNIEnv.GetMethodID (class_ref, "getSession", "(J)Lcom/melnovia/android/internal/object/Session;");
			// One long argument, so no try/finally is needed.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Session is wrapped through GetObject, which reuses a managed peer
			// already tied to that Java object.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Session> (JNIEnv.CallObjectMethod  (Handle, id_getSession_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Session> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSession", "(J)Lcom/melnovia/android/internal/object/Session;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getTriggerEventName. Its String result is returned to Java as an IntPtr
		/// string reference.
		/// </summary>
		static Delegate cb_getTriggerEventName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTriggerEventName_Ljava_lang_String_Handler ()
		{
			if (cb_getTriggerEventName_Ljava_lang_String_ == null)
				cb_getTriggerEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTriggerEventName_Ljava_lang_String_);
			return cb_getTriggerEventName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getTriggerEventName.
		/// </summary>
		static IntPtr n_GetTriggerEventName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string local reference from the managed result, and a null result
			// gives a null reference. Java takes that reference as the native method's return
			// value.
			return JNIEnv.NewString (__this.GetTriggerEventName (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getTriggerEventName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='getTriggerEventName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTriggerEventName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTriggerEventName_Ljava_lang_String_Handler")]
		public virtual unsafe string GetTriggerEventName (string p0)
		{
			if (id_getTriggerEventName_Ljava_lang_String_ == IntPtr.Zero)
				id_getTriggerEventName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTriggerEventName", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// GetString with TransferLocalRef reads the returned Java string into a managed
				// string and deletes that local reference, so only the argument reference is left
				// for the finally block.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTriggerEventName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTriggerEventName", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for insertCampaign. Its Func ends in long because the Java method returns J.
		/// </summary>
		static Delegate cb_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
#pragma warning disable 0169
		static Delegate GetInsertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler ()
		{
			if (cb_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
				cb_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_InsertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_);
			return cb_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		}

		/// <summary>
		/// Callback for insertCampaign.
		/// </summary>
		static long n_InsertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed long result goes back to Java as the return value of insertCampaign.
			return __this.InsertCampaign (p0);
		}
#pragma warning restore 0169

		static IntPtr id_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='insertCampaign' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.Campaign']]"
		[Register ("insertCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)J", "GetInsertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
		public virtual unsafe long InsertCampaign (global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0)
		{
			if (id_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == IntPtr.Zero)
				id_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNIEnv.GetMethodID (class_ref, "insertCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)J");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java long is returned without any change.
			long __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_insertCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for insertLog, taking one Log and returning nothing.
		/// </summary>
		static Delegate cb_insertLog_Lcom_melnovia_android_internal_object_Log_;
#pragma warning disable 0169
		static Delegate GetInsertLog_Lcom_melnovia_android_internal_object_Log_Handler ()
		{
			if (cb_insertLog_Lcom_melnovia_android_internal_object_Log_ == null)
				cb_insertLog_Lcom_melnovia_android_internal_object_Log_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertLog_Lcom_melnovia_android_internal_object_Log_);
			return cb_insertLog_Lcom_melnovia_android_internal_object_Log_;
		}

		/// <summary>
		/// Callback for insertLog.
		/// </summary>
		static void n_InsertLog_Lcom_melnovia_android_internal_object_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Log handle is wrapped with DoNotTransfer, so Java keeps its argument reference.
			global::Com.Melnovia.Android.Internal.Object.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Log> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InsertLog (p0);
		}
#pragma warning restore 0169

		static IntPtr id_insertLog_Lcom_melnovia_android_internal_object_Log_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='insertLog' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.Log']]"
		[Register ("insertLog", "(Lcom/melnovia/android/internal/object/Log;)V", "GetInsertLog_Lcom_melnovia_android_internal_object_Log_Handler")]
		public virtual unsafe void InsertLog (global::Com.Melnovia.Android.Internal.Object.Log p0)
		{
			if (id_insertLog_Lcom_melnovia_android_internal_object_Log_ == IntPtr.Zero)
				id_insertLog_Lcom_melnovia_android_internal_object_Log_ = JNIEnv.GetMethodID (class_ref, "insertLog", "(Lcom/melnovia/android/internal/object/Log;)V");
			// The Log is passed by its existing handle; nothing is allocated that needs freeing.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_insertLog_Lcom_melnovia_android_internal_object_Log_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertLog", "(Lcom/melnovia/android/internal/object/Log;)V"), __args);
		}

		/// <summary>
		/// Delegate for insertSession, taking one Session and returning nothing.
		/// </summary>
		static Delegate cb_insertSession_Lcom_melnovia_android_internal_object_Session_;
#pragma warning disable 0169
		static Delegate GetInsertSession_Lcom_melnovia_android_internal_object_Session_Handler ()
		{
			if (cb_insertSession_Lcom_melnovia_android_internal_object_Session_ == null)
				cb_insertSession_Lcom_melnovia_android_internal_object_Session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertSession_Lcom_melnovia_android_internal_object_Session_);
			return cb_insertSession_Lcom_melnovia_android_internal_object_Session_;
		}

		/// <summary>
		/// Callback for insertSession.
		/// </summary>
		static void n_InsertSession_Lcom_melnovia_android_internal_object_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Session handle is wrapped with DoNotTransfer before the virtual InsertSession
			// runs.
			global::Com.Melnovia.Android.Internal.Object.Session p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InsertSession (p0);
		}
#pragma warning restore 0169

		static IntPtr id_insertSession_Lcom_melnovia_android_internal_object_Session_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='insertSession' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.Session']]"
		[Register ("insertSession", "(Lcom/melnovia/android/internal/object/Session;)V", "GetInsertSession_Lcom_melnovia_android_internal_object_Session_Handler")]
		public virtual unsafe void InsertSession (global::Com.Melnovia.Android.Internal.Object.Session p0)
		{
			if (id_insertSession_Lcom_melnovia_android_internal_object_Session_ == IntPtr.Zero)
				id_insertSession_Lcom_melnovia_android_internal_object_Session_ = JNIEnv.GetMethodID (class_ref, "insertSession", "(Lcom/melnovia/android/internal/object/Session;)V");
			// Passed by handle like InsertLog, so no try/finally is needed.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_insertSession_Lcom_melnovia_android_internal_object_Session_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertSession", "(Lcom/melnovia/android/internal/object/Session;)V"), __args);
		}

		/// <summary>
		/// Delegate for loadInAppCampaigns, which takes no arguments and returns a list of
		/// InAppCampaign.
		/// </summary>
		static Delegate cb_loadInAppCampaigns;
#pragma warning disable 0169
		static Delegate GetLoadInAppCampaignsHandler ()
		{
			if (cb_loadInAppCampaigns == null)
				cb_loadInAppCampaigns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadInAppCampaigns);
			return cb_loadInAppCampaigns;
		}

		/// <summary>
		/// Callback for loadInAppCampaigns.
		/// </summary>
		static IntPtr n_LoadInAppCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list of InAppCampaign is converted into a Java list local reference for
			// the caller.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign>.ToLocalJniHandle (__this.LoadInAppCampaigns ());
		}
#pragma warning restore 0169

		static IntPtr id_loadInAppCampaigns;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='loadInAppCampaigns' and count(parameter)=0]"
		[Register ("loadInAppCampaigns", "()Ljava/util/List;", "GetLoadInAppCampaignsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> LoadInAppCampaigns ()
		{
			if (id_loadInAppCampaigns == IntPtr.Zero)
				id_loadInAppCampaigns = JNIEnv.GetMethodID (class_ref, "loadInAppCampaigns", "()Ljava/util/List;");
			// With no arguments, the call uses the overloads without a JValue array. The result is
			// wrapped as a JavaList of InAppCampaign over the Java list.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_loadInAppCampaigns), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadInAppCampaigns", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for markAsRead(int, String...). Its Action type has an int before the array
		/// handle, matching (I[Ljava/lang/String;).
		/// </summary>
		static Delegate cb_markAsRead_IarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkAsRead_IarrayLjava_lang_String_Handler ()
		{
			if (cb_markAsRead_IarrayLjava_lang_String_ == null)
				cb_markAsRead_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MarkAsRead_IarrayLjava_lang_String_);
			return cb_markAsRead_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for markAsRead.
		/// </summary>
		static void n_MarkAsRead_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is a primitive int; only the String array needs converting.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.MarkAsRead (p0, p1);
			// The array is copied back to Java after the managed call, and only when it is not
			// null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_markAsRead_IarrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='markAsRead' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String...']]"
		[Register ("markAsRead", "(I[Ljava/lang/String;)V", "GetMarkAsRead_IarrayLjava_lang_String_Handler")]
		public virtual unsafe void MarkAsRead (int p0, params string[] p1)
		{
			if (id_markAsRead_IarrayLjava_lang_String_ == IntPtr.Zero)
				id_markAsRead_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markAsRead", "(I[Ljava/lang/String;)V");
			// The int goes into slot 0 directly, while the array is converted to a Java array for
			// slot 1. For MarkAsRead(3, "a", "b"), p1 is a two-element array and Java gets a
			// two-element String array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_markAsRead_IarrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markAsRead", "(I[Ljava/lang/String;)V"), __args);
			} finally {
				// Copies Java's edits back into p1 and then frees the array reference, both only
				// when p1 is not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for markCampaignAsViewed, taking one Campaign.
		/// </summary>
		static Delegate cb_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
#pragma warning disable 0169
		static Delegate GetMarkCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler ()
		{
			if (cb_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
				cb_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MarkCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_);
			return cb_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		}

		/// <summary>
		/// Callback for markCampaignAsViewed.
		/// </summary>
		static void n_MarkCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Campaign is wrapped with DoNotTransfer before the virtual MarkCampaignAsViewed
			// runs.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkCampaignAsViewed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='markCampaignAsViewed' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.Campaign']]"
		[Register ("markCampaignAsViewed", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V", "GetMarkCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
		public virtual unsafe void MarkCampaignAsViewed (global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0)
		{
			if (id_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == IntPtr.Zero)
				id_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNIEnv.GetMethodID (class_ref, "markCampaignAsViewed", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V");
			// The Campaign is passed by its existing handle, so no reference needs releasing.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markCampaignAsViewed_Lcom_melnovia_android_internal_object_campaigns_Campaign_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markCampaignAsViewed", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)V"), __args);
		}

		/// <summary>
		/// Delegate for markLogSent, taking one Log.
		/// </summary>
		static Delegate cb_markLogSent_Lcom_melnovia_android_internal_object_Log_;
#pragma warning disable 0169
		static Delegate GetMarkLogSent_Lcom_melnovia_android_internal_object_Log_Handler ()
		{
			if (cb_markLogSent_Lcom_melnovia_android_internal_object_Log_ == null)
				cb_markLogSent_Lcom_melnovia_android_internal_object_Log_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MarkLogSent_Lcom_melnovia_android_internal_object_Log_);
			return cb_markLogSent_Lcom_melnovia_android_internal_object_Log_;
		}

		/// <summary>
		/// Callback for markLogSent.
		/// </summary>
		static void n_MarkLogSent_Lcom_melnovia_android_internal_object_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Log handle is wrapped with DoNotTransfer before the virtual method is called.
			global::Com.Melnovia.Android.Internal.Object.Log p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Log> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MarkLogSent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_markLogSent_Lcom_melnovia_android_internal_object_Log_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='markLogSent' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.Log']]"
		[Register ("markLogSent", "(Lcom/melnovia/android/internal/object/Log;)V", "GetMarkLogSent_Lcom_melnovia_android_internal_object_Log_Handler")]
		public virtual unsafe void MarkLogSent (global::Com.Melnovia.Android.Internal.Object.Log p0)
		{
			if (id_markLogSent_Lcom_melnovia_android_internal_object_Log_ == IntPtr.Zero)
				id_markLogSent_Lcom_melnovia_android_internal_object_Log_ = JNIEnv.GetMethodID (class_ref, "markLogSent", "(Lcom/melnovia/android/internal/object/Log;)V");
			// One object argument passed by handle, so no try/finally.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_markLogSent_Lcom_melnovia_android_internal_object_Log_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markLogSent", "(Lcom/melnovia/android/internal/object/Log;)V"), __args);
		}

		/// <summary>
		/// Delegate for markSessionClosed. Its Func goes from a long argument to an int result,
		/// matching (J)I.
		/// </summary>
		static Delegate cb_markSessionClosed_J;
#pragma warning disable 0169
		static Delegate GetMarkSessionClosed_JHandler ()
		{
			if (cb_markSessionClosed_J == null)
				cb_markSessionClosed_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_MarkSessionClosed_J);
			return cb_markSessionClosed_J;
		}

		/// <summary>
		/// Callback for markSessionClosed.
		/// </summary>
		static int n_MarkSessionClosed_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed override is returned to Java unchanged.
			return __this.MarkSessionClosed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_markSessionClosed_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='markSessionClosed' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("markSessionClosed", "(J)I", "GetMarkSessionClosed_JHandler")]
		public virtual unsafe int MarkSessionClosed (long p0)
		{
			if (id_markSessionClosed_J == IntPtr.Zero)
				id_markSessionClosed_J = JNIEnv.GetMethodID (class_ref, "markSessionClosed", "(J)I");
			// A single long argument; CallIntMethod hands back Java's int as is.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_markSessionClosed_J, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markSessionClosed", "(J)I"), __args);
		}

		/// <summary>
		/// Delegate for resetCampaignsForNewSession, which takes and returns nothing.
		/// </summary>
		static Delegate cb_resetCampaignsForNewSession;
#pragma warning disable 0169
		static Delegate GetResetCampaignsForNewSessionHandler ()
		{
			if (cb_resetCampaignsForNewSession == null)
				cb_resetCampaignsForNewSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetCampaignsForNewSession);
			return cb_resetCampaignsForNewSession;
		}

		/// <summary>
		/// Callback for resetCampaignsForNewSession.
		/// </summary>
		static void n_ResetCampaignsForNewSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, which may call base to reach the Java body through the
			// nonvirtual branch.
			__this.ResetCampaignsForNewSession ();
		}
#pragma warning restore 0169

		static IntPtr id_resetCampaignsForNewSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='resetCampaignsForNewSession' and count(parameter)=0]"
		[Register ("resetCampaignsForNewSession", "()V", "GetResetCampaignsForNewSessionHandler")]
		public virtual unsafe void ResetCampaignsForNewSession ()
		{
			if (id_resetCampaignsForNewSession == IntPtr.Zero)
				id_resetCampaignsForNewSession = JNIEnv.GetMethodID (class_ref, "resetCampaignsForNewSession", "()V");
			// No arguments, so the plain void call overloads are used without an argument array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetCampaignsForNewSession);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetCampaignsForNewSession", "()V"));
		}

		/// <summary>
		/// First of two save overloads, told apart by signature: this one takes an FAAttribute, the
		/// other a FollowMessage and a String.
		/// </summary>
		static Delegate cb_save_Lcom_melnovia_android_internal_attribute_FAAttribute_;
#pragma warning disable 0169
		static Delegate GetSave_Lcom_melnovia_android_internal_attribute_FAAttribute_Handler ()
		{
			if (cb_save_Lcom_melnovia_android_internal_attribute_FAAttribute_ == null)
				cb_save_Lcom_melnovia_android_internal_attribute_FAAttribute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Lcom_melnovia_android_internal_attribute_FAAttribute_);
			return cb_save_Lcom_melnovia_android_internal_attribute_FAAttribute_;
		}

		/// <summary>
		/// Callback for save(FAAttribute).
		/// </summary>
		static void n_Save_Lcom_melnovia_android_internal_attribute_FAAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The FAAttribute is wrapped with DoNotTransfer before the virtual Save runs.
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0);
		}
#pragma warning restore 0169

		static IntPtr id_save_Lcom_melnovia_android_internal_attribute_FAAttribute_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.attribute.FAAttribute']]"
		[Register ("save", "(Lcom/melnovia/android/internal/attribute/FAAttribute;)V", "GetSave_Lcom_melnovia_android_internal_attribute_FAAttribute_Handler")]
		public virtual unsafe void Save (global::Com.Melnovia.Android.Internal.Attribute.FAAttribute p0)
		{
			if (id_save_Lcom_melnovia_android_internal_attribute_FAAttribute_ == IntPtr.Zero)
				id_save_Lcom_melnovia_android_internal_attribute_FAAttribute_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/melnovia/android/internal/attribute/FAAttribute;)V");
			// The FAAttribute goes in by handle, and a null value becomes a null Java reference.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_save_Lcom_melnovia_android_internal_attribute_FAAttribute_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "(Lcom/melnovia/android/internal/attribute/FAAttribute;)V"), __args);
		}

		/// <summary>
		/// Delegate for save(FollowMessage, String). Its Action type carries both arguments as
		/// handles.
		/// </summary>
		static Delegate cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSave_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_Handler ()
		{
			if (cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_ == null)
				cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_);
			return cb_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for save(FollowMessage, String).
		/// </summary>
		static void n_Save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Inbox.FollowMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Inbox.FollowMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The object argument is wrapped first and the String second, in descriptor order.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='save' and count(parameter)=2 and parameter[1][@type='com.melnovia.android.internal.inbox.FollowMessage'] and parameter[2][@type='java.lang.String']]"
		[Register ("save", "(Lcom/melnovia/android/internal/inbox/FollowMessage;Ljava/lang/String;)V", "GetSave_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void Save (global::Com.Melnovia.Android.Internal.Inbox.FollowMessage p0, string p1)
		{
			if (id_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/melnovia/android/internal/inbox/FollowMessage;Ljava/lang/String;)V");
			// Only p1 gets a local reference. p0 passes its existing handle, so the finally block
			// frees only native_p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_save_Lcom_melnovia_android_internal_inbox_FollowMessage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "(Lcom/melnovia/android/internal/inbox/FollowMessage;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for setSessionId. Its Action type puts the long before the string handle,
		/// matching (JLjava/lang/String;)V.
		/// </summary>
		static Delegate cb_setSessionId_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSessionId_JLjava_lang_String_Handler ()
		{
			if (cb_setSessionId_JLjava_lang_String_ == null)
				cb_setSessionId_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_SetSessionId_JLjava_lang_String_);
			return cb_setSessionId_JLjava_lang_String_;
		}

		/// <summary>
		/// Callback for setSessionId.
		/// </summary>
		static void n_SetSessionId_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long passes through as is, and only the String needs copying into managed form.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionId (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setSessionId_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='setSessionId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSessionId", "(JLjava/lang/String;)V", "GetSetSessionId_JLjava_lang_String_Handler")]
		public virtual unsafe void SetSessionId (long p0, string p1)
		{
			if (id_setSessionId_JLjava_lang_String_ == IntPtr.Zero)
				id_setSessionId_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSessionId", "(JLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [2];
				// The long fills slot 0 and the string reference slot 1, matching the descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSessionId_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionId", "(JLjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for updateCampaign. It returns an int, as the Java method does.
		/// </summary>
		static Delegate cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
#pragma warning disable 0169
		static Delegate GetUpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler ()
		{
			if (cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == null)
				cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_);
			return cb_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		}

		/// <summary>
		/// Callback for updateCampaign.
		/// </summary>
		static int n_UpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed int result is returned to Java unchanged.
			return __this.UpdateCampaign (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='updateCampaign' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.Campaign']]"
		[Register ("updateCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)I", "GetUpdateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_Handler")]
		public virtual unsafe int UpdateCampaign (global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign p0)
		{
			if (id_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ == IntPtr.Zero)
				id_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_ = JNIEnv.GetMethodID (class_ref, "updateCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// The campaign is passed by handle, and the int result comes straight from
			// CallIntMethod or its nonvirtual form.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_updateCampaign_Lcom_melnovia_android_internal_object_campaigns_Campaign_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCampaign", "(Lcom/melnovia/android/internal/object/campaigns/Campaign;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for updateCampaignEvent, taking one CampaignTriggerEvent and returning an int.
		/// </summary>
		static Delegate cb_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
#pragma warning disable 0169
		static Delegate GetUpdateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Handler ()
		{
			if (cb_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ == null)
				cb_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_);
			return cb_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
		}

		/// <summary>
		/// Callback for updateCampaignEvent.
		/// </summary>
		static int n_UpdateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trigger event handle is wrapped with DoNotTransfer, reusing any existing managed
			// peer.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateCampaignEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='updateCampaignEvent' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.trigger.CampaignTriggerEvent']]"
		[Register ("updateCampaignEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)I", "GetUpdateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Handler")]
		public virtual unsafe int UpdateCampaignEvent (global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent p0)
		{
			if (id_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ == IntPtr.Zero)
				id_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ = JNIEnv.GetMethodID (class_ref, "updateCampaignEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// One object argument passed by handle; the int result is returned without change.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_updateCampaignEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCampaignEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for updateCampaignEventConf, taking one CampaignTriggerEventConf and returning
		/// an int.
		/// </summary>
		static Delegate cb_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_;
#pragma warning disable 0169
		static Delegate GetUpdateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Handler ()
		{
			if (cb_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_ == null)
				cb_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_);
			return cb_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_;
		}

		/// <summary>
		/// Callback for updateCampaignEventConf.
		/// </summary>
		static int n_UpdateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The configuration handle is wrapped with DoNotTransfer before the virtual method is
			// called.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateCampaignEventConf (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='updateCampaignEventConf' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.trigger.CampaignTriggerEventConf']]"
		[Register ("updateCampaignEventConf", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;)I", "GetUpdateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Handler")]
		public virtual unsafe int UpdateCampaignEventConf (global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf p0)
		{
			if (id_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_ == IntPtr.Zero)
				id_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_ = JNIEnv.GetMethodID (class_ref, "updateCampaignEventConf", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// Same single-handle call shape as UpdateCampaignEvent, pointed at a different Java
			// method ID.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_updateCampaignEventConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCampaignEventConf", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for updateLogUserIdForSession. Here the string comes before the long, the
		/// reverse of setSessionId, and the Action type follows that order.
		/// </summary>
		static Delegate cb_updateLogUserIdForSession_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetUpdateLogUserIdForSession_Ljava_lang_String_JHandler ()
		{
			if (cb_updateLogUserIdForSession_Ljava_lang_String_J == null)
				cb_updateLogUserIdForSession_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_UpdateLogUserIdForSession_Ljava_lang_String_J);
			return cb_updateLogUserIdForSession_Ljava_lang_String_J;
		}

		/// <summary>
		/// Callback for updateLogUserIdForSession.
		/// </summary>
		static void n_UpdateLogUserIdForSession_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the String needs converting; the long p1 reaches the managed method unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLogUserIdForSession (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_updateLogUserIdForSession_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='updateLogUserIdForSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("updateLogUserIdForSession", "(Ljava/lang/String;J)V", "GetUpdateLogUserIdForSession_Ljava_lang_String_JHandler")]
		public virtual unsafe void UpdateLogUserIdForSession (string p0, long p1)
		{
			if (id_updateLogUserIdForSession_Ljava_lang_String_J == IntPtr.Zero)
				id_updateLogUserIdForSession_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "updateLogUserIdForSession", "(Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The string reference fills slot 0 and the long slot 1, matching
				// (Ljava/lang/String;J)V. Only native_p0 is freed in finally.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateLogUserIdForSession_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLogUserIdForSession", "(Ljava/lang/String;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for updateSession, taking one Session and returning an int.
		/// </summary>
		static Delegate cb_updateSession_Lcom_melnovia_android_internal_object_Session_;
#pragma warning disable 0169
		static Delegate GetUpdateSession_Lcom_melnovia_android_internal_object_Session_Handler ()
		{
			if (cb_updateSession_Lcom_melnovia_android_internal_object_Session_ == null)
				cb_updateSession_Lcom_melnovia_android_internal_object_Session_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateSession_Lcom_melnovia_android_internal_object_Session_);
			return cb_updateSession_Lcom_melnovia_android_internal_object_Session_;
		}

		/// <summary>
		/// Callback for updateSession.
		/// </summary>
		static int n_UpdateSession_Lcom_melnovia_android_internal_object_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Storage.Database __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Object.Session p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Session is wrapped with DoNotTransfer, and the managed int result goes back to
			// Java unchanged.
			return __this.UpdateSession (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateSession_Lcom_melnovia_android_internal_object_Session_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.storage']/class[@name='Database']/method[@name='updateSession' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.Session']]"
		[Register ("updateSession", "(Lcom/melnovia/android/internal/object/Session;)I", "GetUpdateSession_Lcom_melnovia_android_internal_object_Session_Handler")]
		public virtual unsafe int UpdateSession (global::Com.Melnovia.Android.Internal.Object.Session p0)
		{
			if (id_updateSession_Lcom_melnovia_android_internal_object_Session_ == IntPtr.Zero)
				id_updateSession_Lcom_melnovia_android_internal_object_Session_ = JNIEnv.GetMethodID (class_ref, "updateSession", "(Lcom/melnovia/android/internal/object/Session;)I");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// The Session is passed by handle; for a managed subclass the nonvirtual call runs the
			// Java Database body.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_updateSession_Lcom_melnovia_android_internal_object_Session_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSession", "(Lcom/melnovia/android/internal/object/Session;)I"), __args);
			return __ret;
		}

	}
}
