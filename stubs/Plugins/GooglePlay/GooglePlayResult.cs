// Stand-in for the Android Native plug-in's GooglePlayResult: whether a request to Google Play succeeded.
public class GooglePlayResult
{
	public bool isSuccess { get; private set; }

	internal GooglePlayResult(bool isSuccess)
	{
		this.isSuccess = isSuccess;
	}
}
