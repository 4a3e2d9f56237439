/*
 * Wraps a Java campaign trigger object so managed code can read and set its boolean logic,
 * database id and event configuration list, read two get-only values, test whether it is
 * triggered, and build instances from JSON. Each managed member looks up a JNI method ID against
 * the class reference from class_ref and caches it. It then puts any arguments into a
 * stack-allocated JValue array and calls the Java method, choosing a virtual or nonvirtual call by
 * comparing the runtime type with ThresholdType. In the other direction, the handler methods named
 * in the Register attributes create cached delegates to the n_ callbacks. These let Java calls
 * reach managed overrides by resolving the managed peer from the JNI handle and calling the
 * matching property or method. Every id_ and cb_ cache is static and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger", DoNotGenerateAcw=true)]
	public class CampaignTrigger : global::Java.Lang.Object {



		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type is
		/// constructed; it stays zero until the first such construction.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Backing store that FindClass fills through its ref parameter; zero until class_ref is
		/// first read.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Looks up the Java class by its JNI path on first access and keeps it in
		/// java_class_handle, so later reads reuse it; every method ID lookup in this class goes
		/// through this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger", ref java_class_handle); }
		}

		/// <summary>
		/// Names the Java class whose implementation the nonvirtual calls below run when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Each accessor compares GetType() with this value: if they are equal, the object is
		/// exactly this wrapper type and a plain virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CampaignTrigger); }
		}

		/// <summary>
		/// Attaches this wrapper to an existing Java reference; transfer says whether the wrapper
		/// takes ownership of it, as with the TransferLocalRef results wrapped by GetObject
		/// elsewhere in this class.
		/// </summary>
		protected CampaignTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			
			
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/constructor[@name='CampaignTrigger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CampaignTrigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is being attached to this
			// wrapper, so another Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				
				// A managed subclass has its own Java type, so the Java object is created from
				// GetType() and its "()V" signature rather than from class_ref and the cached
				// id_ctor.
				if (GetType () != typeof (CampaignTrigger)) {
					// Creation is split into a start and a finish step, and the handle is stored
					// between them, so this wrapper takes over the new local reference before the
					// Java constructor finishes.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up on the first exact-type construction and reused
				// afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that StartCreateInstance
				// allocated and SetHandle attached.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// The delegate is built once by the handler below and reused; the paired ID caches the
		/// Java getter for managed-to-Java calls.
		/// </summary>
		static Delegate cb_getBooleanLogic;
		static IntPtr id_getBooleanLogic;

		/// <summary>
		/// This is the handler named in the Register attribute on the BooleanLogic getter. The
		/// delegate it returns wraps n_GetBooleanLogic, which is the path a Java call takes into a
		/// managed override.
		/// </summary>
		static Delegate GetGetBooleanLogicHandler ()
		{
			if (cb_getBooleanLogic == null)
				cb_getBooleanLogic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBooleanLogic);
			return cb_getBooleanLogic;
		}

		/// <summary>
		/// native__this belongs to the Java caller, so it is resolved with DoNotTransfer and not
		/// released here. The managed result goes back as a new local reference, and Java then owns
		/// that reference.
		/// </summary>
		static IntPtr n_GetBooleanLogic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BooleanLogic);
		}

		static Delegate cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
		static IntPtr id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
#pragma warning disable 0169
		static Delegate GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler ()
		{
			if (cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == null)
				cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_);
			return cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller, so each is resolved with DoNotTransfer
		/// before the managed setter, or an override of it, is called.
		/// </summary>
		static void n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BooleanLogic = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed field backs this property: every read and write goes to the Java object
		/// through JNI.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic BooleanLogic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getBooleanLogic' and count(parameter)=0]"
			[Register ("getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;", "GetGetBooleanLogicHandler")]
			get {
				// On the first read the getter's ID is cached; later reads skip the lookup.
				if (id_getBooleanLogic == IntPtr.Zero)
					id_getBooleanLogic = JNIEnv.GetMethodID (class_ref, "getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;");

				// For the exact type an ordinary virtual call is enough. For a subclass, a
				// nonvirtual call bound to ThresholdClass runs this class's Java getter directly,
				// so a base call from a managed override cannot dispatch back into that override
				// through n_GetBooleanLogic. The ID on that branch is looked up on every call and
				// is not cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (JNIEnv.CallObjectMethod (Handle, id_getBooleanLogic), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='setBooleanLogic' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.object.campaigns.trigger.BooleanLogic']]"
			[Register ("setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V", "GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler")]
			set {
				if (id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == IntPtr.Zero)
					id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ = JNIEnv.GetMethodID (class_ref, "setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V");

				// This is a one-slot argument array on the stack. The JValue carries value's
				// existing Java handle, so no new local reference is made and nothing needs to be
				// released after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same exact-type versus subclass dispatch rule as the getter applies here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V"), __args);
			}
		}


		/// <summary>
		/// These are the delegate and cached ID for the long-valued database id getter.
		/// </summary>
		static Delegate cb_getDatabaseId;
		static IntPtr id_getDatabaseId;

		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Primitive results need no handle conversion: the managed long is returned to Java as is.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseId;
		}

		static Delegate cb_setDatabaseId_J;
		static IntPtr id_setDatabaseId_J;
#pragma warning disable 0169
		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		/// <summary>
		/// The long arrives by value, so only native__this needs resolving before the managed
		/// setter runs.
		/// </summary>
		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signatures, J is the JNI code for a Java long, so the 64-bit value passes through
		/// unchanged in both directions.
		/// </summary>
		public virtual unsafe long DatabaseId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getDatabaseId' and count(parameter)=0]"
			[Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				if (id_getDatabaseId == IntPtr.Zero)
					id_getDatabaseId = JNIEnv.GetMethodID (class_ref, "getDatabaseId", "()J");

				// Dispatch follows the same rule as BooleanLogic, and CallLongMethod returns the
				// primitive directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDatabaseId);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDatabaseId", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='setDatabaseId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				if (id_setDatabaseId_J == IntPtr.Zero)
					id_setDatabaseId_J = JNIEnv.GetMethodID (class_ref, "setDatabaseId", "(J)V");

				// The long is stored directly in the JValue slot; no reference is involved.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDatabaseId_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDatabaseId", "(J)V"), __args);
			}
		}


		/// <summary>
		/// These are the caches for the event configuration list getter.
		/// </summary>
		static Delegate cb_getEventConfs;
		static IntPtr id_getEventConfs;

		static Delegate GetGetEventConfsHandler ()
		{
			if (cb_getEventConfs == null)
				cb_getEventConfs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventConfs);
			return cb_getEventConfs;
		}

		static IntPtr n_GetEventConfs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a Java list local reference for the Java caller
			// to receive.
			return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.ToLocalJniHandle (__this.EventConfs);
		}

		static Delegate cb_setEventConfs_Ljava_util_List_;
		static IntPtr id_setEventConfs_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetEventConfs_Ljava_util_List_Handler ()
		{
			if (cb_setEventConfs_Ljava_util_List_ == null)
				cb_setEventConfs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventConfs_Ljava_util_List_);
			return cb_setEventConfs_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list is wrapped with DoNotTransfer as a managed IList, so the caller keeps
		/// ownership of its reference.
		/// </summary>
		static void n_SetEventConfs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventConfs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This list property is marshalled as a java.util.List in both directions; elements are
		/// CampaignTriggerEventConf wrappers.
		/// </summary>
		public virtual unsafe IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> EventConfs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getEventConfs' and count(parameter)=0]"
			[Register ("getEventConfs", "()Ljava/util/List;", "GetGetEventConfsHandler")]
			get {
				if (id_getEventConfs == IntPtr.Zero)
					id_getEventConfs = JNIEnv.GetMethodID (class_ref, "getEventConfs", "()Ljava/util/List;");

				// The local reference returned by the getter is handed to the list wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEventConfs), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventConfs", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='setEventConfs' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setEventConfs", "(Ljava/util/List;)V", "GetSetEventConfs_Ljava_util_List_Handler")]
			set {
				if (id_setEventConfs_Ljava_util_List_ == IntPtr.Zero)
					id_setEventConfs_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setEventConfs", "(Ljava/util/List;)V");

				// Unlike the other setters, a managed list must be turned into a Java list handle
				// first; the local reference produced here is owned by this method.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEventConfs_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventConfs", "(Ljava/util/List;)V"), __args);
				} finally {
					// The reference is released in finally, so it is freed whether or not the Java
					// call throws. Without this, repeated sets would pile up JNI local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// These caches serve a get-only property; the handler below still exists so a subclass
		/// override can be reached from Java.
		/// </summary>
		static Delegate cb_hasOnlyAppLaunchCount;
		static IntPtr id_hasOnlyAppLaunchCount;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='hasOnlyAppLaunchCount' and count(parameter)=0]"
		public virtual unsafe bool HasOnlyAppLaunchCount {
			[Register ("hasOnlyAppLaunchCount", "()Z", "GetHasOnlyAppLaunchCountHandler")]
			get {
				if (id_hasOnlyAppLaunchCount == IntPtr.Zero)
					id_hasOnlyAppLaunchCount = JNIEnv.GetMethodID (class_ref, "hasOnlyAppLaunchCount", "()Z");

				// Z is the JNI boolean code; the result needs no conversion beyond the bool
				// return.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasOnlyAppLaunchCount);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOnlyAppLaunchCount", "()Z"));
			}
		}

		static Delegate GetHasOnlyAppLaunchCountHandler ()
		{
			if (cb_hasOnlyAppLaunchCount == null)
				cb_hasOnlyAppLaunchCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOnlyAppLaunchCount);
			return cb_hasOnlyAppLaunchCount;
		}

		/// <summary>
		/// Resolves the Java caller's object without taking ownership and returns the managed,
		/// possibly overridden, value.
		/// </summary>
		static bool n_HasOnlyAppLaunchCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOnlyAppLaunchCount;
		}

		/// <summary>
		/// These caches serve the get-only LocationInAreaEvent property.
		/// </summary>
		static Delegate cb_getLocationInAreaEvent;
		static IntPtr id_getLocationInAreaEvent;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='getLocationInAreaEvent' and count(parameter)=0]"
		public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent LocationInAreaEvent {
			[Register ("getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetLocationInAreaEventHandler")]
			get {
				if (id_getLocationInAreaEvent == IntPtr.Zero)
					id_getLocationInAreaEvent = JNIEnv.GetMethodID (class_ref, "getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;");

				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper takes ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (JNIEnv.CallObjectMethod (Handle, id_getLocationInAreaEvent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLocationInAreaEventHandler ()
		{
			if (cb_getLocationInAreaEvent == null)
				cb_getLocationInAreaEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationInAreaEvent);
			return cb_getLocationInAreaEvent;
		}

		/// <summary>
		/// Returns a fresh local reference to the managed property's Java object so the Java caller
		/// owns it.
		/// </summary>
		static IntPtr n_GetLocationInAreaEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationInAreaEvent);
		}

		/// <summary>
		/// These caches serve IsTriggered, which takes a list of strings and an int.
		/// </summary>
		static IntPtr id_isTriggered_Ljava_util_List_I;
		static Delegate cb_isTriggered_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetIsTriggered_Ljava_util_List_IHandler ()
		{
			if (cb_isTriggered_Ljava_util_List_I == null)
				cb_isTriggered_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsTriggered_Ljava_util_List_I);
			return cb_isTriggered_Ljava_util_List_I;
		}

		/// <summary>
		/// The Java list of strings is wrapped without taking ownership, and both arguments are
		/// passed on to IsTriggered, which a subclass may override.
		/// </summary>
		static bool n_IsTriggered_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTriggered (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='isTriggered' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='int']]"
		[Register ("isTriggered", "(Ljava/util/List;I)Z", "GetIsTriggered_Ljava_util_List_IHandler")]
		public virtual unsafe bool IsTriggered (global::System.Collections.Generic.IList<string> p0, int p1)
		{
			// The ID is cached on the first call; later calls skip the lookup.
			if (id_isTriggered_Ljava_util_List_I == IntPtr.Zero)
				id_isTriggered_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "isTriggered", "(Ljava/util/List;I)Z");

			// p0 becomes a Java list local reference that this method owns, while p1 is passed as
			// a Java int with no conversion.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// The dispatch rule is the same as for the properties; the result is kept in __ret
				// so the finally block can run before it is returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isTriggered_Ljava_util_List_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTriggered", "(Ljava/util/List;I)Z"), __args);
				return __ret;
			} finally {
				// This frees the list reference made from p0 on every path, including when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This is a static method, so its ID comes from GetStaticMethodID and there is no choice
		/// between virtual and nonvirtual dispatch.
		/// </summary>
		static IntPtr id_parse_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger Parse (global::Org.Json.JSONObject p0)
		{
			// The ID is cached on the first call; the static method is always invoked on
			// class_ref, whatever wrapper types exist.
			if (id_parse_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_parse_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTrigger;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference returned by Java is taken over by the wrapper through
			// TransferLocalRef; a null Java result comes back as null.
			global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger __ret = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_parseList_Lorg_json_JSONArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTrigger']/method[@name='parseList' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("parseList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> ParseList (global::Org.Json.JSONArray p0)
		{
			// This is the static list form of Parse, cached and called the same way against
			// class_ref.
			if (id_parseList_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_parseList_Lorg_json_JSONArray_ = JNIEnv.GetStaticMethodID (class_ref, "parseList", "(Lorg/json/JSONArray;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned java.util.List is wrapped as a managed IList of CampaignTrigger, and
			// the wrapper takes ownership of its local reference.
			global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger> __ret = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTrigger>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseList_Lorg_json_JSONArray_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
