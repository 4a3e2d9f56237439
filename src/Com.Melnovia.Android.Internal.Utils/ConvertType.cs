using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='ConvertType']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/utils/ConvertType", DoNotGenerateAcw=true)]
	public partial class ConvertType : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/utils/ConvertType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConvertType); }
		}

		protected ConvertType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the object is exactly
		/// ConvertType.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='ConvertType']/constructor[@name='ConvertType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ConvertType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java object, and the body creates one only if no handle
			// has been attached yet.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java type, so the instance is created from that
				// type with the ()V signature rather than from class_ref.
				if (GetType () != typeof (ConvertType)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object, and FinishCreateInstance then runs
				// <init> on it; SetHandle takes over the local reference between the two steps.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_toDouble_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='ConvertType']/method[@name='toDouble' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("toDouble", "(Ljava/lang/Object;)D", "")]
		public static unsafe double ToDouble (global::Java.Lang.Object p0)
		{
			if (id_toDouble_Ljava_lang_Object_ == IntPtr.Zero)
				id_toDouble_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "toDouble", "(Ljava/lang/Object;)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			double __ret = JNIEnv.CallStaticDoubleMethod  (class_ref, id_toDouble_Ljava_lang_Object_, __args);
			return __ret;
		}

	}
}
