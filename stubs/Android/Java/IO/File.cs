// Stand-in for Java's java.io.File peer (Mono.Android): not the real platform. A path on the
// machine's own disk.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File(string path)
		{
			Path = path;
		}

		public File(File dir, string name)
			: this(System.IO.Path.Combine(dir.Path, name))
		{
		}

		protected File(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public string Path { get; private set; }

		/// <summary>
		/// GetFullPath also folds "." and ".." segments, which Java's getAbsolutePath keeps as they
		/// are.
		/// </summary>
		public string AbsolutePath
		{
			get { return System.IO.Path.GetFullPath(Path); }
		}

		public override string ToString()
		{
			return Path;
		}
	}

	[Register("java/io/Closeable", DoNotGenerateAcw = true)]
	public interface ICloseable : IJavaObject
	{
		void Close();
	}

	[Register("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException(string message)
			: base(message)
		{
		}
	}
}
