// Stand-in for the Android Native plug-in's GooglePlayConnection: not connected unless the host (a test or the start) signs a player in, which it dispatches as "player_connected"; the game's own connect finds no account to sign in with.
public class GooglePlayConnection : Singleton<GooglePlayConnection>
{
	public static GPConnectionState state { get; private set; }

	// Host side: a player signs in to Google Play games; the connection tells its listeners ("player_connected").
	public static void SignIn()
	{
		state = GPConnectionState.STATE_CONNECTED;
		instance.dispatch("player_connected", null);
	}

	// Host side: the player signs out.
	public static void SignOut()
	{
		state = GPConnectionState.STATE_DISCONNECTED;
	}

	// No Google account is on this machine: the connection stays as it is.
	public void connect()
	{
	}
}

public enum GPConnectionState
{
	STATE_DISCONNECTED,
	STATE_CONNECTED
}
