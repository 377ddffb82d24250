// Java-side stand-in for java.util.HashMap (not the real platform): keys and values as the Java side
// holds them (strings, Java-side objects or managed peers), in insertion order.
using System.Collections.Generic;
using Android.Runtime;

namespace JavaSide
{
	[JavaClass("java/util/HashMap", "java/util/Map")]
	internal sealed class HashMap
	{
		private readonly List<KeyValuePair<object, object>> _entries = new List<KeyValuePair<object, object>>();

		[Register("<init>", "()V", "")]
		public HashMap()
		{
		}

		public IEnumerable<KeyValuePair<object, object>> Entries
		{
			get { return _entries; }
		}

		[Register("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public object Put(object key, object value)
		{
			var index = _entries.FindIndex(e => Equals(e.Key, key));
			if (index < 0)
			{
				_entries.Add(new KeyValuePair<object, object>(key, value));
				return null;
			}
			var old = _entries[index].Value;
			_entries[index] = new KeyValuePair<object, object>(key, value);
			return old;
		}

		[Register("size", "()I", "")]
		public int Size()
		{
			return _entries.Count;
		}
	}
}
