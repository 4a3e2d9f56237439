/*
 * Binds three Java methods of com/melnovia/android/internal/badge/BadgeManager, which C# also
 * exposes as IBadgeAPI: get returns a boxed Integer, and set and updateBy each take an Integer and
 * return a BadgeManager, so calls can be chained. Each method follows the same pattern. A static
 * field caches the Java method id on first use, and the C# method calls Java on the wrapped
 * object. An n_ callback, reached through the handler named in its Register attribute, lets Java
 * call a C# override and turns the result into a local JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Badge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='BadgeManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/badge/BadgeManager", DoNotGenerateAcw=true)]
	public partial class BadgeManager : global::Java.Lang.Object, global::Com.Melnovia.Android.Internal.Badge.IBadgeAPI {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/badge/BadgeManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BadgeManager); }
		}

		protected BadgeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_get;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for get on the first request and keeps it; the (env, this)
		/// -&gt; IntPtr shape matches a Java method with no parameters that returns an object.
		/// </summary>
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Runs when Java calls get on an object whose C# type overrides Get; the this handle is
		/// only borrowed from the JNI frame, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Badge.BadgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Integer goes back to Java as a local reference; a null result becomes a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='BadgeManager']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Integer;", "GetGetHandler")]
		public virtual global::Java.Lang.Integer Get ()
		{
			// The descriptor ()Ljava/lang/Integer; means no parameters and a java.lang.Integer
			// result; the id is resolved once against class_ref and then reused.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/Integer;");
			// TransferLocalRef hands the local reference returned by Java to the new wrapper,
			// which releases it. The nonvirtual branch for C# subclasses keeps the call from
			// dispatching back into an override of Get.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_set_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as get, with one more IntPtr for the Integer argument.
		/// </summary>
		static Delegate GetSet_Ljava_lang_Integer_Handler ()
		{
			if (cb_set_Ljava_lang_Integer_ == null)
				cb_set_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_Integer_);
			return cb_set_Ljava_lang_Integer_;
		}

		/// <summary>
		/// This is Java's way into a C# override of Set. The Integer argument is wrapped without
		/// taking its reference, and the BadgeManager the override returns goes back as a local
		/// handle.
		/// </summary>
		static IntPtr n_Set_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Badge.BadgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set (p0));
		}
#pragma warning restore 0169

		static IntPtr id_set_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='BadgeManager']/method[@name='set' and count(parameter)=1]"
		[Register ("set", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", "GetSet_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Badge.BadgeManager Set (global::Java.Lang.Integer p0)
		{
			// The descriptor ends in a BadgeManager type rather than V, so the Java method returns
			// an object reference and not void.
			if (id_set_Ljava_lang_Integer_ == IntPtr.Zero)
				id_set_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;");
			// One slot matches the single Integer parameter; a null p0 is passed to Java as a null
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped as a C# peer; if Java returns null, the zero handle gives a
			// null BadgeManager.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (JNIEnv.CallObjectMethod  (Handle, id_set_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;"), __args), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_updateBy_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for updateBy is built once; it has the same shape as the one for set
		/// because both take one Integer and return a BadgeManager.
		/// </summary>
		static Delegate GetUpdateBy_Ljava_lang_Integer_Handler ()
		{
			if (cb_updateBy_Ljava_lang_Integer_ == null)
				cb_updateBy_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateBy_Ljava_lang_Integer_);
			return cb_updateBy_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards a Java call of updateBy to the C# UpdateBy of the wrapped instance, which may
		/// be an override.
		/// </summary>
		static IntPtr n_UpdateBy_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Badge.BadgeManager __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateBy (p0));
		}
#pragma warning restore 0169

		static IntPtr id_updateBy_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='BadgeManager']/method[@name='updateBy' and count(parameter)=1]"
		[Register ("updateBy", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", "GetUpdateBy_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Melnovia.Android.Internal.Badge.BadgeManager UpdateBy (global::Java.Lang.Integer p0)
		{
			// The id is cached separately from set even though the parameter and return types
			// match, because the Java method name differs.
			if (id_updateBy_Ljava_lang_Integer_ == IntPtr.Zero)
				id_updateBy_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "updateBy", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call is virtual when this object is exactly a BadgeManager; for a subclass, the
			// id is looked up again on ThresholdClass each time, which costs one extra JNI lookup
			// per call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (JNIEnv.CallObjectMethod  (Handle, id_updateBy_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBy", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
