// Stand-in for Android's runtime (Mono.Android): not the real platform.
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public interface IJavaObject : System.IDisposable
	{
		System.IntPtr Handle { get; }
	}
}
