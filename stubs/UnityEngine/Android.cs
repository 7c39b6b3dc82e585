// Stand-in for UnityEngine.AndroidJavaObject and AndroidJavaClass: the Java calls the game makes,
// answered as the device would: java.util.Locale.getDefault() is the device's locale, whose
// language the host sets (Host.DeviceLanguage, ISO 639-2, "eng" unless the start or a test says
// otherwise). Any other call fails as a missing Java method does.
using System;

namespace UnityEngine
{
	public class AndroidJavaObject
	{
		internal readonly string m_ClassName;
		internal readonly object m_Value;

		internal AndroidJavaObject(string className, object value) { m_ClassName = className; m_Value = value; }

		public T Call<T>(string methodName, params object[] args)
		{
			if (m_ClassName == "java/util/Locale" && methodName == "getISO3Language" && args.Length == 0) return (T)m_Value;
			throw new InvalidOperationException("java.lang.NoSuchMethodError: no method " + methodName + " in " + m_ClassName);
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(className, null) { }

		public T CallStatic<T>(string methodName, params object[] args)
		{
			if (m_ClassName == "java/util/Locale" && methodName == "getDefault" && args.Length == 0)
				return (T)(object)new AndroidJavaObject("java/util/Locale", Host.DeviceLanguage);
			throw new InvalidOperationException("java.lang.NoSuchMethodError: no static method " + methodName + " in " + m_ClassName);
		}
	}
}
