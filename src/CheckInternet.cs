// The project's CheckInternet: whether the device can reach the internet, asked of the engine
// and kept in is_internet_connect for the shop to read.
using UnityEngine;

public static class CheckInternet
{
	public static bool is_internet_connect;

	public static bool getInternetConnect()
	{
		is_internet_connect = Application.internetReachability != NetworkReachability.NotReachable;
		return is_internet_connect;
	}
}
