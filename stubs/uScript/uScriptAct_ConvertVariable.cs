// Stand-in for the uScript node uScriptAct_ConvertVariable: gives one value as an int, a long, a
// float, a string, a bool and a vector at once. Text is read with the group separator left out;
// a float is written as text with its thousands grouped by that separator.
using System;
using System.Globalization;
using UnityEngine;

public class uScriptAct_ConvertVariable : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
	{
		CultureInfo inv = CultureInfo.InvariantCulture;
		IntValue = 0; Int64Value = 0; FloatValue = 0f; BooleanValue = false; Vector3Value = Vector3.zero;
		StringValue = Target == null ? "" : Convert.ToString(Target, inv);
		if (Target is Vector3 v)
		{
			Vector3Value = v;
		}
		else if (Target is bool b)
		{
			BooleanValue = b;
			IntValue = b ? 1 : 0; Int64Value = IntValue; FloatValue = IntValue;
		}
		else if (Target is string s)
		{
			string plain = string.IsNullOrEmpty(FloatGroupSeparator) ? s.Trim() : s.Replace(FloatGroupSeparator, "").Trim();
			if (long.TryParse(plain, NumberStyles.Integer, inv, out long l)) SetNumber(l, out IntValue, out Int64Value, out FloatValue, out BooleanValue);
			else if (double.TryParse(plain, NumberStyles.Float, inv, out double d)) SetNumber(d, out IntValue, out Int64Value, out FloatValue, out BooleanValue);
			else if (bool.TryParse(plain, out bool parsed)) { BooleanValue = parsed; IntValue = parsed ? 1 : 0; Int64Value = IntValue; FloatValue = IntValue; }
		}
		else if (Target is IConvertible)
		{
			double d = Convert.ToDouble(Target, inv);
			SetNumber(d, out IntValue, out Int64Value, out FloatValue, out BooleanValue);
			if ((Target is float || Target is double) && !string.IsNullOrEmpty(FloatGroupSeparator))
				StringValue = Grouped(StringValue, FloatGroupSeparator);
		}
	}

	static void SetNumber(double d, out int i, out long l, out float f, out bool b)
	{
		l = (long)d; i = (int)l; f = (float)d; b = d != 0d;
	}

	/// <summary>Puts the separator between each three digits of the whole part of a number text.</summary>
	static string Grouped(string number, string separator)
	{
		int start = number.StartsWith("-") ? 1 : 0;
		int end = number.IndexOfAny(new[] { '.', 'E' });
		if (end < 0) end = number.Length;
		string whole = number.Substring(start, end - start);
		for (int i = whole.Length - 3; i > 0; i -= 3) whole = whole.Insert(i, separator);
		return number.Substring(0, start) + whole + number.Substring(end);
	}
}
