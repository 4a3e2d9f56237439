/*
 * Binds the Java exception com.melnovia.android.MelnoViaException as a managed RuntimeException,
 * obtained through a static Java factory and backed by a lazily cached class handle.
 */
using System;

using Android.Runtime;

namespace Com.Melnovia.Android

{
  /// <summary>
  /// <para>A RuntimeException that is thrown when the SDK has not been initialized yet.</para>
  /// </summary>
  /// <java-name>
  /// com/melnovia/android/MelnoViaException
  /// </java-name>
  [global::Android.Runtime.Register("com/melnovia/android/MelnoViaException", DoNotGenerateAcw = true)]
  public class MelnoViaException : global::Java.Lang.RuntimeException
  {
    /// <summary>
    /// Cached class handle, filled on first access to class_ref.
    /// </summary>
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref
    {
      get {
        // FindClass with the ref field looks the class up on first access and returns the cached
        // handle after that.
        return JNIEnv.FindClass("com/melnovia/android/MelnoViaException", ref java_class_handle);
      }
    }
    protected override IntPtr ThresholdClass
    {
      get { return class_ref; }
    }
    protected override Type ThresholdType
    {
      get { return typeof (MelnoViaException); }
    }
    /// <java-name>
    /// newNotInitializedInstance
    /// </java-name>
    [global::Android.Runtime.Register("newNotInitializedInstance", "()Lcom/melnovia/android/MelnoViaException;", "")]
    public static global::Com.Melnovia.Android.MelnoViaException NewNotInitializedInstance()
    {
      // Resolves the static method ID once; later calls reuse it.
      if (id_newNotInitializedInstance == IntPtr.Zero)
        id_newNotInitializedInstance = JNIEnv.GetStaticMethodID (class_ref, "newNotInitializedInstance", "()Lcom/melnovia/android/MelnoViaException;");
      // The returned local reference is handed to the managed peer with TransferLocalRef, so the
      // caller does not delete it.
      return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.MelnoViaException>(JNIEnv.CallStaticObjectMethod (class_ref, id_newNotInitializedInstance), JniHandleOwnership.TransferLocalRef);
    }

    static IntPtr id_newNotInitializedInstance;
    /// <summary>
    /// Used when an existing Java reference is wrapped, as GetObject does above.
    /// </summary>
    protected MelnoViaException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

  }
}
