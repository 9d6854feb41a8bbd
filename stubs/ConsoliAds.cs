// Stand-in for the ConsoliAds ad SDK: shows no ad, prints the one asked for.
public class ConsoliAds {
    public static ConsoliAds Instance = new();
    public void ShowInterstitial(int index) => System.Console.WriteLine("interstitial " + index);
}
