using UnityEngine;
using AppAdvisory.Ads;


public class AdInterestitial : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    /// <summary>
    /// Every activation, not just the first, shows another interstitial ad.
    /// </summary>
    private void OnEnable()
    {

        ShowAD();
    }

    private void OnDisable()
    {
        
    }
    public void ShowAD()
    {
        
        AdsManager.instance.ShowInterstitial();
    }


   
}
