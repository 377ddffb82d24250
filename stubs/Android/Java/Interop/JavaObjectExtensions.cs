// Stand-in for Mono.Android's Java.Interop: not the real platform.
using Android.Runtime;

namespace Java.Interop
{
	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult>(this IJavaObject instance)
			where TResult : class, IJavaObject
		{
			return instance == null ? null : Java.Lang.Object.GetObject<TResult>(instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
