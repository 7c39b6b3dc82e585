// Stand-in for the Android Native plug-in's CEvent: a dispatched event and the data it carries.
public class CEvent
{
	public object data { get; private set; }

	internal CEvent(object data)
	{
		this.data = data;
	}
}
