// Stand-in for Java.Interop (the JNI peer layer of Mono.Android): the members the bindings call.
// Bodies keep what they are given and return defaults; nothing reaches a Java VM here.
using System;

namespace Java.Interop
{
	public partial interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public partial struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	public partial struct JniArgumentValue
	{
		public readonly long Value;

		public JniArgumentValue (bool value) { Value = value ? 1 : 0; }
		public JniArgumentValue (char value) { Value = value; }
		public JniArgumentValue (int value) { Value = value; }
		public JniArgumentValue (long value) { Value = value; }
		public JniArgumentValue (float value) { Value = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (IntPtr value) { Value = (long) value; }
	}

	public partial class JniType
	{
		public JniType (string classname)
		{
			Name = classname;
		}

		public string Name { get; }
		/// <summary>
		/// Always a default reference with a zero handle; the real JniType refers to the loaded
		/// Java class.
		/// </summary>
		public JniObjectReference PeerReference { get; }
	}

	public unsafe partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed partial class JniInstanceMethods
		{
			internal JniInstanceMethods (JniPeerMembers members) { }

			/// <summary>
			/// Returns a default reference, so a peer built through here keeps a zero handle; the
			/// real call creates the Java instance.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			/// <summary>
			/// None of these Invoke methods runs Java code. The void ones do nothing, and the rest
			/// return false, 0, 0f or a zero reference, whatever the arguments.
			/// </summary>
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		}

		public sealed partial class JniStaticMethods
		{
			internal JniStaticMethods (JniPeerMembers members) { }

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => default;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => default;
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => default;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => default;
		}

		public sealed partial class JniInstanceFields
		{
			internal JniInstanceFields (JniPeerMembers members) { }

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => default;
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => default;
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => default;
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => default;

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, float value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
		}

		public sealed partial class JniStaticFields
		{
			internal JniStaticFields (JniPeerMembers members) { }

			/// <summary>
			/// Returns a handle drawn from HandleOf instead of the Java field. Each distinct name
			/// gets its own nonzero handle, 1 for the first name seen, 2 for the next, and a
			/// repeated name gets the same handle back.
			/// </summary>
			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (Java.Lang.Object.HandleOf (encodedMember));
			public int GetInt32Value (string encodedMember) => default;
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}

	public static partial class TypeManager
	{
		/// <summary>
		/// Registers nothing; the lookups are ignored, and LookupTypeMapping below always gives
		/// null.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
		}

		public static string LookupTypeMapping (string [] mappings, string javaType) => null;
	}

	public static partial class EventHelper
	{
		// Creates the implementor on first add and hands it to setListener; later adds reuse it.
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !(implementor.Target is TImplementor existing)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			} else {
				impl = existing;
			}
			add (impl);
		}

		// Runs remove on the implementor; once empty (per the caller's test) it is cleared and disposed.
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (impl);
			implementor = null;
			impl.Dispose ();
		}
	}
}
