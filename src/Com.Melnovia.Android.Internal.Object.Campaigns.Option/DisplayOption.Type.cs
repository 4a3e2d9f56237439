/*
 * Exposes the Java enum nested in DisplayOption to C# as a sealed wrapper class, with one static
 * property per constant plus the enum's static valueOf and values methods. Each member looks up a
 * JNI field or method ID against class_ref the first time it is used and caches that ID in a
 * static IntPtr. It then reads the field or calls the method and wraps the returned Java
 * reference, so the values themselves live only in Java.
 */
using Android.Runtime;
using System;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Option
{
	public partial class DisplayOption
	{
		/// <summary>
		/// DoNotGenerateAcw means the build emits no Java wrapper for this class, because the Java
		/// enum already exists and is only bound here.
		/// </summary>
		[Register ("com/melnovia/android/internal/object/campaigns/option/DisplayOption$Type", DoNotGenerateAcw = true)]
		public sealed class Type : Java.Lang.Enum
		{
			/// <summary>
			/// Stays zero until Banner is first read; after that it holds the resolved field ID, so
			/// the lookup by name and signature runs only once.
			/// </summary>
			static IntPtr BANNER_jfieldId;

			[Register ("BANNER")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type Banner {
				get {
					if (BANNER_jfieldId == IntPtr.Zero)
						BANNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANNER", "Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;");
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it, so nothing here deletes __ret.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BANNER_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EMBEDDED_jfieldId;

			[Register ("EMBEDDED")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type Embedded {
				get {
					// This is the same lazy lookup as Banner, with its own cache field; the
					// constant name must match the Java field exactly or the lookup fails.
					if (EMBEDDED_jfieldId == IntPtr.Zero)
						EMBEDDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMBEDDED", "Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMBEDDED_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FULLSCREEN_jfieldId;

			[Register ("FULLSCREEN")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type Fullscreen {
				get {
					if (FULLSCREEN_jfieldId == IntPtr.Zero)
						FULLSCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FULLSCREEN", "Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FULLSCREEN_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr POPUP_jfieldId;

			[Register ("POPUP")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type Popup {
				get {
					if (POPUP_jfieldId == IntPtr.Zero)
						POPUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POPUP", "Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POPUP_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass stores the class handle in java_class_handle on the first call and returns
			/// it afterwards, so every ID lookup in this class shares one handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/option/DisplayOption$Type", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type); }
			}

			/// <summary>
			/// Wraps an existing Java reference, such as a constant returned above; transfer says
			/// whether the wrapper takes over that reference.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;", "")]
			public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;");
				// The C# string is copied into a new Java string whose local reference is deleted
				// in the finally block, even when valueOf throws on a name that matches no
				// constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;", "")]
			public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;");
				// GetArray turns the new Java array into a C# array of Type wrappers and takes
				// over the array reference.
				return (global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type));
			}
		}
	}
}
