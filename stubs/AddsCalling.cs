// Stand-in for the ad network, not the real one: it shows no ad and only counts the splash ads asked for.
public class AddsCalling {

	public static int splashAdsAsked;

	public static void SplasAds () {
		splashAdsAsked++;
	}
}
