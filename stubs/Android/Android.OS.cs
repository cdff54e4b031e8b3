// Stand-in for Android.OS (binder tokens and the build version).
using System;
using Android.Runtime;

namespace Android.OS
{
	public partial interface IBinder : IJavaObject
	{
	}

	public enum BuildVersionCodes
	{
		Base = 1,
		JellyBeanMr2 = 18,
		Lollipop = 21,
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29,
		R = 30,
	}

	public static partial class Build
	{
		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
		}
	}
}
