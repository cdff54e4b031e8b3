// Stand-in for Java.Lang (java.lang.Object and the boxed Java types the bindings use).
// Bodies keep what they are given and return defaults; no Java VM is reached.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
		}

		/// <summary>
		/// transfer is ignored here; the real constructor takes or leaves ownership of the JNI
		/// reference according to it.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = handle;
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			// Only zeroes the handle. The peer stays in the peers cache, and no Java reference is
			// released, unlike the real Dispose.
			handle = IntPtr.Zero;
		}

		static readonly System.Collections.Generic.Dictionary<string, IntPtr> handles = new System.Collections.Generic.Dictionary<string, IntPtr> ();
		static readonly System.Collections.Generic.Dictionary<IntPtr, object> peers = new System.Collections.Generic.Dictionary<IntPtr, object> ();
		internal static IntPtr HandleOf (string field) { lock (handles) { if (!handles.TryGetValue (field, out var h)) handles [field] = h = new IntPtr (handles.Count + 1); return h; } }
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject {
			if (handle == IntPtr.Zero) return null;
			// Keeps one peer per handle for good, built through T's (IntPtr, JniHandleOwnership)
			// constructor. A handle first seen as another type comes back as that cached peer, so
			// the cast throws. The real runtime picks the managed type from the Java object's
			// class.
			lock (peers) { if (!peers.TryGetValue (handle, out var p)) peers [handle] = p = Activator.CreateInstance (typeof (T), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new object [] { handle, transfer }, null); return (T) p; }
		}

		/// <summary>
		/// This overload always returns null.
		/// </summary>
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;

		public static implicit operator Object (int value) => new Integer (value);
	}

	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		readonly string value;

		public String (string value)
		{
			this.value = value;
		}

		public override string ToString () => value;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Object
	{
		readonly int value;

		public Integer (int value)
		{
			this.value = value;
		}

		public int IntValue () => value;

		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		readonly bool value;

		public Boolean (bool value)
		{
			this.value = value;
		}

		public bool BooleanValue () => value;

		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}
}

namespace Java.Lang.Reflect
{
	public partial interface IType : IJavaObject, IJavaPeerable
	{
	}
}
