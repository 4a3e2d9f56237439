/*
 * Exposes a Java campaign-trigger class to managed code through JNI, and lets managed subclasses
 * supply their own versions of its instance methods. Each Java method has three parts: a method ID
 * cached in a static field, a managed member that packs its arguments into JValue slots and calls
 * into Java, and, for instance methods, a static n_ callback with a lazily built delegate that
 * Java reaches when a subclass overrides the member. Callers get an object from Instance, then use
 * the list getters and the process, increment and trig methods. All caches are static and shared
 * by every instance.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Melnovia.Android.Internal.Campaign
{
	/// <summary>
	/// The Register attribute binds this managed type to the named Java class. DoNotGenerateAcw
	/// marks that Java class as already existing, so no Java-side wrapper class is created for this
	/// type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/melnovia/android/internal/campaign/CampaignTriggerManager", DoNotGenerateAcw=true)]
	public class CampaignTriggerManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once it has been looked up. It stays zero until class_ref
		/// is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// FindClass searches only while the field is still zero, and it stores the result
			// there. Every later read of class_ref reuses that same reference.
			get { return JNIEnv.FindClass ("com/melnovia/android/internal/campaign/CampaignTriggerManager", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary of the Java class for every call site
		/// below. If the runtime type equals ThresholdType, the call uses ordinary virtual
		/// dispatch. Any managed subclass gets a non-virtual call into this Java class's own code
		/// instead.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CampaignTriggerManager); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether the new wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected CampaignTriggerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This delegate is built on first request and reused after that. The third argument of the
		/// Register attribute on AllGeofencingAreas names GetGetAllGeofencingAreasHandler, which is
		/// how Java finds this delegate when a managed subclass overrides the property.
		/// </summary>
		static Delegate cb_getAllGeofencingAreas;
		static Delegate GetGetAllGeofencingAreasHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllGeofencingAreas. This lets the runtime
			// deal with a managed exception thrown inside the callback before control returns to
			// Java.
			if (cb_getAllGeofencingAreas == null)
				cb_getAllGeofencingAreas = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllGeofencingAreas);
			return cb_getAllGeofencingAreas;
		}

		/// <summary>
		/// Java calls this entry point. It first finds the managed peer for native__this without
		/// taking over the reference Java passed in. It then reads the property, which may be
		/// overridden, and gives Java a new local reference to a java.util.List built from the
		/// result.
		/// </summary>
		static IntPtr n_GetAllGeofencingAreas (IntPtr jnienv, IntPtr native__this)
		{
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.ToLocalJniHandle (__this.AllGeofencingAreas);
		}

		/// <summary>
		/// Method ID of getAllGeofencingAreas on this Java class, looked up on first use. Zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getAllGeofencingAreas;
		public virtual global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea> AllGeofencingAreas {
			// The descriptor ()Ljava/util/List; means the method takes no arguments and returns a
			// java.util.List. It must match the strings passed to GetMethodID below exactly, or
			// the lookup fails.
			[Register ("getAllGeofencingAreas", "()Ljava/util/List;", "GetGetAllGeofencingAreasHandler")]
			get {
				if (id_getAllGeofencingAreas == IntPtr.Zero)
					id_getAllGeofencingAreas = JNIEnv.GetMethodID (class_ref, "getAllGeofencingAreas", "()Ljava/util/List;");
				// Exact type: the call is virtual and uses the cached ID. The returned local
				// reference goes to JavaList with TransferLocalRef, so the wrapper becomes
				// responsible for releasing it.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllGeofencingAreas), JniHandleOwnership.TransferLocalRef);
				// Managed subclass: a virtual call would reach the subclass override through the
				// registered handler. If that override called base, control would come straight
				// back here in a loop. The non-virtual call runs this Java class's own method
				// instead. This branch looks up the method ID on every call rather than using the
				// cache.
				return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignGeofencingArea>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllGeofencingAreas", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as cb_getAllGeofencingAreas. Here it serves subclasses that
		/// override CampaignTriggerEventConfList.
		/// </summary>
		static Delegate cb_getCampaignTriggerEventConfList;
		static Delegate GetGetCampaignTriggerEventConfListHandler ()
		{
			if (cb_getCampaignTriggerEventConfList == null)
				cb_getCampaignTriggerEventConfList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignTriggerEventConfList);
			return cb_getCampaignTriggerEventConfList;
		}

		static IntPtr n_GetCampaignTriggerEventConfList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer matters here: the this-reference belongs to the Java caller, and it is
			// released when the callback returns.
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns whatever list the managed property returns into a Java list
			// reference. The Java caller then owns that reference.
			return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.ToLocalJniHandle (__this.CampaignTriggerEventConfList);
		}

		/// <summary>
		/// Cached ID for getCampaignTriggerEventConfList. Each Java method keeps its own field, so
		/// one lookup never reuses another method's ID.
		/// </summary>
		static IntPtr id_getCampaignTriggerEventConfList;
		public virtual global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> CampaignTriggerEventConfList {
			[Register ("getCampaignTriggerEventConfList", "()Ljava/util/List;", "GetGetCampaignTriggerEventConfListHandler")]
			get {
				if (id_getCampaignTriggerEventConfList == IntPtr.Zero)
					id_getCampaignTriggerEventConfList = JNIEnv.GetMethodID (class_ref, "getCampaignTriggerEventConfList", "()Ljava/util/List;");
				// The exact-type check works as it does in AllGeofencingAreas. The two branches
				// differ only in how the Java method is dispatched, not in how the returned list
				// is wrapped.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCampaignTriggerEventConfList), JniHandleOwnership.TransferLocalRef);
				return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCampaignTriggerEventConfList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for the unless-event list getter, built the first time Java asks for it.
		/// </summary>
		static Delegate cb_getCampaignTriggerUnlessEventList;
		static Delegate GetGetCampaignTriggerUnlessEventListHandler ()
		{
			if (cb_getCampaignTriggerUnlessEventList == null)
				cb_getCampaignTriggerUnlessEventList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignTriggerUnlessEventList);
			return cb_getCampaignTriggerUnlessEventList;
		}

		static IntPtr n_GetCampaignTriggerUnlessEventList (IntPtr jnienv, IntPtr native__this)
		{
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This list's elements are CampaignTriggerEvent, not the CampaignTriggerEventConf used
			// by the previous getter. The JavaList type argument here must match the element type
			// the overriding property returns.
			return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.ToLocalJniHandle (__this.CampaignTriggerUnlessEventList);
		}

		static IntPtr id_getCampaignTriggerUnlessEventList;
		public virtual global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> CampaignTriggerUnlessEventList {
			[Register ("getCampaignTriggerUnlessEventList", "()Ljava/util/List;", "GetGetCampaignTriggerUnlessEventListHandler")]
			get {
				// Lookup happens against class_ref, so the ID is resolved on this Java class even
				// when the call comes from a subclass instance.
				if (id_getCampaignTriggerUnlessEventList == IntPtr.Zero)
					id_getCampaignTriggerUnlessEventList = JNIEnv.GetMethodID (class_ref, "getCampaignTriggerUnlessEventList", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCampaignTriggerUnlessEventList), JniHandleOwnership.TransferLocalRef);
				return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCampaignTriggerUnlessEventList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the static getInstance. Static members cannot be overridden, so Instance
		/// has no exact-type check and no non-virtual branch.
		/// </summary>
		static IntPtr id_getInstance;
		public static CampaignTriggerManager Instance {
			[Register ("getInstance", "()Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/melnovia/android/internal/campaign/CampaignTriggerManager;");
				// The static call goes through class_ref rather than an object handle. GetObject
				// takes the returned local reference (TransferLocalRef) and returns the managed
				// peer already registered for that Java object, or else wraps it through the
				// protected constructor.
				return global::Java.Lang.Object.GetObject<CampaignTriggerManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name spells out the Java parameter types (Log, Location). This keeps the
		/// delegate cache of each overload separate.
		/// </summary>
		static Delegate cb_incrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_;
		static Delegate GetIncrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_Handler ()
		{
			if (cb_incrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_ == null)
				cb_incrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_);
			return cb_incrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_;
		}

		/// <summary>
		/// Turns both Java arguments into managed peers before calling the virtual method, so an
		/// override receives a Log and a Location rather than raw handles. The references stay with
		/// Java and are released when this callback returns.
		/// </summary>
		static void n_IncrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melnovia.Android.Internal.Object.Log p0 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Log> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IncrementEventCountForLog (p0, p1);
		}

		static IntPtr id_incrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_;
		[Register ("incrementEventCountForLog", "(Lcom/melnovia/android/internal/object/Log;Landroid/location/Location;)V", "GetIncrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_Handler")]
		public virtual unsafe void IncrementEventCountForLog (Com.Melnovia.Android.Internal.Object.Log p0, global::Android.Locations.Location p1)
		{
			// The method ID is resolved once against the descriptor (Log, Location)V and then
			// reused by the exact-type branch.
			if (id_incrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_ == IntPtr.Zero)
				id_incrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "incrementEventCountForLog", "(Lcom/melnovia/android/internal/object/Log;Landroid/location/Location;)V");
			// Two JValue slots on the stack, filled in the order the Java descriptor lists its
			// parameters: Log first, then Location. The slots only need to last until the JNI call
			// below returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_incrementEventCountForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_, __args);
				return;
			}
			// Subclass path: a non-virtual call into this Java class's incrementEventCountForLog.
			// This keeps a managed override that calls base from calling itself again.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementEventCountForLog", "(Lcom/melnovia/android/internal/object/Log;Landroid/location/Location;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument variant, which adds a CampaignTriggerEventConf
		/// between the Log and the Location.
		/// </summary>
		static Delegate cb_incrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_;
		static Delegate GetIncrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_Handler ()
		{
			if (cb_incrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_ == null)
				cb_incrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_);
			return cb_incrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_;
		}

		/// <summary>
		/// Callback for subclasses: each of the three Java references is resolved to its managed
		/// peer in descriptor order, then passed to the virtual method.
		/// </summary>
		static void n_IncrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melnovia.Android.Internal.Object.Log p0 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Log> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf p1 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p2 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.IncrementEventCountForLogIfNecessary (p0, p1, p2);
		}

		static IntPtr id_incrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_;
		[Register ("incrementEventCountForLogIfNecessary", "(Lcom/melnovia/android/internal/object/Log;Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;Landroid/location/Location;)V", "GetIncrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_Handler")]
		public virtual unsafe void IncrementEventCountForLogIfNecessary (Com.Melnovia.Android.Internal.Object.Log p0, Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEventConf p1, global::Android.Locations.Location p2)
		{
			if (id_incrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_ == IntPtr.Zero)
				id_incrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "incrementEventCountForLogIfNecessary", "(Lcom/melnovia/android/internal/object/Log;Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;Landroid/location/Location;)V");
			// Three slots: Log, CampaignTriggerEventConf, Location, in the order the descriptor
			// lists them. Swapping the last two would hand Java objects of the wrong class for
			// those positions.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch split as the other members. Only the exact type calls through the
			// cached ID.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_incrementEventCountForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEventConf_Landroid_location_Location_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementEventCountForLogIfNecessary", "(Lcom/melnovia/android/internal/object/Log;Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEventConf;Landroid/location/Location;)V"), __args);
		}

		/// <summary>
		/// loadCampaigns takes no arguments, so its callback delegate is just Action&lt;IntPtr,
		/// IntPtr&gt;: the JNI environment and the Java object.
		/// </summary>
		static Delegate cb_loadCampaigns;
		static Delegate GetLoadCampaignsHandler ()
		{
			if (cb_loadCampaigns == null)
				cb_loadCampaigns = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadCampaigns);
			return cb_loadCampaigns;
		}

		static void n_LoadCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed call is virtual, so Java reaches a subclass's LoadCampaigns override
			// through this callback.
			__this.LoadCampaigns ();
		}

		static IntPtr id_loadCampaigns;
		[Register ("loadCampaigns", "()V", "GetLoadCampaignsHandler")]
		public virtual void LoadCampaigns ()
		{
			if (id_loadCampaigns == IntPtr.Zero)
				id_loadCampaigns = JNIEnv.GetMethodID (class_ref, "loadCampaigns", "()V");
			// With no arguments to pass, both branches use the call overloads that take no JValue
			// array.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_loadCampaigns);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadCampaigns", "()V"));
		}

		/// <summary>
		/// Handler cache for processCanceledCampaigns, created the first time a subclass override
		/// is registered.
		/// </summary>
		static Delegate cb_processCanceledCampaigns;
		static Delegate GetProcessCanceledCampaignsHandler ()
		{
			if (cb_processCanceledCampaigns == null)
				cb_processCanceledCampaigns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProcessCanceledCampaigns);
			return cb_processCanceledCampaigns;
		}

		/// <summary>
		/// Unlike the void callbacks, this one has to return a value. The list from the managed
		/// method is turned into a new local reference that Java receives.
		/// </summary>
		static IntPtr n_ProcessCanceledCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle (__this.ProcessCanceledCampaigns ());
		}

		static IntPtr id_processCanceledCampaigns;
		[Register ("processCanceledCampaigns", "()Ljava/util/List;", "GetProcessCanceledCampaignsHandler")]
		public virtual global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> ProcessCanceledCampaigns ()
		{
			if (id_processCanceledCampaigns == IntPtr.Zero)
				id_processCanceledCampaigns = JNIEnv.GetMethodID (class_ref, "processCanceledCampaigns", "()Ljava/util/List;");
			// The exact type calls the Java method virtually. JavaList then takes the returned
			// local reference with TransferLocalRef and wraps it as a list of Campaign.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_processCanceledCampaigns), JniHandleOwnership.TransferLocalRef);
			// Subclass path: non-virtual, with the method ID looked up on each call, as in the
			// other members.
			return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processCanceledCampaigns", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The name encodes the Location and String parameters. The delegate's last IntPtr is the
		/// returned list reference.
		/// </summary>
		static Delegate cb_processTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_;
		static Delegate GetProcessTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_Handler ()
		{
			if (cb_processTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_ == null)
				cb_processTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_);
			return cb_processTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_;
		}

		static IntPtr n_ProcessTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java strings arrive as references. GetString turns this one into a managed string
			// and leaves the reference itself with Java.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle (__this.ProcessTriggeredCampaigns (p0, p1));
		}

		static IntPtr id_processTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_;
		[Register ("processTriggeredCampaigns", "(Landroid/location/Location;Ljava/lang/String;)Ljava/util/List;", "GetProcessTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> ProcessTriggeredCampaigns (global::Android.Locations.Location p0, string p1)
		{
			if (id_processTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_ == IntPtr.Zero)
				id_processTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processTriggeredCampaigns", "(Landroid/location/Location;Ljava/lang/String;)Ljava/util/List;");
			// The managed string must become a Java string before the call. NewString creates a
			// local reference that this method owns and must release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The result is held in __ret so the method can return from inside the try block.
				// The finally still runs after the list has been wrapped.
				global::System.Collections.Generic.IList<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_processTriggeredCampaigns_Landroid_location_Location_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processTriggeredCampaigns", "(Landroid/location/Location;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string's local reference on every path, including when the Java
				// call throws. Without this, repeated calls would keep adding local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setAppLaunchCount_I;
		static Delegate GetSetAppLaunchCount_IHandler ()
		{
			if (cb_setAppLaunchCount_I == null)
				cb_setAppLaunchCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAppLaunchCount_I);
			return cb_setAppLaunchCount_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the reference arguments it needs no peer lookup
		/// before the virtual call.
		/// </summary>
		static void n_SetAppLaunchCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAppLaunchCount (p0);
		}

		static IntPtr id_setAppLaunchCount_I;
		[Register ("setAppLaunchCount", "(I)V", "GetSetAppLaunchCount_IHandler")]
		public virtual unsafe void SetAppLaunchCount (int p0)
		{
			if (id_setAppLaunchCount_I == IntPtr.Zero)
				id_setAppLaunchCount_I = JNIEnv.GetMethodID (class_ref, "setAppLaunchCount", "(I)V");
			// One JValue holding the int. The (I)V descriptor means one 32-bit int argument and no
			// return value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type check as elsewhere. A subclass overriding SetAppLaunchCount still gets a
			// non-virtual call to the Java implementation when it calls base.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setAppLaunchCount_I, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppLaunchCount", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for trigUnlessEventForLog, keyed like the increment methods by the Log
		/// and Location parameter types.
		/// </summary>
		static Delegate cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_;
		static Delegate GetTrigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_Handler ()
		{
			if (cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_ == null)
				cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_);
			return cb_trigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_;
		}

		/// <summary>
		/// Turns the Log and Location references into managed peers before handing them to the
		/// virtual TrigUnlessEventForLog.
		/// </summary>
		static void n_TrigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melnovia.Android.Internal.Object.Log p0 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Log> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TrigUnlessEventForLog (p0, p1);
		}

		static IntPtr id_trigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_;
		[Register ("trigUnlessEventForLog", "(Lcom/melnovia/android/internal/object/Log;Landroid/location/Location;)V", "GetTrigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_Handler")]
		public virtual unsafe void TrigUnlessEventForLog (Com.Melnovia.Android.Internal.Object.Log p0, global::Android.Locations.Location p1)
		{
			if (id_trigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_ == IntPtr.Zero)
				id_trigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "trigUnlessEventForLog", "(Lcom/melnovia/android/internal/object/Log;Landroid/location/Location;)V");
			// Argument order must match the descriptor (Log, Location)V, the same shape as
			// IncrementEventCountForLog but a different Java method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_trigUnlessEventForLog_Lcom_melnovia_android_internal_object_Log_Landroid_location_Location_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trigUnlessEventForLog", "(Lcom/melnovia/android/internal/object/Log;Landroid/location/Location;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument trig variant, which takes a CampaignTriggerEvent
		/// in the middle position.
		/// </summary>
		static Delegate cb_trigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_;
		static Delegate GetTrigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_Handler ()
		{
			if (cb_trigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_ == null)
				cb_trigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TrigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_);
			return cb_trigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_;
		}

		/// <summary>
		/// Resolves the three references in order. The middle one is a CampaignTriggerEvent, the
		/// element type of CampaignTriggerUnlessEventList, not the Conf type taken by
		/// IncrementEventCountForLogIfNecessary.
		/// </summary>
		static void n_TrigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			CampaignTriggerManager __this = global::Java.Lang.Object.GetObject<CampaignTriggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melnovia.Android.Internal.Object.Log p0 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Log> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent p1 = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p2 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.TrigUnlessEventForLogIfNecessary (p0, p1, p2);
		}

		static IntPtr id_trigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_;
		[Register ("trigUnlessEventForLogIfNecessary", "(Lcom/melnovia/android/internal/object/Log;Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;Landroid/location/Location;)V", "GetTrigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_Handler")]
		public virtual unsafe void TrigUnlessEventForLogIfNecessary (Com.Melnovia.Android.Internal.Object.Log p0, Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent p1, global::Android.Locations.Location p2)
		{
			if (id_trigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_ == IntPtr.Zero)
				id_trigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "trigUnlessEventForLogIfNecessary", "(Lcom/melnovia/android/internal/object/Log;Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;Landroid/location/Location;)V");
			// Three slots, filled in the descriptor's order: Log, CampaignTriggerEvent, Location.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_trigUnlessEventForLogIfNecessary_Lcom_melnovia_android_internal_object_Log_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerEvent_Landroid_location_Location_, __args);
				return;
			}
			// Non-virtual call for managed subclasses, with the method ID resolved against
			// ThresholdClass on each call.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trigUnlessEventForLogIfNecessary", "(Lcom/melnovia/android/internal/object/Log;Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;Landroid/location/Location;)V"), __args);
		}
	}
}
