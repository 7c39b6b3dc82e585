// Stand-in for the Facebook SDK's Facebook.HttpMethod: how a Graph API request is made.
namespace Facebook
{
	public enum HttpMethod
	{
		GET
	}
}
