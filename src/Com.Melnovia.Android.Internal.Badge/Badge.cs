/*
 * Binds the Java method set of com/melnovia/android/internal/badge/Badge, which takes a Context
 * and an Integer and returns a boolean, in both directions. Going out, Set packs its two arguments
 * into JNI values and calls the Java method on the wrapped object. Coming in, when a C# subclass
 * overrides Set, Java reaches n_Set_Landroid_content_Context_Ljava_lang_Integer_ through the
 * delegate built by the handler named in the Register attribute, and that callback wraps the raw
 * handles and calls the override.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Badge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='Badge']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/badge/Badge", DoNotGenerateAcw=true)]
	public partial class Badge : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/badge/Badge", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Badge); }
		}

		protected Badge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_set_Landroid_content_Context_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and reuses it afterwards; the Func
		/// shape (env, this, Context, Integer) -&gt; bool matches the Java signature.
		/// </summary>
		static Delegate GetSet_Landroid_content_Context_Ljava_lang_Integer_Handler ()
		{
			if (cb_set_Landroid_content_Context_Ljava_lang_Integer_ == null)
				cb_set_Landroid_content_Context_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Set_Landroid_content_Context_Ljava_lang_Integer_);
			return cb_set_Landroid_content_Context_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Handles that arrive from Java stay owned by the JNI call frame, so each is wrapped with
		/// DoNotTransfer; p1 is a boxed java.lang.Integer and can arrive as null.
		/// </summary>
		static bool n_Set_Landroid_content_Context_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melnovia.Android.Internal.Badge.Badge __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.Badge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Set (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_set_Landroid_content_Context_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='Badge']/method[@name='set' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("set", "(Landroid/content/Context;Ljava/lang/Integer;)Z", "GetSet_Landroid_content_Context_Ljava_lang_Integer_Handler")]
		public virtual unsafe bool Set (global::Android.Content.Context p0, global::Java.Lang.Integer p1)
		{
			// The method id is looked up on the first call and cached; the descriptor means two
			// object parameters, a Context and then an Integer, and a boolean (Z) result.
			if (id_set_Landroid_content_Context_Ljava_lang_Integer_ == IntPtr.Zero)
				id_set_Landroid_content_Context_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "set", "(Landroid/content/Context;Ljava/lang/Integer;)Z");
			// The arguments live on the stack only for this call, in the order the descriptor
			// lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a C# subclass, a virtual Java call could dispatch back into its override and
			// loop, so the nonvirtual call runs this class's own Java code, looking its method id
			// up again on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_set_Landroid_content_Context_Ljava_lang_Integer_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Landroid/content/Context;Ljava/lang/Integer;)Z"), __args);
		}
	}
}
