// Stand-in for Android.Runtime (Mono.Android's JNI runtime: attributes, JNIEnv, JValue, Java collections).
// Bodies keep what they are given and return defaults; no Java VM is reached.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property, AllowMultiple = false)]
	public sealed partial class GeneratedEnumAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Field, AllowMultiple = false)]
	public sealed partial class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantMember)
		{
			ConstantMember = constantMember;
		}

		public string ConstantMember { get; set; }
		public string JniField { get; set; }
	}

	public partial struct JValue
	{
		public readonly long Value;

		public JValue (bool value) { Value = value ? 1 : 0; }
		public JValue (char value) { Value = value; }
		public JValue (int value) { Value = value; }
		public JValue (float value) { Value = BitConverter.SingleToInt32Bits (value); }
		public JValue (IntPtr value) { Value = (long) value; }
		public JValue (IJavaObject value) { Value = value == null ? 0 : (long) value.Handle; }
	}

	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		/// <summary>
		/// isInterface is ignored here.
		/// </summary>
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static partial class JNINativeWrapper
	{
		/// <summary>
		/// Hands back the same delegate; the real wrapper adds exception handling around the call.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static partial class JNIEnv
	{
		public static IntPtr NewString (string text) => IntPtr.Zero;
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => null;
		/// <summary>
		/// Returns the same pointer and creates no reference, unlike JNI, which gives a new global
		/// reference that DeleteGlobalRef must later free.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr GetObjectClass (IntPtr jobject) => IntPtr.Zero;
		/// <summary>
		/// Always true here, whatever the class; real JNI checks the object's class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => true;
		public static string GetClassNameFromInstance (IntPtr jobject) => null;
		public static string GetJniName (Type type) => null;
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => IntPtr.Zero;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => default;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => default;

		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }

		public static IntPtr NewArray (int [] array) => IntPtr.Zero;
		public static void CopyArray (IntPtr src, int [] dest) { }
		public static void CopyArray (int [] src, IntPtr dest) { }
		/// <summary>
		/// Yields an empty array of element_type, or null when element_type is null, and copies
		/// nothing; the real method copies the Java array's elements.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => element_type == null ? null : Array.CreateInstance (element_type, 0);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
	}

	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => IntPtr.Zero;
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
	}

	public partial class JavaList : Java.Lang.Object
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList items) => IntPtr.Zero;
	}

	public partial class JavaList<T> : JavaList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> items) => IntPtr.Zero;
	}

	public partial class JavaDictionary<K, V> : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => IntPtr.Zero;
	}
}
