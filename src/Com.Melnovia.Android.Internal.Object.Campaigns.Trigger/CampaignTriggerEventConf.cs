/*
 * Exposes a Java class to .NET code through JNI, so that reading or writing a property, or calling
 * a method, runs the matching Java method on the wrapped Java object. Each accessor looks up its
 * JNI method ID on first use and stores it in a static field. Every instance accessor compares the
 * runtime type with ThresholdType: it makes a virtual Java call for exact instances and a
 * nonvirtual call for managed subclasses. The static n_ callbacks and the Get…Handler methods form
 * the reverse path, letting Java calls reach managed overrides. The static Parse and ParseList
 * methods build wrappers from org.json values.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf", DoNotGenerateAcw=true)]	
	public class CampaignTriggerEventConf : global::Java.Lang.Object {
		/// <summary>
		/// JNIEnv.FindClass fills this through its ref argument; it stays zero until class_ref is
		/// first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Returns the cached class reference and calls FindClass only while java_class_handle is
		/// still zero. Every method-ID lookup below depends on it, so it must resolve before any
		/// Java call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base wrapper, and the nonvirtual branches below, which Java class marks the
		/// edge of this binding. Nonvirtual calls run that class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance accessor compares GetType() with this type to choose between a virtual
		/// and a nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CampaignTriggerEventConf); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer decides
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected CampaignTriggerEventConf(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the no-argument Java constructor, resolved on the first construction of an
		/// exact CampaignTriggerEventConf.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Starts with no handle and then creates the Java peer, unless a handle was already set
		/// while the base constructor ran.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CampaignTriggerEventConf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already exist when the Java side started the construction; making a
			// second Java object would orphan that first peer.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, StartCreateInstance is given GetType(), so the Java object
			// created belongs to the Java class registered for that subclass rather than to the
			// base Java class.
			if (GetType () != typeof (CampaignTriggerEventConf)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before the Java constructor runs, so a callback made during
				// construction can already find this managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolved lazily against class_ref; an exact instance skips the subclass branch above
			// and always reaches this point.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to the wrapper, which then manages
			// its lifetime.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Holds the delegate built for n_GetCount. Because the field is static, the delegate stays
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			// The delegate is built on the first request only and is then reused for every later
			// registration.
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point for Java calls to getCount on a subclass peer. It finds the managed wrapper
		/// for native__this without taking ownership, because the caller still owns that reference.
		/// It then reads Count, which dispatches to any managed override.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCount callback; it follows the same pattern as cb_getCount.
		/// </summary>
		static Delegate cb_setCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Count's setter.
		/// </summary>
		static Delegate GetSetCount_IHandler ()
		{
			if (cb_setCount_I == null)
				cb_setCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCount_I);
			return cb_setCount_I;
		}

		/// <summary>
		/// Java passes the int as p0; the callback assigns it to Count so that an overriding setter
		/// runs.
		/// </summary>
		static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Count = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two Count accessors, each filled on first use.
		/// </summary>
		static IntPtr id_getCount;
		static IntPtr id_setCount_I;
		/// <summary>
		/// A Java int exposed as a .NET int; the signatures "()I" and "(I)V" must match the Java
		/// getCount and setCount methods exactly, or GetMethodID fails.
		/// </summary>
		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// The ID is looked up once on class_ref and reused on later calls.
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// Suppose a subclass Foo overrides Count and its getter calls base.Count.
				// GetType() is then Foo, which differs from ThresholdType, so the nonvirtual call
				// runs the Java class's own getCount. A virtual call would reach Foo's Java peer,
				// which calls back through n_GetCount into Foo.Count and recurses. The nonvirtual
				// branch looks its method ID up again on every call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='setCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCount", "(I)V", "GetSetCount_IHandler")]
			set {
				// The setter has its own cached ID, separate from the getter's.
				if (id_setCount_I == IntPtr.Zero)
					id_setCount_I = JNIEnv.GetMethodID (class_ref, "setCount", "(I)V");
				// A one-slot argument array on the stack holds the value only for the duration of
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same virtual-or-nonvirtual choice as the getter, for the same reason.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCount", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getDatabaseId callback.
		/// </summary>
		static Delegate cb_getDatabaseId;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on DatabaseId's getter.
		/// </summary>
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Returns the long to Java unchanged; JNI's J type and .NET long are both 64-bit.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDatabaseId callback.
		/// </summary>
		static Delegate cb_setDatabaseId_J;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on DatabaseId's setter.
		/// </summary>
		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		/// <summary>
		/// Assigns the Java long to DatabaseId so that an overriding setter runs.
		/// </summary>
		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two DatabaseId accessors, each filled on first use.
		/// </summary>
		static IntPtr id_getDatabaseId;
		static IntPtr id_setDatabaseId_J;
		/// <summary>
		/// A Java long exposed as a .NET long, using the "()J" and "(J)V" signatures.
		/// </summary>
		public virtual unsafe long DatabaseId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getDatabaseId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getDatabaseId == IntPtr.Zero)
					id_getDatabaseId = JNIEnv.GetMethodID (class_ref, "getDatabaseId", "()J");
				// A virtual call for exact instances, a nonvirtual one for subclasses, as in
				// Count.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDatabaseId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDatabaseId", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='setDatabaseId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				// Resolved once against class_ref.
				if (id_setDatabaseId_J == IntPtr.Zero)
					id_setDatabaseId_J = JNIEnv.GetMethodID (class_ref, "setDatabaseId", "(J)V");
				// The single long argument is placed in a stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDatabaseId_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDatabaseId", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getEvent callback.
		/// </summary>
		static Delegate cb_getEvent;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on Event's getter.
		/// </summary>
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent == null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvent);
			return cb_getEvent;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a local reference to the managed property's Java
		/// object; Java owns that returned reference.
		/// </summary>
		static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Event);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setEvent callback.
		/// </summary>
		static Delegate cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on Event's setter.
		/// </summary>
		static Delegate GetSetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Handler ()
		{
			if (cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ == null)
				cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_);
			return cb_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
		}

		/// <summary>
		/// Java passes the event object as native_p0.
		/// </summary>
		static void n_SetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership, since the Java caller keeps the
			// reference.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Event = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Event getter and setter.
		/// </summary>
		static IntPtr id_getEvent;
		static IntPtr id_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_;
		/// <summary>
		/// Exposes a Java object property as its .NET wrapper type; the Java return value is turned
		/// into a CampaignTriggerEvent by GetObject.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent Event {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getEvent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetEventHandler")]
			get {
				// Resolved once against class_ref, with the full object signature.
				if (id_getEvent == IntPtr.Zero)
					id_getEvent = JNIEnv.GetMethodID (class_ref, "getEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;");
				// TransferLocalRef lets GetObject take over the local reference returned by the
				// Java call, instead of leaving it to pile up in the JNI frame.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (JNIEnv.CallObjectMethod  (Handle, id_getEvent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='setEvent' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.trigger.CampaignTriggerEvent']]"
			[global::Android.Runtime.Register ("setEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)V", "GetSetEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Handler")]
			set {
				// Resolved once against class_ref.
				if (id_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ == IntPtr.Zero)
					id_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_ = JNIEnv.GetMethodID (class_ref, "setEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the wrapper's existing handle, so no extra reference is created
				// here and none has to be freed.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getIdentifier callback.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on Identifier's getter.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Converts the managed string into a new Java string and returns that local reference to
		/// the caller.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setIdentifier callback.
		/// </summary>
		static Delegate cb_setIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on Identifier's setter.
		/// </summary>
		static Delegate GetSetIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentifier_Ljava_lang_String_ == null)
				cb_setIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentifier_Ljava_lang_String_);
			return cb_setIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a java.lang.String reference as native_p0.
		/// </summary>
		static void n_SetIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string and leaves the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Identifier = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Identifier getter and setter.
		/// </summary>
		static IntPtr id_getIdentifier;
		static IntPtr id_setIdentifier_Ljava_lang_String_;
		/// <summary>
		/// A Java String property exposed as a .NET string.
		/// </summary>
		public virtual unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and takes over
				// its local reference.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='setIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setIdentifier", "(Ljava/lang/String;)V", "GetSetIdentifier_Ljava_lang_String_Handler")]
			set {
				// Resolved once against class_ref.
				if (id_setIdentifier_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdentifier", "(Ljava/lang/String;)V");
				// Unlike the object setters, this creates a new Java string local reference, which
				// this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block guarantees that the string reference is released even if the Java
				// call throws.
				try {
					// The one argument slot holds the new string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Uses the same virtual-or-nonvirtual choice as the other accessors.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentifier_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentifier", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary local reference, so repeated sets don't fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isAppLaunchCount callback; this property has only a getter, so
		/// no setter delegate exists.
		/// </summary>
		static Delegate cb_isAppLaunchCount;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on IsAppLaunchCount.
		/// </summary>
		static Delegate GetIsAppLaunchCountHandler ()
		{
			if (cb_isAppLaunchCount == null)
				cb_isAppLaunchCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAppLaunchCount);
			return cb_isAppLaunchCount;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsAppLaunchCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAppLaunchCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isAppLaunchCount, filled on first use.
		/// </summary>
		static IntPtr id_isAppLaunchCount;
		/// <summary>
		/// A read-only property; it needs no unsafe code because it passes no argument array.
		/// </summary>
		public virtual bool IsAppLaunchCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='isAppLaunchCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAppLaunchCount", "()Z", "GetIsAppLaunchCountHandler")]
			get {
				// Resolved once against class_ref with the "()Z" signature.
				if (id_isAppLaunchCount == IntPtr.Zero)
					id_isAppLaunchCount = JNIEnv.GetMethodID (class_ref, "isAppLaunchCount", "()Z");
				// Makes a virtual call for exact instances and a nonvirtual call for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAppLaunchCount);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAppLaunchCount", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getLocationInAreaEvent callback; the property is read-only.
		/// </summary>
		static Delegate cb_getLocationInAreaEvent;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on LocationInAreaEvent.
		/// </summary>
		static Delegate GetGetLocationInAreaEventHandler ()
		{
			if (cb_getLocationInAreaEvent == null)
				cb_getLocationInAreaEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationInAreaEvent);
			return cb_getLocationInAreaEvent;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed property's value.
		/// </summary>
		static IntPtr n_GetLocationInAreaEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationInAreaEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLocationInAreaEvent, filled on first use.
		/// </summary>
		static IntPtr id_getLocationInAreaEvent;
		/// <summary>
		/// A read-only property of the same Java type as Event, read through its own Java getter.
		/// </summary>
		public virtual global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent LocationInAreaEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getLocationInAreaEvent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetLocationInAreaEventHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getLocationInAreaEvent == IntPtr.Zero)
					id_getLocationInAreaEvent = JNIEnv.GetMethodID (class_ref, "getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;");
				// The returned local reference is passed to GetObject with TransferLocalRef, as in
				// Event.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (JNIEnv.CallObjectMethod  (Handle, id_getLocationInAreaEvent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getOperator callback.
		/// </summary>
		static Delegate cb_getOperator;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on Operator's getter.
		/// </summary>
		static Delegate GetGetOperatorHandler ()
		{
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperator);
			return cb_getOperator;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed Operator value.
		/// </summary>
		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Operator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setOperator callback.
		/// </summary>
		static Delegate cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on Operator's setter.
		/// </summary>
		static Delegate GetSetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_Handler ()
		{
			if (cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ == null)
				cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_);
			return cb_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_;
		}

		/// <summary>
		/// Java passes the Operator object as native_p0.
		/// </summary>
		static void n_SetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership of the caller's reference.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Operator = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Operator getter and setter.
		/// </summary>
		static IntPtr id_getOperator;
		static IntPtr id_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_;
		/// <summary>
		/// Exposes the Java Operator object through its .NET wrapper type.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator Operator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getOperator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOperator", "()Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;", "GetGetOperatorHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getOperator == IntPtr.Zero)
					id_getOperator = JNIEnv.GetMethodID (class_ref, "getOperator", "()Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;");
				// TransferLocalRef gives the returned reference to the wrapper that GetObject
				// produces.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (JNIEnv.CallObjectMethod  (Handle, id_getOperator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOperator", "()Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='setOperator' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.trigger.Operator']]"
			[global::Android.Runtime.Register ("setOperator", "(Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;)V", "GetSetOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_Handler")]
			set {
				// Resolved once against class_ref.
				if (id_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ == IntPtr.Zero)
					id_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_ = JNIEnv.GetMethodID (class_ref, "setOperator", "(Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;)V");
				// Passes the wrapper's existing handle, so there is nothing to delete afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOperator_Lcom_melnovia_android_internal_object_campaigns_trigger_Operator_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOperator", "(Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getThreshold callback.
		/// </summary>
		static Delegate cb_getThreshold;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on Threshold's getter.
		/// </summary>
		static Delegate GetGetThresholdHandler ()
		{
			if (cb_getThreshold == null)
				cb_getThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThreshold);
			return cb_getThreshold;
		}

		/// <summary>
		/// Returns the managed Threshold, including any override, to Java.
		/// </summary>
		static int n_GetThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Threshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setThreshold callback.
		/// </summary>
		static Delegate cb_setThreshold_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on Threshold's setter.
		/// </summary>
		static Delegate GetSetThreshold_IHandler ()
		{
			if (cb_setThreshold_I == null)
				cb_setThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThreshold_I);
			return cb_setThreshold_I;
		}

		/// <summary>
		/// Assigns the Java int to Threshold so that an overriding setter runs.
		/// </summary>
		static void n_SetThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Threshold = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two Threshold accessors.
		/// </summary>
		static IntPtr id_getThreshold;
		static IntPtr id_setThreshold_I;
		/// <summary>
		/// A Java int property with the "()I" and "(I)V" signatures, built the same way as Count.
		/// </summary>
		public virtual unsafe int Threshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='getThreshold' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThreshold", "()I", "GetGetThresholdHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getThreshold == IntPtr.Zero)
					id_getThreshold = JNIEnv.GetMethodID (class_ref, "getThreshold", "()I");
				// A virtual call for exact instances, a nonvirtual one for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getThreshold);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreshold", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='setThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setThreshold", "(I)V", "GetSetThreshold_IHandler")]
			set {
				// Resolved once against class_ref.
				if (id_setThreshold_I == IntPtr.Zero)
					id_setThreshold_I = JNIEnv.GetMethodID (class_ref, "setThreshold", "(I)V");
				// A one-slot stack array holds the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setThreshold_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreshold", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isTriggerReached callback.
		/// </summary>
		static Delegate cb_isTriggerReached_Ljava_util_List_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on IsTriggerReached.
		/// </summary>
		static Delegate GetIsTriggerReached_Ljava_util_List_IHandler ()
		{
			if (cb_isTriggerReached_Ljava_util_List_I == null)
				cb_isTriggerReached_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsTriggerReached_Ljava_util_List_I);
			return cb_isTriggerReached_Ljava_util_List_I;
		}

		/// <summary>
		/// Java passes a java.util.List reference and an int; the callback returns the managed
		/// method's result as a JNI boolean.
		/// </summary>
		static bool n_IsTriggerReached_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList<string> without taking ownership, so the managed
			// override works on the caller's list.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTriggerReached (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of isTriggerReached, filled on first call.
		/// </summary>
		static IntPtr id_isTriggerReached_Ljava_util_List_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='isTriggerReached' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isTriggerReached", "(Ljava/util/List;I)Z", "GetIsTriggerReached_Ljava_util_List_IHandler")]
		public virtual unsafe bool IsTriggerReached (global::System.Collections.Generic.IList<string> p0, int p1)
		{
			// Resolved once against class_ref with the "(Ljava/util/List;I)Z" signature.
			if (id_isTriggerReached_Ljava_util_List_I == IntPtr.Zero)
				id_isTriggerReached_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "isTriggerReached", "(Ljava/util/List;I)Z");
			// Turns p0 into a Java list local reference that this method owns and must delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				// The argument slots follow the Java parameter order, list first and then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// Makes a virtual call for exact instances and a nonvirtual call for subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isTriggerReached_Ljava_util_List_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTriggerReached", "(Ljava/util/List;I)Z"), __args);
				return __ret;
			} finally {
				// Releases the list reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// JNI ID of the static parse method; being static, it needs no ThresholdType check.
		/// </summary>
		static IntPtr id_parse_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf Parse (global::Org.Json.JSONObject p0)
		{
			// Static methods are resolved with GetStaticMethodID, not GetMethodID.
			if (id_parse_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_parse_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;");
			// The JSONObject is passed through its existing handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned reference to the wrapper; GetObject returns a
			// CampaignTriggerEventConf wrapper for the Java result.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf __ret = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (JNIEnv.CallStaticObjectMethod (class_ref, id_parse_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// JNI ID of the static parseList method.
		/// </summary>
		static IntPtr id_parseList_Lorg_json_JSONArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEventConf']/method[@name='parseList' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("parseList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> ParseList (global::Org.Json.JSONArray p0)
		{
			// Resolved once against class_ref as a static method.
			if (id_parseList_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_parseList_Lorg_json_JSONArray_ = JNIEnv.GetStaticMethodID (class_ref, "parseList", "(Lorg/json/JSONArray;)Ljava/util/List;");
			// The JSONArray is passed through its existing handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// JavaList.FromJniHandle takes over the returned java.util.List reference and exposes
			// it as an IList of wrappers.
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> __ret = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_parseList_Lorg_json_JSONArray_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
