/*
 * Exposes a Java configuration object to managed code over JNI. Each property accessor looks up a
 * Java method ID once, caches it in a static field, and calls the matching Java getter or setter
 * on this object's Handle, converting lists and wrapped objects between their Java and managed
 * forms. Calls can also run the other way through the n_ callbacks. The runtime binds them by the
 * handler names in the Register attributes when a managed subclass overrides a property. They
 * recover the managed instance from the Java reference and forward to the property. Every instance
 * accessor uses a virtual Java call when the runtime type is exactly CampaignTriggerConf and a
 * nonvirtual call otherwise. Instances come from the default constructor, from the runtime
 * wrapping an existing Java reference, or from the static Parse, which hands a JSONObject to the
 * Java side.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf", DoNotGenerateAcw=true)]
	public class CampaignTriggerConf : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It is zero until
		/// class_ref is first read, and later reads reuse it instead of searching again.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass gets the field by ref so it can fill it on the first call. Every
				// method ID lookup in this class goes through this property, so the class must
				// resolve before any Java method can be reached.
				return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf", ref java_class_handle)!;
			}
		}

		/// <summary>
		/// Names the Java class whose own method bodies the nonvirtual branches below should reach.
		/// It stays this class even when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this against GetType(). Equality means no managed subclass is
		/// involved, so a plain virtual Java call cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CampaignTriggerConf); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference and later releases it, or
		/// leaves it with the caller.
		/// </summary>
		protected CampaignTriggerConf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID. It is filled on the first construction of a plain
		/// CampaignTriggerConf and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/constructor[@name='CampaignTriggerConf' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CampaignTriggerConf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer was already attached before this body ran,
			// for example when Java created the object and the runtime is building its managed
			// side. In that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the Java type mapped
				// to GetType(), so that Java calls to overridden accessors reach the n_ callbacks.
				// The cached id_ctor belongs to this class's constructor and would create the
				// wrong Java type.
				if (GetType () != typeof (CampaignTriggerConf)) {
					// StartCreateInstance allocates the Java object, and TransferLocalRef lets
					// SetHandle take over the returned local reference instead of leaving it
					// behind.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java no-argument constructor on the allocated
					// object. The return keeps the code below from allocating a second object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain CampaignTriggerConf path: the <init> ID is looked up once, then allocation
				// and construction run in the same two steps as the subclass path.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAllGeofences. Keeping it in a static field keeps it
		/// reachable, so it is not collected while native code holds its function pointer.
		/// </summary>
		static Delegate? cb_getAllGeofences;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AllGeofences names this method. The runtime calls it by that
		/// name when registering native methods for a managed subclass, and the delegate is created
		/// only on the first request.
		/// </summary>
		static Delegate GetGetAllGeofencesHandler ()
		{
			if (cb_getAllGeofences == null)
				cb_getAllGeofences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllGeofences);
			return cb_getAllGeofences;
		}

		/// <summary>
		/// Entry point when Java calls getAllGeofences on a subclass instance. DoNotTransfer is
		/// used because the incoming reference belongs to the JNI call frame, not to the wrapper.
		/// </summary>
		static IntPtr n_GetAllGeofences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which may be an override, and turns the resulting IList
			// into a local Java list reference that becomes the Java return value.
			return JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.ToLocalJniHandle (__this.AllGeofences);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the virtual call uses this cached ID. The nonvirtual branch below looks its ID up
		/// again on every read.
		/// </summary>
		static IntPtr id_getAllGeofences;
		/// <summary>
		/// Read-only here because no setter is bound. The Java method returns a raw java.util.List,
		/// and JavaList&lt;CampaignGeofencingArea&gt; supplies the element type on the managed
		/// side.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> AllGeofences {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getAllGeofences' and count(parameter)=0]"
			[Register ("getAllGeofences", "()Ljava/util/List;", "GetGetAllGeofencesHandler")]
			get {
				if (id_getAllGeofences == IntPtr.Zero)
					id_getAllGeofences = JNIEnv.GetMethodID (class_ref, "getAllGeofences", "()Ljava/util/List;");
				try {

					// Example: for a managed subclass MyConf, GetType() is MyConf and
					// ThresholdType is CampaignTriggerConf, so the else branch runs. It calls the
					// Java body of this class nonvirtually; a virtual call would re-enter MyConf's
					// override through n_GetAllGeofences and recurse.
					if (GetType () == ThresholdType)
						return JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllGeofences), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllGeofences", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getBooleanLogic, filled on first request like the other
		/// cb_ fields.
		/// </summary>
		static Delegate? cb_getBooleanLogic;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute. The runtime uses it only when a
		/// managed subclass needs Java calls routed back into managed code.
		/// </summary>
		static Delegate GetGetBooleanLogicHandler ()
		{
			if (cb_getBooleanLogic == null)
				cb_getBooleanLogic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBooleanLogic);
			return cb_getBooleanLogic;
		}

		static IntPtr n_GetBooleanLogic (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI environment and this-reference come from the Java caller, so the wrapper
			// only borrows them.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the managed value, or zero
			// when the property yields null.
			return JNIEnv.ToLocalJniHandle (__this.BooleanLogic);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setBooleanLogic. It is an Action because the Java
		/// setter returns void.
		/// </summary>
		static Delegate? cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
#pragma warning disable 0169
		static Delegate GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler ()
		{
			if (cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == null)
				cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_);
			return cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
		}

		/// <summary>
		/// Runs when Java calls setBooleanLogic on a subclass instance. The argument arrives as a
		/// raw reference that must be wrapped before the managed setter can accept it.
		/// </summary>
		static void n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to the JNI frame, hence DoNotTransfer. GetObject
			// returns the registered managed wrapper for it or creates one.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property means a subclass override of the setter also
			// sees values written from Java.
			__this.BooleanLogic = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter have separate cached IDs because they are different Java methods with
		/// different signatures.
		/// </summary>
		static IntPtr id_getBooleanLogic;
		static IntPtr id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
		public unsafe virtual global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic BooleanLogic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getBooleanLogic' and count(parameter)=0]"
			[Register ("getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;", "GetGetBooleanLogicHandler")]
			get {
				if (id_getBooleanLogic == IntPtr.Zero)
					id_getBooleanLogic = JNIEnv.GetMethodID (class_ref, "getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;");
				try {

					// Same dispatch rule as AllGeofences. TransferLocalRef lets the returned
					// wrapper release the local reference the Java call produced.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (JNIEnv.CallObjectMethod  (Handle, id_getBooleanLogic), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='setBooleanLogic' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.trigger.BooleanLogic']]"
			[Register ("setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V", "GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler")]
			set {
				// The setter ID is cached separately from the getter's and filled on the first
				// assignment.
				if (id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == IntPtr.Zero)
					id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ = JNIEnv.GetMethodID (class_ref, "setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V");
				try {
					// One-slot argument block on the stack for the single Java parameter. It lives
					// only for this call.
					JValue* __args = stackalloc JValue [1];
					// JValue carries the Java handle of value, or a null reference when value is
					// null. No new local reference is made, so unlike the list setters nothing
					// needs deleting afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCampaignTriggers.
		/// </summary>
		static Delegate? cb_getCampaignTriggers;
#pragma warning disable 0169
		static Delegate GetGetCampaignTriggersHandler ()
		{
			if (cb_getCampaignTriggers == null)
				cb_getCampaignTriggers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignTriggers);
			return cb_getCampaignTriggers;
		}

		static IntPtr n_GetCampaignTriggers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a local Java list reference that becomes the
			// callback's return value.
			return JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.ToLocalJniHandle (__this.CampaignTriggers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setCampaignTriggers. The _Ljava_util_List_ suffix
		/// mirrors the Java parameter type.
		/// </summary>
		static Delegate? cb_setCampaignTriggers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCampaignTriggers_Ljava_util_List_Handler ()
		{
			if (cb_setCampaignTriggers_Ljava_util_List_ == null)
				cb_setCampaignTriggers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCampaignTriggers_Ljava_util_List_);
			return cb_setCampaignTriggers_Ljava_util_List_;
		}

		static void n_SetCampaignTriggers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List reference without taking ownership, since that
			// reference belongs to the JNI frame.
			global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>? p0 = JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual property so that an override sees the list written from
			// Java.
			__this.CampaignTriggers = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCampaignTriggers;
		static IntPtr id_setCampaignTriggers_Ljava_util_List_;
		/// <summary>
		/// The Java getter and setter both use the raw java.util.List type. Element conversion to
		/// CampaignTrigger happens in JavaList on each side of the boundary.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> CampaignTriggers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getCampaignTriggers' and count(parameter)=0]"
			[Register ("getCampaignTriggers", "()Ljava/util/List;", "GetGetCampaignTriggersHandler")]
			get {
				if (id_getCampaignTriggers == IntPtr.Zero)
					id_getCampaignTriggers = JNIEnv.GetMethodID (class_ref, "getCampaignTriggers", "()Ljava/util/List;");
				try {

					// The null-forgiving operator only silences the compiler's nullability
					// warning. It adds no run-time check.
					if (GetType () == ThresholdType)
						return JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCampaignTriggers), JniHandleOwnership.TransferLocalRef)!;
					else
						return JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCampaignTriggers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='setCampaignTriggers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.melnovia.android.internal.object.campaigns.trigger.CampaignTrigger&gt;']]"
			[Register ("setCampaignTriggers", "(Ljava/util/List;)V", "GetSetCampaignTriggers_Ljava_util_List_Handler")]
			set {
				// The setter ID is looked up on first assignment and cached.
				if (id_setCampaignTriggers_Ljava_util_List_ == IntPtr.Zero)
					id_setCampaignTriggers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCampaignTriggers", "(Ljava/util/List;)V");
				// The list becomes a local Java reference before the try block, so the finally
				// block can always delete it once the call returns or throws.
				IntPtr native_value = JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot holds the converted Java list reference, not the managed
					// list.
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCampaignTriggers_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCampaignTriggers", "(Ljava/util/List;)V"), __args);
				} finally {
					// Releases the local reference made above. Without it, each assignment would
					// keep a local reference alive until the thread's JNI frame ends, and many
					// assignments could exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDatabaseId. Its Func returns long, matching the Java
		/// long result.
		/// </summary>
		static Delegate? cb_getDatabaseId;
#pragma warning disable 0169
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Primitive callback: the Java long arrives and leaves as a C# long, so no reference
		/// conversion or ownership rule applies.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DatabaseId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setDatabaseId. The _J suffix mirrors the JNI code for long.
		/// </summary>
		static Delegate? cb_setDatabaseId_J;
#pragma warning disable 0169
		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		/// <summary>
		/// Receives the new value as a plain long from Java and passes it to the managed setter
		/// unchanged.
		/// </summary>
		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DatabaseId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDatabaseId;
		static IntPtr id_setDatabaseId_J;
		/// <summary>
		/// Bound to the Java long accessors (signature J), which are 64 bits like C# long, so no
		/// range is lost in either direction.
		/// </summary>
		public unsafe virtual long DatabaseId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getDatabaseId' and count(parameter)=0]"
			[Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				if (id_getDatabaseId == IntPtr.Zero)
					id_getDatabaseId = JNIEnv.GetMethodID (class_ref, "getDatabaseId", "()J");
				try {

					// CallLongMethod returns the primitive directly, so there is no local
					// reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDatabaseId);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDatabaseId", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='setDatabaseId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				if (id_setDatabaseId_J == IntPtr.Zero)
					id_setDatabaseId_J = JNIEnv.GetMethodID (class_ref, "setDatabaseId", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(long) stores the 64-bit value unchanged in the single argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDatabaseId_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDatabaseId", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isEveryTime. The Java getter uses the is prefix, so the
		/// handler and ID names follow isEveryTime while the property is EveryTime.
		/// </summary>
		static Delegate? cb_isEveryTime;
#pragma warning disable 0169
		static Delegate GetIsEveryTimeHandler ()
		{
			if (cb_isEveryTime == null)
				cb_isEveryTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEveryTime);
			return cb_isEveryTime;
		}

		/// <summary>
		/// Invoked when Java calls isEveryTime on a subclass instance. It returns the managed
		/// property's value as the Java boolean result.
		/// </summary>
		static bool n_IsEveryTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EveryTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setEveryTime. The _Z suffix mirrors the JNI code for boolean.
		/// </summary>
		static Delegate? cb_setEveryTime_Z;
#pragma warning disable 0169
		static Delegate GetSetEveryTime_ZHandler ()
		{
			if (cb_setEveryTime_Z == null)
				cb_setEveryTime_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEveryTime_Z);
			return cb_setEveryTime_Z;
		}

		/// <summary>
		/// Receives the boolean from Java and assigns it through the virtual property.
		/// </summary>
		static void n_SetEveryTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EveryTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isEveryTime;
		static IntPtr id_setEveryTime_Z;
		/// <summary>
		/// Bound to the Java pair isEveryTime and setEveryTime, whose signature Z is the Java
		/// boolean type.
		/// </summary>
		public unsafe virtual bool EveryTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='isEveryTime' and count(parameter)=0]"
			[Register ("isEveryTime", "()Z", "GetIsEveryTimeHandler")]
			get {
				if (id_isEveryTime == IntPtr.Zero)
					id_isEveryTime = JNIEnv.GetMethodID (class_ref, "isEveryTime", "()Z");
				try {

					// CallBooleanMethod returns the primitive result directly, with no reference
					// handling.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEveryTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEveryTime", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='setEveryTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEveryTime", "(Z)V", "GetSetEveryTime_ZHandler")]
			set {
				if (id_setEveryTime_Z == IntPtr.Zero)
					id_setEveryTime_Z = JNIEnv.GetMethodID (class_ref, "setEveryTime", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is placed in the argument slot directly; no handle or cleanup is
					// involved.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEveryTime_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEveryTime", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getGeofencingAreas.
		/// </summary>
		static Delegate? cb_getGeofencingAreas;
#pragma warning disable 0169
		static Delegate GetGetGeofencingAreasHandler ()
		{
			if (cb_getGeofencingAreas == null)
				cb_getGeofencingAreas = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeofencingAreas);
			return cb_getGeofencingAreas;
		}

		static IntPtr n_GetGeofencingAreas (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a local Java list reference for the Java caller.
			return JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.ToLocalJniHandle (__this.GeofencingAreas);
		}
#pragma warning restore 0169

		static Delegate? cb_setGeofencingAreas_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetGeofencingAreas_Ljava_util_List_Handler ()
		{
			if (cb_setGeofencingAreas_Ljava_util_List_ == null)
				cb_setGeofencingAreas_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeofencingAreas_Ljava_util_List_);
			return cb_setGeofencingAreas_Ljava_util_List_;
		}

		static void n_SetGeofencingAreas_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the incoming list reference from the JNI frame without taking ownership.
			global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>? p0 = JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GeofencingAreas = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGeofencingAreas;
		static IntPtr id_setGeofencingAreas_Ljava_util_List_;
		/// <summary>
		/// Same element type as AllGeofences, but a separate Java getter and setter pair. Any link
		/// between the two lists lies in the Java class, not here.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> GeofencingAreas {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getGeofencingAreas' and count(parameter)=0]"
			[Register ("getGeofencingAreas", "()Ljava/util/List;", "GetGetGeofencingAreasHandler")]
			get {
				if (id_getGeofencingAreas == IntPtr.Zero)
					id_getGeofencingAreas = JNIEnv.GetMethodID (class_ref, "getGeofencingAreas", "()Ljava/util/List;");
				try {

					// The else branch again reaches the Java body of this class when a managed
					// subclass may have overridden the property.
					if (GetType () == ThresholdType)
						return JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getGeofencingAreas), JniHandleOwnership.TransferLocalRef)!;
					else
						return JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGeofencingAreas", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='setGeofencingAreas' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.melnovia.android.internal.object.campaigns.trigger.CampaignGeofencingArea&gt;']]"
			[Register ("setGeofencingAreas", "(Ljava/util/List;)V", "GetSetGeofencingAreas_Ljava_util_List_Handler")]
			set {
				if (id_setGeofencingAreas_Ljava_util_List_ == IntPtr.Zero)
					id_setGeofencingAreas_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setGeofencingAreas", "(Ljava/util/List;)V");
				// Converted before the try block and deleted in the finally block, as in
				// CampaignTriggers, so a throwing Java call does not leak the reference.
				IntPtr native_value = JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGeofencingAreas_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGeofencingAreas", "(Ljava/util/List;)V"), __args);
				} finally {
					// Frees the converted list reference on both the normal and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getLocationInAreaEvent. Only a getter is bound for this
		/// property.
		/// </summary>
		static Delegate? cb_getLocationInAreaEvent;
#pragma warning disable 0169
		static Delegate GetGetLocationInAreaEventHandler ()
		{
			if (cb_getLocationInAreaEvent == null)
				cb_getLocationInAreaEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationInAreaEvent);
			return cb_getLocationInAreaEvent;
		}

		static IntPtr n_GetLocationInAreaEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns zero to Java when the managed property yields null.
			return JNIEnv.ToLocalJniHandle (__this.LocationInAreaEvent);
		}
#pragma warning restore 0169

		static IntPtr id_getLocationInAreaEvent;
		/// <summary>
		/// Getter only: no setter is bound here, so managed code can read this event but not
		/// replace it.
		/// </summary>
		public unsafe virtual global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent LocationInAreaEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getLocationInAreaEvent' and count(parameter)=0]"
			[Register ("getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetLocationInAreaEventHandler")]
			get {
				if (id_getLocationInAreaEvent == IntPtr.Zero)
					id_getLocationInAreaEvent = JNIEnv.GetMethodID (class_ref, "getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;");
				try {

					// GetObject wraps the returned Java object and takes over its local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (JNIEnv.CallObjectMethod  (Handle, id_getLocationInAreaEvent), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getUnlessEvent.
		/// </summary>
		static Delegate? cb_getUnlessEvent;
#pragma warning disable 0169
		static Delegate GetGetUnlessEventHandler ()
		{
			if (cb_getUnlessEvent == null)
				cb_getUnlessEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnlessEvent);
			return cb_getUnlessEvent;
		}

		static IntPtr n_GetUnlessEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the event object, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.UnlessEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setUnlessEvent.
		/// </summary>
		static Delegate? cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_;
#pragma warning disable 0169
		static Delegate GetSetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_Handler ()
		{
			if (cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_ == null)
				cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_);
			return cb_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_;
		}

		static void n_SetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed argument reference as a CampaignTriggerUnlessEvent before passing
			// it to the managed setter.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnlessEvent = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUnlessEvent;
		static IntPtr id_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_;
		/// <summary>
		/// Read-write wrapped Java object. The setter passes the wrapper's own handle in the
		/// argument slot, so no conversion or cleanup is needed.
		/// </summary>
		public unsafe virtual global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent UnlessEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='getUnlessEvent' and count(parameter)=0]"
			[Register ("getUnlessEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;", "GetGetUnlessEventHandler")]
			get {
				if (id_getUnlessEvent == IntPtr.Zero)
					id_getUnlessEvent = JNIEnv.GetMethodID (class_ref, "getUnlessEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;");
				try {

					// Same virtual-or-nonvirtual choice as the other getters, keyed on whether the
					// instance is a managed subclass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (JNIEnv.CallObjectMethod  (Handle, id_getUnlessEvent), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnlessEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='setUnlessEvent' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.trigger.CampaignTriggerUnlessEvent']]"
			[Register ("setUnlessEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;)V", "GetSetUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_Handler")]
			set {
				if (id_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_ == IntPtr.Zero)
					id_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_ = JNIEnv.GetMethodID (class_ref, "setUnlessEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the event's existing Java handle, or a null reference when value is
					// null.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUnlessEvent_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerUnlessEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnlessEvent", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for parse, filled on first use by GetStaticMethodID.
		/// </summary>
		static IntPtr id_parse_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerConf']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf? Parse (global::Org.Json.JSONObject? p0)
		{
			// Static Java method: it is looked up with GetStaticMethodID and invoked on the class
			// reference, so no Handle is used and there is no virtual or nonvirtual choice.
			if (id_parse_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_parse_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null argument reaches Java as a null JSONObject reference. What happens then
				// is decided by the Java parse method.
				__args [0] = new JValue (p0);
				// GetObject takes over the returned local reference. When Java returns null, the
				// result is null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerConf> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
