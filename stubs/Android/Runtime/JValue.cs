// Stand-in for Android's runtime (Mono.Android): not the real platform. One JNI argument; the
// signature of the called method tells which field is read.
using System;

namespace Android.Runtime
{
	public struct JValue
	{
		internal bool z;
		internal sbyte b;
		internal char c;
		internal short s;
		internal int i;
		internal long j;
		internal float f;
		internal double d;
		internal IntPtr l;

		public JValue(bool value) : this() { z = value; }
		public JValue(sbyte value) : this() { b = value; }
		public JValue(char value) : this() { c = value; }
		public JValue(short value) : this() { s = value; }
		public JValue(int value) : this() { i = value; }
		public JValue(long value) : this() { j = value; }
		public JValue(float value) : this() { f = value; }
		public JValue(double value) : this() { d = value; }
		public JValue(IntPtr value) : this() { l = value; }

		public JValue(IJavaObject value) : this()
		{
			l = JNIEnv.ToLocalJniHandle(value);
		}
	}
}
