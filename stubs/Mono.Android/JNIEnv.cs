// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv: the JNI calls the binding makes, answered by the
// in-process JVM stand-in (Jvm.cs). Only the members the binding calls.
using System;
using System.Collections;
using System.Linq;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        public static IntPtr FindClass (string classname) => Jvm.Ref (Jvm.FindType (classname));

        public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = FindClass (classname);
            return cachedJniClassHandle;
        }

        public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature, false);
        public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature, true);
        public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Jvm.StaticFieldId (kls, name, signature);
        public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr fieldID) => Jvm.Ref (Jvm.StaticField (fieldID));

        public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.Ref (Jvm.Deref (jobject).GetType ());
        public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => ((Type) Jvm.Deref (clazz)).IsInstanceOfType (Jvm.Deref (obj));
        public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.JavaName (Jvm.Deref (jobject).GetType ()).Replace ('/', '.');

        // One handle stands for each Java object for as long as the program runs: references need no bookkeeping.
        public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
        /// <summary>
        /// Deleting a reference does nothing in this stub; in Xamarin.Android these calls release
        /// the JNI reference, and the handle must not be used after that.
        /// </summary>
        public static void DeleteGlobalRef (IntPtr jobject) { }
        public static void DeleteLocalRef (IntPtr jobject) { }

        public static IntPtr NewString (string text) => Jvm.Ref (text);
        /// <summary>
        /// The transfer argument is ignored here; Xamarin.Android deletes the reference when told
        /// that the call owns it.
        /// </summary>
        public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Jvm.Deref (value);
        /// <summary>
        /// Returns the object's own handle in this stub, while Xamarin.Android makes a new local
        /// reference to it.
        /// </summary>
        public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (!(Jvm.Deref (array_ptr) is IEnumerable items))
                return null;
            var values = items.Cast<object> ().ToArray ();
            var result = Array.CreateInstance (element_type, values.Length);
            for (int i = 0; i < values.Length; i++)
                result.SetValue (Jvm.FromJava (values [i], element_type), i);
            return result;
        }

        public static IntPtr NewArray (string [] array) => array == null ? IntPtr.Zero : Jvm.Ref (array.Clone ());
        public static void CopyArray (IntPtr src, string [] dest) => ((string []) Jvm.Deref (src)).CopyTo (dest, 0);
        public static void CopyArray (string [] src, IntPtr dest) => src.CopyTo ((string []) Jvm.Deref (dest), 0);

        /// <summary>
        /// This stub runs the constructor here through Jvm.Invoke and ignores jclass;
        /// Xamarin.Android may only allocate the object at this step and run the constructor in
        /// FinishCreateInstance.
        /// </summary>
        public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Jvm.Ref (Jvm.Invoke (IntPtr.Zero, constructorId, constructorParameters));
        public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                return StartCreateInstance (jclass, constructorId, p);
        }

        // A C# subclass of a bound class: an object of the nearest Java class it derives from.
        public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
        {
            var bound = type;
            while (bound.GetCustomAttributes (typeof (RegisterAttribute), false).Length == 0)
                bound = bound.BaseType;
            var kls = FindClass (((RegisterAttribute) bound.GetCustomAttributes (typeof (RegisterAttribute), false) [0]).Name);
            return StartCreateInstance (kls, GetMethodID (kls, "<init>", jniCtorSignature), constructorParameters);
        }

        public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                return StartCreateInstance (type, jniCtorSignature, p);
        }

        // A generated callable wrapper ("mono/..."): the Java object of the C# type that [Register]s that name.
        public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters) =>
            Jvm.NewJavaObjectOf (Jvm.PeerTypeNamed (jniClassName));

        /// <summary>
        /// Empty in this stub because the object was already built in StartCreateInstance; in
        /// Xamarin.Android this is where the Java constructor runs when the start step only
        /// allocated the object.
        /// </summary>
        public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
        public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }

        public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* args) => Jvm.Ref (Jvm.Invoke (jobject, jmethod, args));
        public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return Jvm.Ref (Jvm.Invoke (jobject, jmethod, p)); }
        /// <summary>
        /// The jclass argument is ignored, so this stub makes the same call as the virtual form;
        /// JNI nonvirtual calls run the given class's implementation even when the object's class
        /// overrides it.
        /// </summary>
        public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args) => Jvm.Ref (Jvm.Invoke (jobject, jmethod, args));
        public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return Jvm.Ref (Jvm.Invoke (jobject, jmethod, p)); }
        public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* args) => Jvm.Ref (Jvm.Invoke (IntPtr.Zero, jmethod, args));
        public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return Jvm.Ref (Jvm.Invoke (IntPtr.Zero, jmethod, p)); }
        public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* args) => Jvm.Invoke (jobject, jmethod, args);
        public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args) => Jvm.Invoke (jobject, jmethod, args);
        public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* args) => Jvm.Invoke (IntPtr.Zero, jmethod, args);
        public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) Jvm.Invoke (IntPtr.Zero, jmethod, p); }
        public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* args) => (bool) Jvm.Invoke (jobject, jmethod, args);
        public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (bool) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args) => (bool) Jvm.Invoke (jobject, jmethod, args);
        public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (bool) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* args) => (bool) Jvm.Invoke (IntPtr.Zero, jmethod, args);
        public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (bool) Jvm.Invoke (IntPtr.Zero, jmethod, p); }
        public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* args) => (int) Jvm.Invoke (jobject, jmethod, args);
        public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (int) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args) => (int) Jvm.Invoke (jobject, jmethod, args);
        public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (int) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* args) => (int) Jvm.Invoke (IntPtr.Zero, jmethod, args);
        public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (int) Jvm.Invoke (IntPtr.Zero, jmethod, p); }
        public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* args) => (long) Jvm.Invoke (jobject, jmethod, args);
        public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (long) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args) => (long) Jvm.Invoke (jobject, jmethod, args);
        public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (long) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (double) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (double) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* args) => (double) Jvm.Invoke (IntPtr.Zero, jmethod, args);
        public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (float) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (float) Jvm.Invoke (jobject, jmethod, p); }
        public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue [] args) { fixed (JValue* p = args) return (float) Jvm.Invoke (IntPtr.Zero, jmethod, p); }
    }
}
