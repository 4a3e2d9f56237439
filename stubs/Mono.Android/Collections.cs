// Stand-in for Xamarin.Android's JavaList<T> and JavaDictionary<K,V> (Mono.Android): the conversions the binding
// calls between C# collections and Java lists and maps (plain .NET lists and dictionaries on the Java side).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
    public static class JavaList<T>
    {
        public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : Jvm.Ref (Jvm.ToJava (items));

        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
            Jvm.Deref (handle) is IEnumerable items ? items.Cast<object> ().Select (i => (T) Jvm.FromJava (i, typeof (T))).ToList () : null;
    }

    public static class JavaDictionary<K, V>
    {
        public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => dictionary == null ? IntPtr.Zero : Jvm.Ref (Jvm.ToJava (dictionary));

        public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
        {
            if (!(Jvm.Deref (handle) is IDictionary map))
                return null;
            var result = new Dictionary<K, V> ();
            foreach (DictionaryEntry e in map)
                result [(K) Jvm.FromJava (e.Key, typeof (K))] = (V) Jvm.FromJava (e.Value, typeof (V));
            return result;
        }
    }
}
