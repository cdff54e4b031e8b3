// Stand-in for Android.Util (attribute sets, named only).
using Android.Runtime;

namespace Android.Util
{
	public partial interface IAttributeSet : IJavaObject
	{
	}
}
