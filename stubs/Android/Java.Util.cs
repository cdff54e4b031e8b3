// Stand-in for Java.Util (java.util.Date and the types named by the bindings).
// A date keeps its milliseconds; nothing else is done.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		long time;

		public Date (long date)
		{
			time = date;
		}

		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual long Time {
			get { return time; }
			set { time = value; }
		}
	}
}
