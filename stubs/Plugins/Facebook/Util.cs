// Stand-in for the Facebook SDK sample's Util: DeserializeScores reads the score entries out of a Graph API answer.
using System.Collections.Generic;
using System.Text.Json;

public static class Util
{
	// Each entry comes back as a Dictionary<string, object> (objects), List<object> (arrays),
	// long or double (numbers), string, bool or null; no "data" list gives an empty list.
	public static List<object> DeserializeScores(string response)
	{
		using (JsonDocument document = JsonDocument.Parse(response))
		{
			JsonElement data;
			if (document.RootElement.ValueKind == JsonValueKind.Object && document.RootElement.TryGetProperty("data", out data) && data.ValueKind == JsonValueKind.Array)
				return (List<object>)ToObject(data);
		}
		return new List<object>();
	}

	static object ToObject(JsonElement element)
	{
		switch (element.ValueKind)
		{
			case JsonValueKind.Object:
				var members = new Dictionary<string, object>();
				foreach (JsonProperty property in element.EnumerateObject()) members[property.Name] = ToObject(property.Value);
				return members;
			case JsonValueKind.Array:
				var items = new List<object>();
				foreach (JsonElement item in element.EnumerateArray()) items.Add(ToObject(item));
				return items;
			case JsonValueKind.String:
				return element.GetString();
			case JsonValueKind.Number:
				long whole;
				return element.TryGetInt64(out whole) ? (object)whole : element.GetDouble();
			case JsonValueKind.True:
				return true;
			case JsonValueKind.False:
				return false;
			default:
				return null;
		}
	}
}
