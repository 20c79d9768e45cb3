// Stand-in for the AppAdvisory ads SDK: no ad network, only a count.
namespace AppAdvisory.Ads
{
    public class AdsManager
    {
        public static readonly AdsManager instance = new();
        public int interstitialCount;

        public void ShowInterstitial()
        {
            interstitialCount++;
            System.Console.WriteLine("Interstitial ad " + interstitialCount);
        }
    }
}
