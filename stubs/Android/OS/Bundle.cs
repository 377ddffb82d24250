// Stand-in for Android's Bundle: not the real platform.
using System.Collections.Generic;
using System.Linq;

namespace Android.OS
{
	public class Bundle : Java.Lang.Object
	{
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		public void PutString(string key, string value)
		{
			_values[key] = value;
		}

		public string GetString(string key)
		{
			object value;
			return _values.TryGetValue(key, out value) ? value as string : null;
		}

		public void PutBoolean(string key, bool value)
		{
			_values[key] = value;
		}

		public bool GetBoolean(string key, bool defaultValue)
		{
			object value;
			return _values.TryGetValue(key, out value) && value is bool ? (bool)value : defaultValue;
		}

		public void PutInt(string key, int value)
		{
			_values[key] = value;
		}

		public int GetInt(string key)
		{
			object value;
			return _values.TryGetValue(key, out value) && value is int ? (int)value : 0;
		}

		public void PutDouble(string key, double value)
		{
			_values[key] = value;
		}

		public double GetDouble(string key)
		{
			object value;
			return _values.TryGetValue(key, out value) && value is double ? (double)value : 0.0;
		}

		public override string ToString()
		{
			// Prints {key=value, ...}; Android's Bundle wraps the same entries as Bundle[{...}].
			return "{" + string.Join(", ", _values.Select(v => v.Key + "=" + v.Value)) + "}";
		}
	}
}
