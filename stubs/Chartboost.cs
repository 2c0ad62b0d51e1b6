// Plain stand-in for the Chartboost ad SDK.
namespace ChartboostSDK;
public enum CBLocation { Default }
public static class Chartboost {
	static System.Collections.Generic.HashSet<CBLocation> cached = new();
	/// <summary>
	/// Caching takes effect at once here, so hasInterstitial is true right away; the real SDK first
	/// loads the ad over the network.
	/// </summary>
	public static void cacheInterstitial(CBLocation location) => cached.Add(location);
	public static bool hasInterstitial(CBLocation location) => cached.Contains(location);
	public static void showInterstitial(CBLocation location) => cached.Remove(location);
}
