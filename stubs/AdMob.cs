// Stand-in for the Prime31 AdMob plugin, an ad service: only the members admobReklam calls.
namespace Prime31 {
	public static class AdMob {
		static string adUnitId;

		public static void requestInterstitial (string androidAdUnitId, string iosAdUnitId) {
			adUnitId = androidAdUnitId;
		}

		public static bool isInterstitialReady () {
			return adUnitId != null;
		}

		public static void displayInterstitial () {
			System.Console.WriteLine ("AdMob interstitial " + adUnitId);
			adUnitId = null;
		}
	}
}
