// Stand-in for the Facebook SDK's Facebook.FacebookDelegate: the callback that gets a request's result.
namespace Facebook
{
	public delegate void FacebookDelegate(FBResult result);
}
