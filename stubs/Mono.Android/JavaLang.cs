// Stand-in for Xamarin.Android's Java.Lang peers (Mono.Android): Object, Enum, Throwable, RuntimeException and the
// boxed primitives, over the JVM stand-in (Jvm.cs). Only the members the binding and its callers use.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Lang
{
    [Register ("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject
    {
        IntPtr handle;

        // A C# object of the app or of the host: its Java object is made here (see Jvm.NewJavaObject).
        public Object () { handle = Jvm.NewJavaObject (this); }

        public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

        public IntPtr Handle => handle;

        /// <summary>
        /// The transfer argument is ignored: the handle is stored as given and bound to this peer,
        /// whereas Xamarin uses the ownership to decide whether to make a global reference and
        /// delete the local one.
        /// </summary>
        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            Jvm.Bind (value, this);
        }

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

        protected virtual System.Type ThresholdType => typeof (Object);

        /// <summary>
        /// As in SetHandle, transfer is ignored here, so no local reference is released, unlike
        /// Xamarin.
        /// </summary>
        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T) Jvm.PeerOf (Jvm.Deref (handle), typeof (T));

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T> (handle, transfer);

        public static implicit operator Object (string value) => value == null ? null : new Object (Jvm.Ref (value), JniHandleOwnership.TransferLocalRef);

        public void Dispose () => Dispose (true);

        /// <summary>
        /// Releases nothing in this stub; in Xamarin, disposing frees the peer's JNI reference.
        /// </summary>
        protected virtual void Dispose (bool disposing) { }

        // equals, hashCode and toString are the Java object's, as in Xamarin.
        object Java => Jvm.Deref (handle);

        bool OwnJava => Java == null || ReferenceEquals (Java, this);

        public override bool Equals (object obj) =>
            ReferenceEquals (this, obj) || !OwnJava && obj is IJavaObject other && Java.Equals (Jvm.Deref (other.Handle));

        public override int GetHashCode () => OwnJava ? RuntimeHelpers.GetHashCode (this) : Java.GetHashCode ();

        public override string ToString () => OwnJava ? base.ToString () : Jvm.JavaString (Java);
    }

    [Register ("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : Exception, IJavaObject
    {
        public Throwable (IntPtr handle, JniHandleOwnership transfer) : base ((Jvm.Deref (handle) as Exception)?.Message)
        {
            Handle = handle;
            Jvm.Bind (handle, this);
        }

        public IntPtr Handle { get; }

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/RuntimeException");

        protected virtual System.Type ThresholdType => typeof (Throwable);

        public void Dispose () { }
    }

    [Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public class RuntimeException : Throwable
    {
        public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        public Integer (int value) : base (Jvm.Ref (value), JniHandleOwnership.TransferLocalRef) { }

        internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public int IntValue () => (int) Jvm.Deref (Handle);
    }

    [Register ("java/lang/Double", DoNotGenerateAcw = true)]
    public sealed class Double : Object
    {
        public Double (double value) : base (Jvm.Ref (value), JniHandleOwnership.TransferLocalRef) { }

        internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        public Boolean (bool value) : base (Jvm.Ref (value), JniHandleOwnership.TransferLocalRef) { }

        internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace java.lang
{
    // The Java side of java.lang.Enum, which the SDK stand-in's enums extend: the constants are the public static
    // fields of the enum's own type, in the order they are declared.
    public abstract class Enum
    {
        static FieldInfo [] Constants (Type type) =>
            type.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == type).ToArray ();

        public string name () => Constants (GetType ()).First (f => f.GetValue (null) == this).Name;

        public override string ToString () => name ();

        protected static T [] Values<T> (Type type) where T : Enum => Constants (type).Select (f => (T) f.GetValue (null)).ToArray ();

        protected static T [] Values<T> () where T : Enum => Values<T> (typeof (T));

        protected static T ValueOf<T> (string name) where T : Enum =>
            Values<T> ().FirstOrDefault (e => e.name () == name) ?? throw new ArgumentException ($"No enum constant {typeof (T).FullName}.{name}");
    }
}
