/*
 * Lets C# code read and change a Java Campaign object and call its logic: start and end dates,
 * delay, flags such as viewed or canceled, trigger and geofence data, JSON parsing factories,
 * trigger and cancel checks, and Parcelable support. Each member resolves its JNI method or field
 * ID on first use, keeps it in a static IntPtr and calls into Java through Handle. A plain
 * Campaign wrapper dispatches virtually, while a C# subclass calls the Java body nonvirtually. In
 * the other direction, Java reaches C# overrides through the n_ methods. Their delegates are
 * created once by the Get...Handler methods named in each Register attribute.
 */
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Com.Melnovia.Android.Internal.Inbox;
using Com.Melnovia.Android.Internal.Object.Campaigns.Trigger;
using Java.Lang;
using Java.Interop;
using Java.Util;
using Org.Json;
using System;
using System.Collections.Generic;
using Object = Java.Lang.Object;

namespace Com.Melnovia.Android.Internal.Object.Campaigns {
    [global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/Campaign", DoNotGenerateAcw=true)]
    public partial class Campaign : Java.Lang.Object, global::Android.OS.IParcelable, IFollowPushAdapter {

		/// <summary>
		/// Stays zero until Creator is first read, then holds the static field ID for reuse.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Returns the Java class's Parcelable.Creator, which Android reads to rebuild a Campaign
		/// from a Parcel. Each read wraps a new local reference and lets the wrapper release it.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. class_ref passes it by
		/// ref, so the lookup runs only while it is zero, and every ID lookup below shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/Campaign", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the choice each member makes. When GetType()
		/// equals ThresholdType the object is a plain Campaign and a virtual JNI call is made. Any
		/// C# subclass gets a nonvirtual call to the Java code on ThresholdClass, so a C# override
		/// that calls base reaches the Java body instead of dispatching back to itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Campaign); }
		}

		/// <summary>
		/// Wraps a Java Campaign that already exists, such as one returned by Parse. transfer says
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		protected Campaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Campaign () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper was activated for a Java object that already
			// exists, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object must be of the Java class registered for that
			// subclass so its overrides can be reached. Creation therefore goes by the managed
			// type and the ()V constructor signature.
			if (GetType () != typeof (Campaign)) {
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. Setting the handle between the two registers this wrapper before
				// any Java constructor code can call back into C#.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// For a plain Campaign, the ID of the no-argument Java constructor is looked up once
			// and used for the same two-step creation.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Delegate that Java uses to call the managed AllGeofences getter. It stays null until
		/// GetGetAllGeofencesHandler first runs.
		/// </summary>
		static Delegate cb_getAllGeofences;
		/// <summary>
		/// Named as the handler in the getter's Register attribute. It wraps n_GetAllGeofences with
		/// JNINativeWrapper.CreateDelegate on the first call and returns the stored delegate on
		/// later calls.
		/// </summary>
		static Delegate GetGetAllGeofencesHandler ()
		{
			if (cb_getAllGeofences == null)
				cb_getAllGeofences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllGeofences);
			return cb_getAllGeofences;
		}

		/// <summary>
		/// Runs when Java code calls getAllGeofences on a Java object whose peer is a C# subclass.
		/// DoNotTransfer is used because the reference belongs to the Java caller. The managed list
		/// is then turned into a Java list local reference, which Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetAllGeofences (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<CampaignGeofencingArea>.ToLocalJniHandle (__this.AllGeofences);
		}

		static IntPtr id_getAllGeofences;
		public virtual IList<CampaignGeofencingArea> AllGeofences {
			[Register ("getAllGeofences", "()Ljava/util/List;", "GetGetAllGeofencesHandler")]
			get {
				if (id_getAllGeofences == IntPtr.Zero)
					id_getAllGeofences = JNIEnv.GetMethodID (class_ref, "getAllGeofences", "()Ljava/util/List;");
				// The virtual path reuses the ID from the first call. The signature
				// ()Ljava/util/List; means no arguments and a java.util.List result, which
				// FromJniHandle wraps as an IList while taking over its local reference.
				if (GetType () == ThresholdType)
					return JavaList<CampaignGeofencingArea>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllGeofences), JniHandleOwnership.TransferLocalRef);
				// The nonvirtual path looks up getAllGeofences on ThresholdClass on every call
				// instead of using the stored ID.
				return JavaList<CampaignGeofencingArea>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllGeofences", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getAllTriggerEventConfs.
		/// GetGetAllTriggerEventConfsHandler fills it on its first call and returns it afterwards.
		/// </summary>
		static Delegate cb_getAllTriggerEventConfs;
		static Delegate GetGetAllTriggerEventConfsHandler ()
		{
			if (cb_getAllTriggerEventConfs == null)
				cb_getAllTriggerEventConfs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllTriggerEventConfs);
			return cb_getAllTriggerEventConfs;
		}

		/// <summary>
		/// Takes the same callback route as n_GetAllGeofences, here for the
		/// CampaignTriggerEventConf list. The override's result is converted to a Java list before
		/// it goes back to Java.
		/// </summary>
		static IntPtr n_GetAllTriggerEventConfs (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<CampaignTriggerEventConf>.ToLocalJniHandle (__this.AllTriggerEventConfs);
		}

		static IntPtr id_getAllTriggerEventConfs;
		/// <summary>
		/// Only a getter is bound, so C# code cannot replace this list through the property. It
		/// returns the Java list wrapped as an IList of CampaignTriggerEventConf.
		/// </summary>
		public virtual IList<CampaignTriggerEventConf> AllTriggerEventConfs {
			[Register ("getAllTriggerEventConfs", "()Ljava/util/List;", "GetGetAllTriggerEventConfsHandler")]
			get {
				if (id_getAllTriggerEventConfs == IntPtr.Zero)
					id_getAllTriggerEventConfs = JNIEnv.GetMethodID (class_ref, "getAllTriggerEventConfs", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return JavaList<CampaignTriggerEventConf>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllTriggerEventConfs), JniHandleOwnership.TransferLocalRef);
				return JavaList<CampaignTriggerEventConf>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllTriggerEventConfs", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getAllUnlessEvents callback delegate. It is created lazily, so no delegate
		/// exists until the handler named in the Register attribute is first asked for.
		/// </summary>
		static Delegate cb_getAllUnlessEvents;
		static Delegate GetGetAllUnlessEventsHandler ()
		{
			if (cb_getAllUnlessEvents == null)
				cb_getAllUnlessEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllUnlessEvents);
			return cb_getAllUnlessEvents;
		}

		/// <summary>
		/// Passes Java calls of getAllUnlessEvents to the managed property of a C# subclass and
		/// hands the result back as a Java list.
		/// </summary>
		static IntPtr n_GetAllUnlessEvents (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<CampaignTriggerEvent>.ToLocalJniHandle (__this.AllUnlessEvents);
		}

		static IntPtr id_getAllUnlessEvents;
		public virtual IList<CampaignTriggerEvent> AllUnlessEvents {
			[Register ("getAllUnlessEvents", "()Ljava/util/List;", "GetGetAllUnlessEventsHandler")]
			get {
				if (id_getAllUnlessEvents == IntPtr.Zero)
					id_getAllUnlessEvents = JNIEnv.GetMethodID (class_ref, "getAllUnlessEvents", "()Ljava/util/List;");
				// Uses the same virtual or nonvirtual split as the other list getters, and the
				// elements are CampaignTriggerEvent wrappers.
				if (GetType () == ThresholdType)
					return JavaList<CampaignTriggerEvent>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllUnlessEvents), JniHandleOwnership.TransferLocalRef);
				return JavaList<CampaignTriggerEvent>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllUnlessEvents", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Canceled has both a getter and a setter in Java, so it needs two callback delegates:
		/// this one for isCanceled and cb_setCanceled_Z for setCanceled.
		/// </summary>
		static Delegate cb_isCanceled;
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
			return cb_isCanceled;
		}

		/// <summary>
		/// Java's isCanceled on a subclass peer lands here. The boolean crosses JNI as a plain
		/// value, with no reference to manage.
		/// </summary>
		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Canceled;
		}

		/// <summary>
		/// The _Z suffix is the JNI code for the boolean parameter, which keeps this slot apart
		/// from the getter's slot.
		/// </summary>
		static Delegate cb_setCanceled_Z;
		static Delegate GetSetCanceled_ZHandler ()
		{
			if (cb_setCanceled_Z == null)
				cb_setCanceled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanceled_Z);
			return cb_setCanceled_Z;
		}

		/// <summary>
		/// Called by Java's setCanceled(boolean) on a subclass peer. p0 is the new flag and goes
		/// straight to the managed setter.
		/// </summary>
		static void n_SetCanceled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Canceled = p0;
		}

		/// <summary>
		/// Getter and setter keep separate stored IDs because isCanceled and setCanceled are
		/// different Java methods.
		/// </summary>
		static IntPtr id_isCanceled;
		static IntPtr id_setCanceled_Z;
		public virtual unsafe bool Canceled {
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				if (id_isCanceled == IntPtr.Zero)
					id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCanceled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanceled", "()Z"));
			}
			[Register ("setCanceled", "(Z)V", "GetSetCanceled_ZHandler")]
			set {
				if (id_setCanceled_Z == IntPtr.Zero)
					id_setCanceled_Z = JNIEnv.GetMethodID (class_ref, "setCanceled", "(Z)V");
				// The signature (Z)V takes one boolean and returns nothing, so one JValue is
				// enough. stackalloc keeps it on the stack, which is why the property is unsafe.
				// For example, setting true sends a single JValue holding true to setCanceled.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setCanceled_Z, __args);
					return;
				}
				// For a subclass, the ID is looked up on ThresholdClass so that the Java setter
				// body runs rather than a C# override.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanceled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getContent, which has no setter counterpart.
		/// </summary>
		static Delegate cb_getContent;
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// NewString builds a Java String local reference from the override's result, and that
		/// reference becomes getContent's return value in Java.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Content);
		}

		static IntPtr id_getContent;
		public virtual string Content {
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// getContent returns a Java String. GetString converts it to a C# string and,
				// because of TransferLocalRef, releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DatabaseId pairs this getter delegate with cb_setDatabaseId_J, where J marks the
		/// setter's long parameter.
		/// </summary>
		static Delegate cb_getDatabaseId;
		static Delegate GetGetDatabaseIdHandler ()
		{
			if (cb_getDatabaseId == null)
				cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDatabaseId);
			return cb_getDatabaseId;
		}

		/// <summary>
		/// Java's long maps directly to C# long, so the value is returned without conversion.
		/// </summary>
		static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseId;
		}

		/// <summary>
		/// Holds the setter delegate, created by GetSetDatabaseId_JHandler from n_SetDatabaseId_J.
		/// </summary>
		static Delegate cb_setDatabaseId_J;
		static Delegate GetSetDatabaseId_JHandler ()
		{
			if (cb_setDatabaseId_J == null)
				cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDatabaseId_J);
			return cb_setDatabaseId_J;
		}

		/// <summary>
		/// Receives the new database ID from Java's setDatabaseId(long) and passes it to the
		/// managed setter of a C# subclass.
		/// </summary>
		static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseId = p0;
		}

		static IntPtr id_getDatabaseId;
		static IntPtr id_setDatabaseId_J;
		public virtual unsafe long DatabaseId {
			[Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
			get {
				if (id_getDatabaseId == IntPtr.Zero)
					id_getDatabaseId = JNIEnv.GetMethodID (class_ref, "getDatabaseId", "()J");
				// J in the signature ()J is the JNI code for long, which is why CallLongMethod is
				// used.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDatabaseId);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDatabaseId", "()J"));
			}
			[Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
			set {
				if (id_setDatabaseId_J == IntPtr.Zero)
					id_setDatabaseId_J = JNIEnv.GetMethodID (class_ref, "setDatabaseId", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// For example, DatabaseId = 42 puts 42 into one long JValue and calls
				// setDatabaseId with it.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setDatabaseId_J, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDatabaseId", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Starts the delegate pair for getDelay and setDelay(int). The setter's slot carries the
		/// _I suffix for its int parameter.
		/// </summary>
		static Delegate cb_getDelay;
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// Returns the int delay from a C# override to the Java caller of getDelay.
		/// </summary>
		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Delay;
		}

		/// <summary>
		/// Holds the delegate that lets Java's setDelay reach a C# override of the Delay setter.
		/// </summary>
		static Delegate cb_setDelay_I;
		static Delegate GetSetDelay_IHandler ()
		{
			if (cb_setDelay_I == null)
				cb_setDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDelay_I);
			return cb_setDelay_I;
		}

		static void n_SetDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delay = p0;
		}

		static IntPtr id_getDelay;
		static IntPtr id_setDelay_I;
		public virtual unsafe int Delay {
			[Register ("getDelay", "()I", "GetGetDelayHandler")]
			get {
				if (id_getDelay == IntPtr.Zero)
					id_getDelay = JNIEnv.GetMethodID (class_ref, "getDelay", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDelay);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelay", "()I"));
			}
			[Register ("setDelay", "(I)V", "GetSetDelay_IHandler")]
			set {
				if (id_setDelay_I == IntPtr.Zero)
					id_setDelay_I = JNIEnv.GetMethodID (class_ref, "setDelay", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// With Delay = 30, one JValue holding 30 goes to setDelay(int), matching the (I)V
				// signature.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setDelay_I, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDelay", "(I)V"), __args);
			}
		}

		/// <summary>
		/// The EndDate callbacks move java.util.Date objects, so unlike the flag callbacks they
		/// must convert between handles and wrappers.
		/// </summary>
		static Delegate cb_getEndDate;
		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndDate);
			return cb_getEndDate;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Date behind the managed wrapper
		/// that the override returned.
		/// </summary>
		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndDate);
		}

		/// <summary>
		/// The setter delegate's name spells out its Java parameter type, with the separators
		/// replaced by underscores.
		/// </summary>
		static Delegate cb_setEndDate_Ljava_util_Date_;
		static Delegate GetSetEndDate_Ljava_util_Date_Handler ()
		{
			if (cb_setEndDate_Ljava_util_Date_ == null)
				cb_setEndDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndDate_Ljava_util_Date_);
			return cb_setEndDate_Ljava_util_Date_;
		}

		static void n_SetEndDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date argument is wrapped without taking ownership, because the reference belongs
			// to the Java caller for the length of the call.
			Java.Util.Date p0 = Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndDate = p0;
		}

		static IntPtr id_getEndDate;
		static IntPtr id_setEndDate_Ljava_util_Date_;
		public virtual unsafe Java.Util.Date EndDate {
			[Register ("getEndDate", "()Ljava/util/Date;", "GetGetEndDateHandler")]
			get {
				if (id_getEndDate == IntPtr.Zero)
					id_getEndDate = JNIEnv.GetMethodID (class_ref, "getEndDate", "()Ljava/util/Date;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getEndDate), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndDate", "(Ljava/util/Date;)V", "GetSetEndDate_Ljava_util_Date_Handler")]
			set {
				if (id_setEndDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setEndDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setEndDate", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				// A JValue built from the Date wrapper carries that wrapper's Java handle into
				// setEndDate.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setEndDate_Ljava_util_Date_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndDate", "(Ljava/util/Date;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for hasTrigger. The property keeps a getter and setter pair, as
		/// Canceled does.
		/// </summary>
		static Delegate cb_hasTrigger;
		static Delegate GetHasTriggerHandler ()
		{
			if (cb_hasTrigger == null)
				cb_hasTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTrigger);
			return cb_hasTrigger;
		}

		/// <summary>
		/// Returns the managed HasTrigger value of a C# subclass to Java's hasTrigger call.
		/// </summary>
		static bool n_HasTrigger (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTrigger;
		}

		/// <summary>
		/// Holds the delegate for setHasTrigger(boolean), filled by GetSetHasTrigger_ZHandler on
		/// first request.
		/// </summary>
		static Delegate cb_setHasTrigger_Z;
		static Delegate GetSetHasTrigger_ZHandler ()
		{
			if (cb_setHasTrigger_Z == null)
				cb_setHasTrigger_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasTrigger_Z);
			return cb_setHasTrigger_Z;
		}

		static void n_SetHasTrigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasTrigger = p0;
		}

		static IntPtr id_hasTrigger;
		static IntPtr id_setHasTrigger_Z;
		/// <summary>
		/// The Java getter is named hasTrigger rather than isHasTrigger, and the Register
		/// attributes tie each accessor to its exact Java name.
		/// </summary>
		public virtual unsafe bool HasTrigger {
			[Register ("hasTrigger", "()Z", "GetHasTriggerHandler")]
			get {
				if (id_hasTrigger == IntPtr.Zero)
					id_hasTrigger = JNIEnv.GetMethodID (class_ref, "hasTrigger", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasTrigger);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTrigger", "()Z"));
			}
			[Register ("setHasTrigger", "(Z)V", "GetSetHasTrigger_ZHandler")]
			set {
				if (id_setHasTrigger_Z == IntPtr.Zero)
					id_setHasTrigger_Z = JNIEnv.GetMethodID (class_ref, "setHasTrigger", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// One boolean JValue matches the (Z)V signature of setHasTrigger.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setHasTrigger_Z, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHasTrigger", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getIdentifier, a getter with no bound setter.
		/// </summary>
		static Delegate cb_getIdentifier;
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Returns the managed Identifier of a C# subclass to Java as a new Java String local
		/// reference.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}

		static IntPtr id_getIdentifier;
		/// <summary>
		/// Only getIdentifier is bound, so this property has no setter and no set callback.
		/// </summary>
		public virtual string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for isEveryTime, filled by GetIsEveryTimeHandler on first request.
		/// </summary>
		static Delegate cb_isEveryTime;
		static Delegate GetIsEveryTimeHandler ()
		{
			if (cb_isEveryTime == null)
				cb_isEveryTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEveryTime);
			return cb_isEveryTime;
		}

		/// <summary>
		/// Hands the managed IsEveryTime result of a subclass back to Java's isEveryTime call.
		/// </summary>
		static bool n_IsEveryTime (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEveryTime;
		}

		static IntPtr id_isEveryTime;
		/// <summary>
		/// Unlike Canceled or Viewed, this flag keeps the Is prefix in C#, and no setter is bound
		/// for it.
		/// </summary>
		public virtual bool IsEveryTime {
			[Register ("isEveryTime", "()Z", "GetIsEveryTimeHandler")]
			get {
				if (id_isEveryTime == IntPtr.Zero)
					id_isEveryTime = JNIEnv.GetMethodID (class_ref, "isEveryTime", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEveryTime);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEveryTime", "()Z"));
			}
		}

		/// <summary>
		/// Holds the delegate for getLocationInAreaEvent, which returns a single trigger event
		/// rather than a list.
		/// </summary>
		static Delegate cb_getLocationInAreaEvent;
		static Delegate GetGetLocationInAreaEventHandler ()
		{
			if (cb_getLocationInAreaEvent == null)
				cb_getLocationInAreaEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationInAreaEvent);
			return cb_getLocationInAreaEvent;
		}

		/// <summary>
		/// Converts the CampaignTriggerEvent returned by the override into a Java local reference
		/// for the caller of getLocationInAreaEvent.
		/// </summary>
		static IntPtr n_GetLocationInAreaEvent (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationInAreaEvent);
		}

		static IntPtr id_getLocationInAreaEvent;
		public virtual CampaignTriggerEvent LocationInAreaEvent {
			[Register ("getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;", "GetGetLocationInAreaEventHandler")]
			get {
				if (id_getLocationInAreaEvent == IntPtr.Zero)
					id_getLocationInAreaEvent = JNIEnv.GetMethodID (class_ref, "getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;");
				// The result is a single CampaignTriggerEvent that GetObject wraps, taking over
				// the local reference.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<CampaignTriggerEvent> (JNIEnv.CallObjectMethod (Handle, id_getLocationInAreaEvent), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<CampaignTriggerEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocationInAreaEvent", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Name has a getter and setter pair, and this slot holds the getter's delegate.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// NewString turns the managed Name into the Java String that getName returns to its Java
		/// caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Holds the setter's delegate. Its name encodes the java.lang.String parameter.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java String is read into a C# string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// The C# string becomes a Java String local reference that lives only for this
				// call. The finally block deletes it on every path, including the early return
				// after the virtual call and any exception raised by Java.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
						return;
					}
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// StartDate mirrors EndDate, with the same Date conversions on both the callback and the
		/// call paths.
		/// </summary>
		static Delegate cb_getStartDate;
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDate);
			return cb_getStartDate;
		}

		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the start Date returned by the override.
			return JNIEnv.ToLocalJniHandle (__this.StartDate);
		}

		/// <summary>
		/// Holds the setStartDate delegate, filled once by its handler method.
		/// </summary>
		static Delegate cb_setStartDate_Ljava_util_Date_;
		static Delegate GetSetStartDate_Ljava_util_Date_Handler ()
		{
			if (cb_setStartDate_Ljava_util_Date_ == null)
				cb_setStartDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Ljava_util_Date_);
			return cb_setStartDate_Ljava_util_Date_;
		}

		static void n_SetStartDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Date that Java passes to setStartDate without owning it, then sets the
			// managed property.
			Java.Util.Date p0 = Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartDate = p0;
		}

		static IntPtr id_getStartDate;
		static IntPtr id_setStartDate_Ljava_util_Date_;
		public virtual unsafe Java.Util.Date StartDate {
			[Register ("getStartDate", "()Ljava/util/Date;", "GetGetStartDateHandler")]
			get {
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID (class_ref, "getStartDate", "()Ljava/util/Date;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStartDate", "(Ljava/util/Date;)V", "GetSetStartDate_Ljava_util_Date_Handler")]
			set {
				if (id_setStartDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setStartDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setStartDate", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Start and end dates share the (Ljava/util/Date;)V setter shape: one object
				// argument and no result.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setStartDate_Ljava_util_Date_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartDate", "(Ljava/util/Date;)V"), __args);
			}
		}

		/// <summary>
		/// The TriggerConf callbacks pass a CampaignTriggerConf object in each direction.
		/// </summary>
		static Delegate cb_getTriggerConf;
		static Delegate GetGetTriggerConfHandler ()
		{
			if (cb_getTriggerConf == null)
				cb_getTriggerConf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerConf);
			return cb_getTriggerConf;
		}

		/// <summary>
		/// Passes the trigger configuration returned by a C# override to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTriggerConf (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TriggerConf);
		}

		/// <summary>
		/// Holds the setTriggerConf delegate, whose name encodes the full Java parameter type.
		/// </summary>
		static Delegate cb_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_;
		static Delegate GetSetTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_Handler ()
		{
			if (cb_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_ == null)
				cb_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_);
			return cb_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_;
		}

		static void n_SetTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CampaignTriggerConf argument from setTriggerConf is wrapped without ownership
			// and stored through the managed setter.
			CampaignTriggerConf p0 = Java.Lang.Object.GetObject<CampaignTriggerConf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TriggerConf = p0;
		}

		static IntPtr id_getTriggerConf;
		static IntPtr id_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_;
		public virtual unsafe CampaignTriggerConf TriggerConf {
			[Register ("getTriggerConf", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;", "GetGetTriggerConfHandler")]
			get {
				if (id_getTriggerConf == IntPtr.Zero)
					id_getTriggerConf = JNIEnv.GetMethodID (class_ref, "getTriggerConf", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<CampaignTriggerConf> (JNIEnv.CallObjectMethod (Handle, id_getTriggerConf), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<CampaignTriggerConf> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTriggerConf", "()Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTriggerConf", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;)V", "GetSetTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_Handler")]
			set {
				if (id_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_ == IntPtr.Zero)
					id_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_ = JNIEnv.GetMethodID (class_ref, "setTriggerConf", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;)V");
				JValue* __args = stackalloc JValue [1];
				// The configuration goes to Java as its own handle inside one JValue.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setTriggerConf_Lcom_melnovia_android_internal_object_campaigns_trigger_CampaignTriggerConf_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTriggerConf", "(Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerConf;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for isTriggered, and setTriggered has its own slot below.
		/// </summary>
		static Delegate cb_isTriggered;
		static Delegate GetIsTriggeredHandler ()
		{
			if (cb_isTriggered == null)
				cb_isTriggered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTriggered);
			return cb_isTriggered;
		}

		/// <summary>
		/// Returns the managed Triggered flag of a C# subclass to Java's isTriggered call.
		/// </summary>
		static bool n_IsTriggered (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Triggered;
		}

		/// <summary>
		/// Holds the delegate for setTriggered(boolean), so Java can reach a C# override of the
		/// setter.
		/// </summary>
		static Delegate cb_setTriggered_Z;
		static Delegate GetSetTriggered_ZHandler ()
		{
			if (cb_setTriggered_Z == null)
				cb_setTriggered_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTriggered_Z);
			return cb_setTriggered_Z;
		}

		static void n_SetTriggered_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Triggered = p0;
		}

		static IntPtr id_isTriggered;
		static IntPtr id_setTriggered_Z;
		public virtual unsafe bool Triggered {
			[Register ("isTriggered", "()Z", "GetIsTriggeredHandler")]
			get {
				if (id_isTriggered == IntPtr.Zero)
					id_isTriggered = JNIEnv.GetMethodID (class_ref, "isTriggered", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTriggered);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTriggered", "()Z"));
			}
			[Register ("setTriggered", "(Z)V", "GetSetTriggered_ZHandler")]
			set {
				if (id_setTriggered_Z == IntPtr.Zero)
					id_setTriggered_Z = JNIEnv.GetMethodID (class_ref, "setTriggered", "(Z)V");
				// Triggered = true sends one boolean JValue to setTriggered through the (Z)V
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setTriggered_Z, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTriggered", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Viewed follows the same flag pattern as Canceled and Triggered: two delegates and two
		/// stored method IDs.
		/// </summary>
		static Delegate cb_isViewed;
		static Delegate GetIsViewedHandler ()
		{
			if (cb_isViewed == null)
				cb_isViewed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewed);
			return cb_isViewed;
		}

		/// <summary>
		/// Passes Java's isViewed on a subclass peer to the managed Viewed getter.
		/// </summary>
		static bool n_IsViewed (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Viewed;
		}

		/// <summary>
		/// Holds the setViewed delegate, created the first time GetSetViewed_ZHandler runs.
		/// </summary>
		static Delegate cb_setViewed_Z;
		static Delegate GetSetViewed_ZHandler ()
		{
			if (cb_setViewed_Z == null)
				cb_setViewed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetViewed_Z);
			return cb_setViewed_Z;
		}

		/// <summary>
		/// Passes Java's setViewed(boolean) on a subclass peer to the managed Viewed setter.
		/// </summary>
		static void n_SetViewed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Viewed = p0;
		}

		static IntPtr id_isViewed;
		static IntPtr id_setViewed_Z;
		public virtual unsafe bool Viewed {
			[Register ("isViewed", "()Z", "GetIsViewedHandler")]
			get {
				if (id_isViewed == IntPtr.Zero)
					id_isViewed = JNIEnv.GetMethodID (class_ref, "isViewed", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isViewed);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isViewed", "()Z"));
			}
			[Register ("setViewed", "(Z)V", "GetSetViewed_ZHandler")]
			set {
				if (id_setViewed_Z == IntPtr.Zero)
					id_setViewed_Z = JNIEnv.GetMethodID (class_ref, "setViewed", "(Z)V");
				// Builds the same one-boolean argument block as the other flag setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setViewed_Z, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewed", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Holds the static method ID for createCampaign, looked up once and then reused.
		/// </summary>
		static IntPtr id_createCampaign_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_;
		[Register ("createCampaign", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;", "")]
		public static unsafe Campaign CreateCampaign (string p0, string p1, JSONObject p2)
		{
			// Because the method is static, the ID comes from GetStaticMethodID and is called on
			// class_ref. There is no virtual or nonvirtual choice and no callback for C#
			// overrides.
			if (id_createCampaign_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_createCampaign_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "createCampaign", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;");
			// Both strings become Java String local references before the try, and the finally
			// deletes both after the call, whether it returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The three JValues follow the order of the Java signature: two Strings, then the
				// JSONObject, which is passed as its existing handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The returned Campaign arrives as a local reference that GetObject wraps and
				// takes over.
				return Java.Lang.Object.GetObject<Campaign> (JNIEnv.CallStaticObjectMethod (class_ref, id_createCampaign_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the delegate for createFollowMessage. Since it is bound as a method rather than a
		/// property, the managed override is CreateFollowMessage.
		/// </summary>
		static Delegate cb_createFollowMessage;
		static Delegate GetCreateFollowMessageHandler ()
		{
			if (cb_createFollowMessage == null)
				cb_createFollowMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFollowMessage);
			return cb_createFollowMessage;
		}

		/// <summary>
		/// Passes the FollowMessage built by a C# override back to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateFollowMessage (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFollowMessage ());
		}

		static IntPtr id_createFollowMessage;
		[Register ("createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;", "GetCreateFollowMessageHandler")]
		public virtual FollowMessage CreateFollowMessage ()
		{
			if (id_createFollowMessage == IntPtr.Zero)
				id_createFollowMessage = JNIEnv.GetMethodID (class_ref, "createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;");
			// Calls createFollowMessage with no arguments and wraps the FollowMessage that Java
			// returns.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<FollowMessage> (JNIEnv.CallObjectMethod (Handle, id_createFollowMessage), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<FollowMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFollowMessage", "()Lcom/melnovia/android/internal/inbox/FollowMessage;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate for describeContents, part of the IParcelable implementation.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the override's DescribeContents value to Java unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Forwards to the Java describeContents. Under Android's Parcelable contract, its
			// bitmask reports special objects, such as file descriptors, in the parcel.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Holds the delegate for getCampaignType. The C# method keeps the Get prefix because it is
		/// bound as a method rather than a property.
		/// </summary>
		static Delegate cb_getCampaignType;
		static Delegate GetGetCampaignTypeHandler ()
		{
			if (cb_getCampaignType == null)
				cb_getCampaignType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignType);
			return cb_getCampaignType;
		}

		/// <summary>
		/// Hands the CampaignType constant returned by a C# override back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetCampaignType (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCampaignType ());
		}

		static IntPtr id_getCampaignType;
		[Register ("getCampaignType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "GetGetCampaignTypeHandler")]
		public virtual Campaign.CampaignType GetCampaignType ()
		{
			if (id_getCampaignType == IntPtr.Zero)
				id_getCampaignType = JNIEnv.GetMethodID (class_ref, "getCampaignType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;");
			// The Java enum constant comes back wrapped as Campaign.CampaignType, whose Value
			// property reads its string.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Campaign.CampaignType> (JNIEnv.CallObjectMethod (Handle, id_getCampaignType), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<Campaign.CampaignType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCampaignType", "()Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate for getMatchingGeofencingAreas. Its Func type has two extra IntPtr
		/// parameters, for the Location and the String.
		/// </summary>
		static Delegate cb_getMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_;
		static Delegate GetGetMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_Handler ()
		{
			if (cb_getMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_ == null)
				cb_getMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_);
			return cb_getMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the Location and the string that Java passed, without owning either, then calls
		/// the override and returns its list of strings as a Java list.
		/// </summary>
		static IntPtr n_GetMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.GetMatchingGeofencingAreas (p0, p1));
		}

		static IntPtr id_getMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_;
		[Register ("getMatchingGeofencingAreas", "(Landroid/location/Location;Ljava/lang/String;)Ljava/util/List;", "GetGetMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_Handler")]
		public virtual unsafe IList<string> GetMatchingGeofencingAreas (global::Android.Locations.Location p0, string p1)
		{
			if (id_getMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_ == IntPtr.Zero)
				id_getMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMatchingGeofencingAreas", "(Landroid/location/Location;Ljava/lang/String;)Ljava/util/List;");
			// Only the string argument needs a new local reference, because the Location is passed
			// as its own handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// On either path the list is read into __ret. The string reference is deleted in
				// the finally once the call has finished.
				IList<string> __ret;
				if (GetType () == ThresholdType)
					__ret = JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMatchingGeofencingAreas_Landroid_location_Location_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMatchingGeofencingAreas", "(Landroid/location/Location;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_parse_Lorg_json_JSONObject_;
		[Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;", "")]
		public static unsafe Campaign Parse (JSONObject p0)
		{
			// Static factory that builds a Campaign from one JSONObject in Java and returns it
			// wrapped. The JSONObject is passed as its handle.
			if (id_parse_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_parse_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<Campaign> (JNIEnv.CallStaticObjectMethod (class_ref, id_parse_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_parseList_Lorg_json_JSONObject_;
		[Register ("parseList", "(Lorg/json/JSONObject;)Ljava/util/List;", "")]
		public static unsafe IList<Campaign> ParseList (JSONObject p0)
		{
			// Static like Parse, but the Java method returns a java.util.List, which FromJniHandle
			// wraps as an IList of Campaign.
			if (id_parseList_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_parseList_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "parseList", "(Lorg/json/JSONObject;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JavaList<Campaign>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_parseList_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate for shouldCancel, through which Java can dispatch to a C# override.
		/// </summary>
		static Delegate cb_shouldCancel;
		static Delegate GetShouldCancelHandler ()
		{
			if (cb_shouldCancel == null)
				cb_shouldCancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldCancel);
			return cb_shouldCancel;
		}

		/// <summary>
		/// Returns the managed ShouldCancel decision of a C# subclass to Java.
		/// </summary>
		static bool n_ShouldCancel (IntPtr jnienv, IntPtr native__this)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldCancel ();
		}

		static IntPtr id_shouldCancel;
		[Register ("shouldCancel", "()Z", "GetShouldCancelHandler")]
		public virtual bool ShouldCancel ()
		{
			if (id_shouldCancel == IntPtr.Zero)
				id_shouldCancel = JNIEnv.GetMethodID (class_ref, "shouldCancel", "()Z");
			// Takes no arguments and returns a boolean, per the ()Z signature. For a plain
			// Campaign the Java method decides the result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_shouldCancel);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldCancel", "()Z"));
		}

		/// <summary>
		/// The Func here takes two IntPtr arguments and one int, matching Location, String and int,
		/// and returns a bool.
		/// </summary>
		static Delegate cb_shouldTrigger_Landroid_location_Location_Ljava_lang_String_I;
		static Delegate GetShouldTrigger_Landroid_location_Location_Ljava_lang_String_IHandler ()
		{
			if (cb_shouldTrigger_Landroid_location_Location_Ljava_lang_String_I == null)
				cb_shouldTrigger_Landroid_location_Location_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ShouldTrigger_Landroid_location_Location_Ljava_lang_String_I);
			return cb_shouldTrigger_Landroid_location_Location_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the three Java arguments: Location and String are wrapped without ownership and
		/// the int passes as it is. It then returns the override's boolean to Java.
		/// </summary>
		static bool n_ShouldTrigger_Landroid_location_Location_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldTrigger (p0, p1, p2);
		}

		static IntPtr id_shouldTrigger_Landroid_location_Location_Ljava_lang_String_I;
		[Register ("shouldTrigger", "(Landroid/location/Location;Ljava/lang/String;I)Z", "GetShouldTrigger_Landroid_location_Location_Ljava_lang_String_IHandler")]
		public virtual unsafe bool ShouldTrigger (global::Android.Locations.Location p0, string p1, int p2)
		{
			if (id_shouldTrigger_Landroid_location_Location_Ljava_lang_String_I == IntPtr.Zero)
				id_shouldTrigger_Landroid_location_Location_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "shouldTrigger", "(Landroid/location/Location;Ljava/lang/String;I)Z");
			// The arguments keep the Java order (Location, String, int) in three JValues. Only the
			// String is created here, and it is deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_shouldTrigger_Landroid_location_Location_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldTrigger", "(Landroid/location/Location;Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// WriteToParcel's delegate is an Action because the Java method returns nothing.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The int flags from Java are cast to ParcelableWriteFlags before the managed override
		/// runs, and the Parcel is wrapped without ownership.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			Campaign __this = Java.Lang.Object.GetObject<Campaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The flags go back to an int for the (Landroid/os/Parcel;I)V signature. For example,
			// ParcelableWriteFlags.ReturnValue travels as 1.
			__args [1] = new JValue ((int) p1);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				return;
			}
			// A C# subclass reaches the Java writeToParcel body nonvirtually, so the parcel gets
			// whatever the Java code writes.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}
	}
}
