// Stand-in for Android.Text (editable text and its watcher, named only).
using Android.Runtime;

namespace Android.Text
{
	public partial interface INoCopySpan : IJavaObject
	{
	}

	public partial interface IEditable : Java.Lang.ICharSequence
	{
	}

	public partial interface ITextWatcher : INoCopySpan
	{
	}
}
