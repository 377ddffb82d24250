// Stand-in for Android's runtime (Mono.Android): not the real platform.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate(Delegate dlg)
		{
			return dlg;
		}
	}
}
