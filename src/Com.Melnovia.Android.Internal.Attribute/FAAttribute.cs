/*
 * Wraps a Java class so managed code can create its instances and get or set its values through
 * JNI, and so Java can call back into managed overrides of those members. Each wrapped Java method
 * follows one pattern: look up a JNI method ID once and cache it, then make either a virtual call
 * on the Java object or, when the runtime type is a managed subclass, a nonvirtual call pinned to
 * the Java class. Each overridable member also has a static delegate and an n_ callback, which the
 * runtime reaches through the handler name in its Register attribute when Java invokes that method
 * on a managed subclass. The class reference, method IDs and delegates live in static fields
 * shared by all instances and are filled in on first use.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Attribute
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/attribute/FAAttribute", DoNotGenerateAcw=true)]
	public class FAAttribute : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class handle; starts as IntPtr.Zero and is filled in by the first FindClass
		/// call through class_ref, then reused by every later lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name, passing java_class_handle by ref so the lookup
		/// result is stored and later reads return the cached handle.
		/// </summary>
		internal  static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/melnovia/android/internal/attribute/FAAttribute", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the nonvirtual branches below pin their calls to, so an override in
		/// a managed subclass does not receive the call again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapped call: equal means the instance is exactly this
		/// class and a normal virtual JNI call is used; different means a managed subclass, which
		/// takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FAAttribute); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FAAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the two-string Java constructor, looked up only on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FAAttribute (string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java peer exists, for example
			// when Java created the object and the runtime is building its managed wrapper, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that must outlive the constructor call;
			// both are released in the finally block, whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two JValue slots on the stack, one per constructor parameter, in the order of
				// the JNI signature (String, String).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, the Java peer must be the subclass's own Java type, so
				// creation goes by GetType() and signature instead of the cached ID of this
				// class's constructor.
				if (GetType () != typeof (FAAttribute)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps: StartCreateInstance allocates the object and
					// SetHandle binds it to this wrapper, and only then does FinishCreateInstance
					// run the constructor, so calls back into managed code during construction
					// find a bound wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					// Returning here skips the direct path below, which would otherwise create a
					// second object.
					return;
				}

				// Lazy lookup; later constructions of this exact type reuse the stored ID.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to the wrapper, which takes over
				// its lifetime instead of leaving it to this method.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Released only after FinishCreateInstance has used them through __args; deleting
				// earlier would leave the constructor with invalid string arguments.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID of the parameterless Java constructor, cached separately from the two-string
		/// one because the signature differs.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public FAAttribute ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as the two-string constructor: a peer that is already bound is not created
			// again.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path: the peer is created from the managed runtime type, and an empty
			// argument array matches the "()V" signature.
			if (GetType () != typeof (FAAttribute)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// Looked up once and reused for every direct construction of this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Binds the new Java object to this wrapper before its constructor runs in
			// FinishCreateInstance.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getActionType callback; null until
		/// GetGetActionTypeHandler first runs.
		/// </summary>
		static Delegate cb_getActionType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ActionType getter; the runtime calls it to get
		/// the delegate it binds when a managed subclass overrides that getter. The delegate is
		/// built once and reused.
		/// </summary>
		static Delegate GetGetActionTypeHandler ()
		{
			if (cb_getActionType == null)
				cb_getActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionType);
			return cb_getActionType;
		}

		/// <summary>
		/// Entry point when Java calls getActionType on a managed subclass instance: it finds the
		/// managed wrapper for the Java this, reads ActionType, which may be the override, and
		/// returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the wrapper must
			// not release it.
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the string setActionType callback; kept apart from the Action
		/// overload's cache because the two Java signatures differ.
		/// </summary>
		static Delegate cb_setActionType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetActionType_Ljava_lang_String_Handler ()
		{
			if (cb_setActionType_Ljava_lang_String_ == null)
				cb_setActionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionType_Ljava_lang_String_);
			return cb_setActionType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter: converts the incoming Java string to a managed string, then
		/// assigns through the ActionType property so an override in a subclass runs.
		/// </summary>
		static void n_SetActionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the JNI frame, so it is read without transferring
			// or deleting it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActionType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter of ActionType, each filled in on its first use.
		/// </summary>
		static IntPtr id_getActionType;
		static IntPtr id_setActionType_Ljava_lang_String_;
		/// <summary>
		/// Maps to the Java getActionType and setActionType(String) pair; virtual so subclasses can
		/// override both sides.
		/// </summary>
		public virtual unsafe string ActionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getActionType' and count(parameter)=0]"
			[Register ("getActionType", "()Ljava/lang/String;", "GetGetActionTypeHandler")]
			get {
				if (id_getActionType == IntPtr.Zero)
					id_getActionType = JNIEnv.GetMethodID (class_ref, "getActionType", "()Ljava/lang/String;");
				// Exact type takes a virtual call. For a subclass, say one that overrides
				// ActionType and calls base.ActionType, a virtual call would dispatch back into
				// the override through n_GetActionType and recurse, so the nonvirtual call goes
				// straight to the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActionType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setActionType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setActionType", "(Ljava/lang/String;)V", "GetSetActionType_Ljava_lang_String_Handler")]
			set {
				if (id_setActionType_Ljava_lang_String_ == IntPtr.Zero)
					id_setActionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActionType", "(Ljava/lang/String;)V");
				// The managed value becomes a local Java string that lives only for this call; the
				// finally block below deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch rule as the getter: exact type is virtual, subclass is
					// nonvirtual to avoid re-entering an override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setActionType_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionType", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if the Java call throws, so the local reference is never left
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getAddedTime callback; the Java side exposes no matching Date
		/// setter, only SetAddedTime(long) further down.
		/// </summary>
		static Delegate cb_getAddedTime;
#pragma warning disable 0169
		static Delegate GetGetAddedTimeHandler ()
		{
			if (cb_getAddedTime == null)
				cb_getAddedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddedTime);
			return cb_getAddedTime;
		}

		/// <summary>
		/// Returns the managed AddedTime value to Java as a local reference made from the managed
		/// wrapper's handle.
		/// </summary>
		static IntPtr n_GetAddedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference, so the caller receives a
			// reference it can use independently of the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.AddedTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAddedTime, filled in on first read.
		/// </summary>
		static IntPtr id_getAddedTime;
		/// <summary>
		/// Read-only here: AddedTime returns a java.util.Date wrapper, while writing goes through
		/// SetAddedTime with a long.
		/// </summary>
		public virtual unsafe global::Java.Util.Date AddedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getAddedTime' and count(parameter)=0]"
			[Register ("getAddedTime", "()Ljava/util/Date;", "GetGetAddedTimeHandler")]
			get {
				if (id_getAddedTime == IntPtr.Zero)
					id_getAddedTime = JNIEnv.GetMethodID (class_ref, "getAddedTime", "()Ljava/util/Date;");
				// Exact type uses the cached ID with a virtual call; a subclass uses the
				// nonvirtual call pinned to ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getAddedTime), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddedTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAttributeFormattedValue callback.
		/// </summary>
		static Delegate cb_getAttributeFormattedValue;
#pragma warning disable 0169
		static Delegate GetGetAttributeFormattedValueHandler ()
		{
			if (cb_getAttributeFormattedValue == null)
				cb_getAttributeFormattedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeFormattedValue);
			return cb_getAttributeFormattedValue;
		}

		/// <summary>
		/// Hands the managed AttributeFormattedValue, possibly an override, back to Java as a local
		/// object reference.
		/// </summary>
		static IntPtr n_GetAttributeFormattedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeFormattedValue);
		}
#pragma warning restore 0169

		static IntPtr id_getAttributeFormattedValue;
		/// <summary>
		/// Read-only and typed as plain Java.Lang.Object, so callers must cast to whatever Java
		/// type the value actually holds.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object AttributeFormattedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getAttributeFormattedValue' and count(parameter)=0]"
			[Register ("getAttributeFormattedValue", "()Ljava/lang/Object;", "GetGetAttributeFormattedValueHandler")]
			get {
				// First read caches the method ID; later reads skip the lookup.
				if (id_getAttributeFormattedValue == IntPtr.Zero)
					id_getAttributeFormattedValue = JNIEnv.GetMethodID (class_ref, "getAttributeFormattedValue", "()Ljava/lang/Object;");
				// Dispatch rule shared by every getter here: exact type goes virtual, a subclass
				// goes nonvirtual.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getAttributeFormattedValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttributeFormattedValue", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAttributeKey callback.
		/// </summary>
		static Delegate cb_getAttributeKey;
#pragma warning disable 0169
		static Delegate GetGetAttributeKeyHandler ()
		{
			if (cb_getAttributeKey == null)
				cb_getAttributeKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeKey);
			return cb_getAttributeKey;
		}

		/// <summary>
		/// Java-to-managed getter callback for AttributeKey; the returned Java string is a new
		/// local reference made from the managed value.
		/// </summary>
		static IntPtr n_GetAttributeKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttributeKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAttributeKey(String) callback.
		/// </summary>
		static Delegate cb_setAttributeKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAttributeKey_Ljava_lang_String_Handler ()
		{
			if (cb_setAttributeKey_Ljava_lang_String_ == null)
				cb_setAttributeKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeKey_Ljava_lang_String_);
			return cb_setAttributeKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and assigns through the AttributeKey property so a
		/// subclass override runs.
		/// </summary>
		static void n_SetAttributeKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttributeKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for AttributeKey, each cached on first use.
		/// </summary>
		static IntPtr id_getAttributeKey;
		static IntPtr id_setAttributeKey_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getAttributeKey and setAttributeKey(String).
		/// </summary>
		public virtual unsafe string AttributeKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getAttributeKey' and count(parameter)=0]"
			[Register ("getAttributeKey", "()Ljava/lang/String;", "GetGetAttributeKeyHandler")]
			get {
				// Lazily cached; the nonvirtual branch below does its own lookup against
				// ThresholdClass.
				if (id_getAttributeKey == IntPtr.Zero)
					id_getAttributeKey = JNIEnv.GetMethodID (class_ref, "getAttributeKey", "()Ljava/lang/String;");
				// Exact type takes a virtual call, a subclass a nonvirtual call to avoid recursing
				// into an override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributeKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttributeKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setAttributeKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttributeKey", "(Ljava/lang/String;)V", "GetSetAttributeKey_Ljava_lang_String_Handler")]
			set {
				if (id_setAttributeKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setAttributeKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttributeKey", "(Ljava/lang/String;)V");
				// Temporary Java string for the argument, freed in the finally block after the
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Virtual call for the exact type; nonvirtual for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAttributeKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttributeKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument's local reference even when the setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getAttributeType callback.
		/// </summary>
		static Delegate cb_getAttributeType;
#pragma warning disable 0169
		static Delegate GetGetAttributeTypeHandler ()
		{
			if (cb_getAttributeType == null)
				cb_getAttributeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeType);
			return cb_getAttributeType;
		}

		/// <summary>
		/// Java-to-managed getter callback: returns the managed AttributeType wrapper to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetAttributeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setAttributeType taking the AttributeType object; the string overload
		/// has its own cache further down.
		/// </summary>
		static Delegate cb_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_;
#pragma warning disable 0169
		static Delegate GetSetAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_Handler ()
		{
			if (cb_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_ == null)
				cb_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_);
			return cb_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_;
		}

		/// <summary>
		/// Wraps the incoming Java object as an AttributeType without taking ownership, then
		/// assigns it through the property.
		/// </summary>
		static void n_SetAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the JNI frame owns native_p0 for the duration of the callback.
			global::Com.Melnovia.Android.Internal.Attribute.AttributeType p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttributeType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getAttributeType and the object-typed setAttributeType, cached on first use.
		/// </summary>
		static IntPtr id_getAttributeType;
		static IntPtr id_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_;
		/// <summary>
		/// Object-typed property; Java also has a string overload of setAttributeType, exposed as
		/// the SetAttributeType(string) method.
		/// </summary>
		public virtual unsafe global::Com.Melnovia.Android.Internal.Attribute.AttributeType AttributeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getAttributeType' and count(parameter)=0]"
			[Register ("getAttributeType", "()Lcom/melnovia/android/internal/attribute/AttributeType;", "GetGetAttributeTypeHandler")]
			get {
				// Lazy lookup of the getter ID using the full object signature.
				if (id_getAttributeType == IntPtr.Zero)
					id_getAttributeType = JNIEnv.GetMethodID (class_ref, "getAttributeType", "()Lcom/melnovia/android/internal/attribute/AttributeType;");
				// GetObject wraps the result as AttributeType and takes over the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (JNIEnv.CallObjectMethod  (Handle, id_getAttributeType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttributeType", "()Lcom/melnovia/android/internal/attribute/AttributeType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setAttributeType' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.attribute.AttributeType']]"
			[Register ("setAttributeType", "(Lcom/melnovia/android/internal/attribute/AttributeType;)V", "GetSetAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_Handler")]
			set {
				// The object-typed setter's ID; the descriptor names the class so it does not
				// match the string overload.
				if (id_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_ == IntPtr.Zero)
					id_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_ = JNIEnv.GetMethodID (class_ref, "setAttributeType", "(Lcom/melnovia/android/internal/attribute/AttributeType;)V");
				// No local reference is created here, so unlike the string setters there is no
				// try/finally to release one.
				JValue* __args = stackalloc JValue [1];
				// A null value is passed as IntPtr.Zero, which JNI reads as a Java null; otherwise
				// the wrapper's existing handle is passed as it is.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Exact type gets a virtual call; a subclass gets the nonvirtual call so the Java
				// method itself runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAttributeType_Lcom_melnovia_android_internal_attribute_AttributeType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttributeType", "(Lcom/melnovia/android/internal/attribute/AttributeType;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getAttributeValue callback.
		/// </summary>
		static Delegate cb_getAttributeValue;
#pragma warning disable 0169
		static Delegate GetGetAttributeValueHandler ()
		{
			if (cb_getAttributeValue == null)
				cb_getAttributeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeValue);
			return cb_getAttributeValue;
		}

		/// <summary>
		/// Hands the managed AttributeValue, possibly an override, to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAttributeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttributeValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAttributeValue(Object) callback.
		/// </summary>
		static Delegate cb_setAttributeValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetAttributeValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setAttributeValue_Ljava_lang_Object_ == null)
				cb_setAttributeValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeValue_Ljava_lang_Object_);
			return cb_setAttributeValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the Java argument as a plain Java.Lang.Object and assigns it through the property.
		/// </summary>
		static void n_SetAttributeValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttributeValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for AttributeValue, filled in lazily.
		/// </summary>
		static IntPtr id_getAttributeValue;
		static IntPtr id_setAttributeValue_Ljava_lang_Object_;
		/// <summary>
		/// Untyped Java object value; callers must know and cast to its actual Java type.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object AttributeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getAttributeValue' and count(parameter)=0]"
			[Register ("getAttributeValue", "()Ljava/lang/Object;", "GetGetAttributeValueHandler")]
			get {
				// Lazily cached getter ID.
				if (id_getAttributeValue == IntPtr.Zero)
					id_getAttributeValue = JNIEnv.GetMethodID (class_ref, "getAttributeValue", "()Ljava/lang/Object;");
				// Same dispatch rule; the returned local reference is taken over by the new
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getAttributeValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttributeValue", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setAttributeValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setAttributeValue", "(Ljava/lang/Object;)V", "GetSetAttributeValue_Ljava_lang_Object_Handler")]
			set {
				// Lazily cached setter ID.
				if (id_setAttributeValue_Ljava_lang_Object_ == IntPtr.Zero)
					id_setAttributeValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setAttributeValue", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes a Java null through IntPtr.Zero; any other value is passed by its
				// existing handle with no new reference to free.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Virtual call for the exact type, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAttributeValue_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttributeValue", "(Ljava/lang/Object;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getCustomerId callback.
		/// </summary>
		static Delegate cb_getCustomerId;
#pragma warning disable 0169
		static Delegate GetGetCustomerIdHandler ()
		{
			if (cb_getCustomerId == null)
				cb_getCustomerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerId);
			return cb_getCustomerId;
		}

		/// <summary>
		/// Java-to-managed getter for CustomerId, returning a new local Java string made from the
		/// managed value.
		/// </summary>
		static IntPtr n_GetCustomerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCustomerId(String) callback.
		/// </summary>
		static Delegate cb_setCustomerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomerId_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerId_Ljava_lang_String_ == null)
				cb_setCustomerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomerId_Ljava_lang_String_);
			return cb_setCustomerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without releasing it and assigns through CustomerId so
		/// overrides apply.
		/// </summary>
		static void n_SetCustomerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomerId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the CustomerId getter and setter, filled in on first use.
		/// </summary>
		static IntPtr id_getCustomerId;
		static IntPtr id_setCustomerId_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getCustomerId and setCustomerId(String).
		/// </summary>
		public virtual unsafe string CustomerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getCustomerId' and count(parameter)=0]"
			[Register ("getCustomerId", "()Ljava/lang/String;", "GetGetCustomerIdHandler")]
			get {
				// Lazily cached getter ID.
				if (id_getCustomerId == IntPtr.Zero)
					id_getCustomerId = JNIEnv.GetMethodID (class_ref, "getCustomerId", "()Ljava/lang/String;");
				// Exact type dispatches virtually; a subclass goes nonvirtual against
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomerId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomerId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setCustomerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomerId", "(Ljava/lang/String;)V", "GetSetCustomerId_Ljava_lang_String_Handler")]
			set {
				if (id_setCustomerId_Ljava_lang_String_ == IntPtr.Zero)
					id_setCustomerId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomerId", "(Ljava/lang/String;)V");
				// Temporary Java string, deleted in the finally block once the call returns or
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same virtual or nonvirtual choice as every other setter here.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCustomerId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomerId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Always releases the argument's local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCustomerIdType callback.
		/// </summary>
		static Delegate cb_getCustomerIdType;
#pragma warning disable 0169
		static Delegate GetGetCustomerIdTypeHandler ()
		{
			if (cb_getCustomerIdType == null)
				cb_getCustomerIdType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerIdType);
			return cb_getCustomerIdType;
		}

		/// <summary>
		/// Java-to-managed getter for CustomerIdType, returned as a new Java string.
		/// </summary>
		static IntPtr n_GetCustomerIdType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerIdType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCustomerIdType(String) callback.
		/// </summary>
		static Delegate cb_setCustomerIdType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomerIdType_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerIdType_Ljava_lang_String_ == null)
				cb_setCustomerIdType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomerIdType_Ljava_lang_String_);
			return cb_setCustomerIdType_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument and assigns it through CustomerIdType.
		/// </summary>
		static void n_SetCustomerIdType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomerIdType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the CustomerIdType getter and setter, cached lazily.
		/// </summary>
		static IntPtr id_getCustomerIdType;
		static IntPtr id_setCustomerIdType_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getCustomerIdType and setCustomerIdType(String).
		/// </summary>
		public virtual unsafe string CustomerIdType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='getCustomerIdType' and count(parameter)=0]"
			[Register ("getCustomerIdType", "()Ljava/lang/String;", "GetGetCustomerIdTypeHandler")]
			get {
				// Lazily cached getter ID.
				if (id_getCustomerIdType == IntPtr.Zero)
					id_getCustomerIdType = JNIEnv.GetMethodID (class_ref, "getCustomerIdType", "()Ljava/lang/String;");
				// Virtual for the exact type, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomerIdType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomerIdType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setCustomerIdType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomerIdType", "(Ljava/lang/String;)V", "GetSetCustomerIdType_Ljava_lang_String_Handler")]
			set {
				if (id_setCustomerIdType_Ljava_lang_String_ == IntPtr.Zero)
					id_setCustomerIdType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomerIdType", "(Ljava/lang/String;)V");
				// Temporary local Java string for the argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch rule as the other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCustomerIdType_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomerIdType", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the hasActionType callback, whose Java signature returns a boolean.
		/// </summary>
		static Delegate cb_hasActionType;
#pragma warning disable 0169
		static Delegate GetHasActionTypeHandler ()
		{
			if (cb_hasActionType == null)
				cb_hasActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasActionType);
			return cb_hasActionType;
		}

		/// <summary>
		/// Returns the managed HasActionType value directly, since a JNI boolean needs no reference
		/// handling.
		/// </summary>
		static bool n_HasActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasActionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hasActionType.
		/// </summary>
		static IntPtr id_hasActionType;
		/// <summary>
		/// Read-only boolean mapped to the Java hasActionType method.
		/// </summary>
		public virtual unsafe bool HasActionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='hasActionType' and count(parameter)=0]"
			[Register ("hasActionType", "()Z", "GetHasActionTypeHandler")]
			get {
				if (id_hasActionType == IntPtr.Zero)
					id_hasActionType = JNIEnv.GetMethodID (class_ref, "hasActionType", "()Z");
				// CallBooleanMethod returns a plain bool, so there is no local reference to wrap
				// or release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasActionType);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasActionType", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isSet callback.
		/// </summary>
		static Delegate cb_isSet;
#pragma warning disable 0169
		static Delegate GetIsSetHandler ()
		{
			if (cb_isSet == null)
				cb_isSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSet);
			return cb_isSet;
		}

		/// <summary>
		/// Returns the managed IsSet value, possibly an override, to Java as a boolean.
		/// </summary>
		static bool n_IsSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isSet.
		/// </summary>
		static IntPtr id_isSet;
		/// <summary>
		/// Read-only boolean mapped to the Java isSet method.
		/// </summary>
		public virtual unsafe bool IsSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='isSet' and count(parameter)=0]"
			[Register ("isSet", "()Z", "GetIsSetHandler")]
			get {
				if (id_isSet == IntPtr.Zero)
					id_isSet = JNIEnv.GetMethodID (class_ref, "isSet", "()Z");
				// Virtual for the exact type; nonvirtual against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSet);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSet", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for setActionType taking an Action object, separate from the string
		/// setter's cache because the Java signatures differ.
		/// </summary>
		static Delegate cb_setActionType_Lcom_melnovia_android_internal_attribute_Action_;
#pragma warning disable 0169
		static Delegate GetSetActionType_Lcom_melnovia_android_internal_attribute_Action_Handler ()
		{
			if (cb_setActionType_Lcom_melnovia_android_internal_attribute_Action_ == null)
				cb_setActionType_Lcom_melnovia_android_internal_attribute_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionType_Lcom_melnovia_android_internal_attribute_Action_);
			return cb_setActionType_Lcom_melnovia_android_internal_attribute_Action_;
		}

		/// <summary>
		/// Wraps the Java argument as an Action without taking ownership and passes it to
		/// SetActionType, so a subclass override runs.
		/// </summary>
		static void n_SetActionType_Lcom_melnovia_android_internal_attribute_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melnovia.Android.Internal.Attribute.Action p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActionType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Action-typed setActionType; it shares a Java name with the ActionType
		/// property's setter but has a different descriptor, so each has its own ID.
		/// </summary>
		static IntPtr id_setActionType_Lcom_melnovia_android_internal_attribute_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setActionType' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.attribute.Action']]"
		[Register ("setActionType", "(Lcom/melnovia/android/internal/attribute/Action;)V", "GetSetActionType_Lcom_melnovia_android_internal_attribute_Action_Handler")]
		public virtual unsafe void SetActionType (global::Com.Melnovia.Android.Internal.Attribute.Action p0)
		{
			// Looked up by full descriptor so it resolves to the Action overload and not the
			// String one.
			if (id_setActionType_Lcom_melnovia_android_internal_attribute_Action_ == IntPtr.Zero)
				id_setActionType_Lcom_melnovia_android_internal_attribute_Action_ = JNIEnv.GetMethodID (class_ref, "setActionType", "(Lcom/melnovia/android/internal/attribute/Action;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is passed as a Java null; otherwise the Action wrapper's existing handle is
			// used with no new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual call for the exact type; nonvirtual for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setActionType_Lcom_melnovia_android_internal_attribute_Action_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionType", "(Lcom/melnovia/android/internal/attribute/Action;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setAddedTime(long) callback.
		/// </summary>
		static Delegate cb_setAddedTime_J;
#pragma warning disable 0169
		static Delegate GetSetAddedTime_JHandler ()
		{
			if (cb_setAddedTime_J == null)
				cb_setAddedTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAddedTime_J);
			return cb_setAddedTime_J;
		}

		/// <summary>
		/// The long arrives as a plain value with no reference to convert, and goes straight to
		/// SetAddedTime.
		/// </summary>
		static void n_SetAddedTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAddedTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setAddedTime with a single Java long parameter ("J").
		/// </summary>
		static IntPtr id_setAddedTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setAddedTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAddedTime", "(J)V", "GetSetAddedTime_JHandler")]
		public virtual unsafe void SetAddedTime (long p0)
		{
			// Lazily cached on the first call.
			if (id_setAddedTime_J == IntPtr.Zero)
				id_setAddedTime_J = JNIEnv.GetMethodID (class_ref, "setAddedTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long is packed into a JValue as is; a primitive needs no local reference.
			__args [0] = new JValue (p0);
			// Same virtual or nonvirtual choice as the other wrapped calls.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAddedTime_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddedTime", "(J)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the string overload of setAttributeType, separate from the
		/// object-typed setter's cache.
		/// </summary>
		static Delegate cb_setAttributeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAttributeType_Ljava_lang_String_Handler ()
		{
			if (cb_setAttributeType_Ljava_lang_String_ == null)
				cb_setAttributeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeType_Ljava_lang_String_);
			return cb_setAttributeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and calls SetAttributeType(string), so a subclass
		/// override of that method runs.
		/// </summary>
		static void n_SetAttributeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melnovia.Android.Internal.Attribute.FAAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.FAAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAttributeType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setAttributeType(String), distinct from the object-typed setter ID used by the
		/// AttributeType property.
		/// </summary>
		static IntPtr id_setAttributeType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='FAAttribute']/method[@name='setAttributeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAttributeType", "(Ljava/lang/String;)V", "GetSetAttributeType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttributeType (string p0)
		{
			// Looked up by the String descriptor so it does not match the AttributeType overload.
			if (id_setAttributeType_Ljava_lang_String_ == IntPtr.Zero)
				id_setAttributeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttributeType", "(Ljava/lang/String;)V");
			// Temporary Java string for the argument, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for the exact type, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAttributeType_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttributeType", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
