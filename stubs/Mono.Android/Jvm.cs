// Stand-in for the Java VM behind Xamarin.Android's JNIEnv (see README.md): a handle table of Java-side
// objects, class/method/field lookup by JNI name and signature, argument and result conversion, and the peers
// (C# objects) of Java objects. Java-side classes are C# types with Java names (lowercase namespaces, nested
// classes for '$'), found in the app's assemblies as Android loads the app's classes; host classes that have no
// Java side of their own (Context, Activity, Location, ...) are their own Java object. Strings, boxed
// primitives, lists, maps, arrays and JSON are plain .NET values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Loader;
using System.Text.Json.Nodes;

namespace Android.Runtime
{
    static class Jvm
    {
        static readonly object gate = new object ();
        /// <summary>
        /// Each handle keeps its object reachable for the life of the process, since nothing in
        /// this class ever removes an entry; JNI local references, by contrast, are freed by the VM
        /// when the native method returns.
        /// </summary>
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
        static readonly ConditionalWeakTable<object, object> handles = new ConditionalWeakTable<object, object> ();
        static readonly ConditionalWeakTable<object, IJavaObject> peers = new ConditionalWeakTable<object, IJavaObject> ();
        static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
        static Dictionary<string, List<Type>> peerTypes;
        static int scannedAssemblies;
        static bool appLoaded;
        static long last;

        static readonly Dictionary<string, Type> builtins = new Dictionary<string, Type> {
            ["java/lang/Object"] = typeof (object), ["java/lang/String"] = typeof (string),
            ["java/lang/Integer"] = typeof (int), ["java/lang/Long"] = typeof (long), ["java/lang/Float"] = typeof (float),
            ["java/lang/Double"] = typeof (double), ["java/lang/Boolean"] = typeof (bool),
            ["java/lang/RuntimeException"] = typeof (Exception),
            ["java/util/List"] = typeof (IList), ["java/util/Map"] = typeof (IDictionary),
            ["org/json/JSONObject"] = typeof (JsonObject), ["org/json/JSONArray"] = typeof (JsonArray),
        };

        static readonly Dictionary<Type, string> primitives = new Dictionary<Type, string> {
            [typeof (void)] = "V", [typeof (bool)] = "Z", [typeof (byte)] = "B", [typeof (char)] = "C", [typeof (short)] = "S",
            [typeof (int)] = "I", [typeof (long)] = "J", [typeof (float)] = "F", [typeof (double)] = "D",
        };

        // Handles

        public static IntPtr Ref (object value)
        {
            if (value == null)
                return IntPtr.Zero;
            lock (gate) {
                // Passing the same object again returns its first handle, so equal handles mean
                // the same object here. JNI hands out a new local reference on each call, and two
                // references have to be compared with IsSameObject.
                if (handles.TryGetValue (value, out var known))
                    return (IntPtr) known;
                var handle = new IntPtr (++last);
                objects [handle] = value;
                handles.Add (value, handle);
                return handle;
            }
        }

        public static object Deref (IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            // An unknown handle throws a catchable ArgumentException in this stub, whereas a bad
            // reference makes Android's runtime report a JNI error and abort the app.
            lock (gate)
                return objects.TryGetValue (handle, out var value) ? value : throw new ArgumentException ($"JNI ERROR: invalid handle 0x{handle:x}");
        }

        // Names and signatures

        static bool IsJavaNamed (Type t) => t.Namespace != null && char.IsLower (t.Namespace [0]);

        public static string JavaName (Type t)
        {
            if (t.IsGenericType) {
                var definition = t.GetGenericTypeDefinition ();
                if (definition == typeof (List<>) || definition == typeof (IList<>))
                    return "java/util/List";
                if (definition == typeof (Dictionary<,>) || definition == typeof (IDictionary<,>))
                    return "java/util/Map";
            }
            foreach (var builtin in builtins)
                if (builtin.Value == t)
                    return builtin.Key;
            if (IsJavaNamed (t))
                return t.FullName.Replace ('.', '/').Replace ('+', '$');
            for (var c = t; c != null; c = c.BaseType)
                if (c.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
                    return r.Name;
            if (typeof (Exception).IsAssignableFrom (t))
                return "java/lang/RuntimeException";
            if (typeof (IDictionary).IsAssignableFrom (t))
                return "java/util/Map";
            return typeof (IList).IsAssignableFrom (t) ? "java/util/List" : "java/lang/Object";
        }

        public static string Descriptor (Type t)
        {
            if (primitives.TryGetValue (t, out var primitive))
                return primitive;
            if (t.IsArray)
                return "[" + Descriptor (t.GetElementType ());
            return "L" + JavaName (Nullable.GetUnderlyingType (t) ?? t) + ";";
        }

        public static string Signature (MethodBase m) =>
            "(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + (m is MethodInfo mi ? Descriptor (mi.ReturnType) : "V");

        // Classes

        public static Type FindType (string name)
        {
            lock (gate) {
                if (classes.TryGetValue (name, out var known))
                    return known;
                var found = builtins.GetValueOrDefault (name) ?? Search (name) ?? (LoadApp () ? Search (name) : null);
                // A missing class throws a TypeLoadException here. JNI FindClass instead returns
                // null and leaves a NoClassDefFoundError pending for the caller to check.
                if (found == null)
                    throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {name}");
                return classes [name] = found;
            }
        }

        static Type Search (string name)
        {
            var clrName = name.Replace ('/', '.').Replace ('$', '+');
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
                if (assembly.GetType (clrName) is Type t && IsJavaNamed (t))
                    return t;
            return typeof (Jvm).Assembly.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == name);
        }

        // The app's classes: every assembly beside the program, as Android loads the classes of the APK.
        static bool LoadApp ()
        {
            if (appLoaded)
                return false;
            appLoaded = true;
            var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
            foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
                if (loaded.Contains (Path.GetFileNameWithoutExtension (path)))
                    continue;
                try {
                    AssemblyLoadContext.Default.LoadFromAssemblyPath (path);
                } catch (BadImageFormatException) {
                } catch (FileLoadException) {
                }
            }
            return true;
        }

        static IEnumerable<Type> PeersNamed (string name)
        {
            var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
            lock (gate) {
                // Peer types are found by scanning the [Register] attributes of the loaded
                // assemblies, and the scan is redone whenever the assembly count changes.
                // Xamarin.Android instead looks the name up in a type map packaged with the app.
                if (peerTypes == null || assemblies.Length != scannedAssemblies) {
                    peerTypes = new Dictionary<string, List<Type>> ();
                    foreach (var assembly in assemblies.Where (a => a == typeof (Jvm).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == typeof (Jvm).Assembly.GetName ().Name)))
                        foreach (var t in assembly.GetTypes ())
                            if (!t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
                                (peerTypes.TryGetValue (r.Name, out var list) ? list : peerTypes [r.Name] = new List<Type> ()).Add (t);
                    scannedAssemblies = assemblies.Length;
                }
                return peerTypes.GetValueOrDefault (name) ?? Enumerable.Empty<Type> ();
            }
        }

        // Members

        public static IntPtr MethodId (IntPtr klass, string name, string signature, bool isStatic)
        {
            var t = (Type) Deref (klass);
            IEnumerable<MethodBase> candidates = name == "<init>"
                ? t.GetConstructors ()
                : isStatic
                    ? t.GetMethods (BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                    : t.GetMethods (BindingFlags.Public | BindingFlags.Instance).Concat (t.GetInterfaces ().SelectMany (i => i.GetMethods ()));
            var method = candidates.FirstOrDefault (m => (name == "<init>" || m.Name == name) && Signature (m) == signature);
            // When nothing matches, this throws a MissingMethodException at once, whereas JNI
            // GetMethodID returns null with a NoSuchMethodError pending. For "<init>", any public
            // constructor is matched by its signature alone.
            if (method == null)
                throw new MissingMethodException ($"java.lang.NoSuchMethodError: no {(isStatic ? "static " : "")}method \"L{JavaName (t)};.{name}{signature}\"");
            return Ref (method);
        }

        public static IntPtr StaticFieldId (IntPtr klass, string name, string signature)
        {
            var t = (Type) Deref (klass);
            MemberInfo field = t.GetField (name, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy) is FieldInfo f && Descriptor (f.FieldType) == signature ? f : null;
            // Only public static fields are found here, and a miss throws a MissingFieldException,
            // whereas JNI GetStaticFieldID returns null with a NoSuchFieldError pending.
            return Ref (field ?? throw new MissingFieldException ($"java.lang.NoSuchFieldError: no static field \"L{JavaName (t)};.{name}\" of type {signature}"));
        }

        public static object StaticField (IntPtr field) => ((FieldInfo) Deref (field)).GetValue (null);

        public static unsafe object Invoke (IntPtr self, IntPtr method, JValue* args)
        {
            var m = (MethodBase) Deref (method);
            var parameters = m.GetParameters ();
            var values = new object [parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                values [i] = FromJValue (args [i], parameters [i].ParameterType);
            try {
                return m is ConstructorInfo c ? c.Invoke (values) : m.Invoke (m.IsStatic ? null : Deref (self), values);
            } catch (TargetInvocationException e) {
                throw Thrown (e.InnerException);
            }
        }

        // A Java-side exception reaches C# as the C# peer of that throwable; one thrown by C# code that Java
        // called goes on as it was.
        static Exception Thrown (Exception e)
        {
            if (e is ManagedException managed)
                ExceptionDispatchInfo.Throw (managed.InnerException);
            return (Exception) PeerOf (e, typeof (Java.Lang.Throwable));
        }

        static object FromJValue (JValue v, Type t)
        {
            if (t == typeof (bool)) return v.z != 0;
            if (t == typeof (int)) return v.i;
            if (t == typeof (long)) return v.j;
            if (t == typeof (double)) return v.d;
            return Adapt (Deref (v.l), t);
        }

        // A Java list or map handed to a method that declares its element types.
        static object Adapt (object value, Type t)
        {
            if (value == null || t.IsInstanceOfType (value) || Nullable.GetUnderlyingType (t)?.IsInstanceOfType (value) == true || !t.IsGenericType)
                return value;
            var arguments = t.GetGenericArguments ();
            if (value is IDictionary map && arguments.Length == 2) {
                var dictionary = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (arguments));
                foreach (DictionaryEntry e in map)
                    dictionary [Adapt (e.Key, arguments [0])] = Adapt (e.Value, arguments [1]);
                return dictionary;
            }
            if (value is IEnumerable items && arguments.Length == 1) {
                var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (arguments));
                foreach (var item in items)
                    list.Add (Adapt (item, arguments [0]));
                return list;
            }
            return value;
        }

        // Values crossing between C# and Java

        public static object ToJava (object value)
        {
            switch (value) {
            case IJavaObject peer: return Deref (peer.Handle);
            case string _: return value;
            case IDictionary map:
                var dictionary = new Dictionary<object, object> ();
                foreach (DictionaryEntry e in map)
                    dictionary [ToJava (e.Key)] = ToJava (e.Value);
                return dictionary;
            case IEnumerable items: return items.Cast<object> ().Select (ToJava).ToList ();
            default: return value;
            }
        }

        public static object FromJava (object value, Type t)
        {
            if (value != null && typeof (IJavaObject).IsAssignableFrom (t))
                return PeerOf (value, t);
            return t == typeof (string) && value != null ? JavaString (value) : value;
        }

        // toString() as Java writes it: true/false, numbers without the culture's separators.
        public static string JavaString (object value) =>
            value is bool b ? (b ? "true" : "false") : value is IFormattable f ? f.ToString (null, System.Globalization.CultureInfo.InvariantCulture) : value.ToString ();

        // Peers

        public static void Bind (IntPtr handle, IJavaObject peer)
        {
            var java = Deref (handle);
            if (java == null)
                return;
            lock (gate)
                if (!peers.TryGetValue (java, out _))
                    peers.Add (java, peer);
            if (java is JavaCallableWrapper wrapper && wrapper.Peer == null)
                wrapper.Peer = peer;
        }

        public static object PeerOf (object java, Type want)
        {
            if (java == null)
                return null;
            lock (gate)
                if (peers.TryGetValue (java, out var known) && want.IsInstanceOfType (known))
                    return known;
            if (want.IsInstanceOfType (java))
                return java;
            var args = new object [] { Ref (java), JniHandleOwnership.DoNotTransfer };
            return Activator.CreateInstance (PeerType (java.GetType (), want), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, args, null);
        }

        // The most derived C# type whose [Register] names the object's Java class; for an interface, its Invoker.
        static Type PeerType (Type java, Type want)
        {
            var names = new List<string> ();
            for (var c = java; c != null; c = c.BaseType)
                names.Add (JavaName (c));
            names.AddRange (java.GetInterfaces ().Where (IsJavaNamed).Select (JavaName));
            foreach (var name in names) {
                var found = PeersNamed (name).Where (t => want.IsAssignableFrom (t) && !t.IsAbstract).ToList ();
                if (found.Count > 0)
                    return found.First (t => !found.Any (o => o != t && t.IsAssignableFrom (o)));
            }
            if (want.IsInterface)
                return want.Assembly.GetType (want.GetCustomAttribute<RegisterAttribute> ().Connector.Replace ('/', '+'), true);
            return want;
        }

        // The Java object of a new C# object: a callable wrapper for a bound interface it implements, else itself.
        public static IntPtr NewJavaObject (IJavaObject peer)
        {
            var java = Wrapper (peer.GetType ()) ?? peer;
            var handle = Ref (java);
            Bind (handle, peer);
            return handle;
        }

        public static IntPtr NewJavaObjectOf (Type peerType) => Ref (Wrapper (peerType) ?? new object ());

        // Android Callable Wrapper: an object of the Java interface that calls the C# peer through its connectors.
        static object Wrapper (Type peerType)
        {
            foreach (var i in peerType.GetInterfaces ()) {
                var name = i.GetCustomAttribute<RegisterAttribute> ()?.Name;
                Type java = null;
                try {
                    java = name == null ? null : FindType (name);
                } catch (TypeLoadException) {
                }
                if (java != null && java.IsInterface)
                    return DispatchProxy.Create (java, typeof (JavaCallableWrapper));
            }
            return null;
        }

        public static Type PeerTypeNamed (string name) => PeersNamed (name).First ();

        public static object CallPeer (JavaCallableWrapper self, MethodInfo method, object [] args)
        {
            var signature = Signature (method);
            var register = self.Peer.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ())
                .Select (m => m.GetCustomAttribute<RegisterAttribute> ())
                .FirstOrDefault (r => r != null && r.Name == method.Name && r.Signature == signature)
                ?? throw new MissingMethodException ($"java.lang.AbstractMethodError: {method.Name}{signature}");
            var connector = register.Connector.Split (new [] { ':' }, 2);
            var handlerType = Type.GetType (connector [1].Replace ('/', '+'), true);
            var handler = (Delegate) handlerType.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
            var parameters = method.GetParameters ();
            var natives = new object [args.Length + 2];
            // The native handler gets a zero JNIEnv pointer as its first argument here, where
            // Android passes the calling thread's JNIEnv.
            natives [0] = IntPtr.Zero;
            natives [1] = Ref (self);
            for (int i = 0; i < args.Length; i++)
                natives [i + 2] = parameters [i].ParameterType.IsPrimitive ? args [i] : Ref (args [i]);
            object result;
            try {
                result = handler.DynamicInvoke (natives);
            } catch (TargetInvocationException e) {
                throw new ManagedException (e.InnerException);
            }
            return method.ReturnType.IsPrimitive || method.ReturnType == typeof (void) ? result : Deref ((IntPtr) result);
        }
    }

    // Carries an exception of C# code that Java code called back through the Java side, unchanged.
    sealed class ManagedException : Exception
    {
        public ManagedException (Exception inner) : base (inner.Message, inner) { }
    }

    class JavaCallableWrapper : DispatchProxy
    {
        internal IJavaObject Peer;

        protected override object Invoke (MethodInfo targetMethod, object [] args) => Jvm.CallPeer (this, targetMethod, args);
    }
}
