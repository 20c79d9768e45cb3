/*
 * Checks two scripts through SendMessage. EnableAndDisable should hide the Controles-Mobile object
 * while any of B1 to B6 is active, and show it again once none is. Each OnEnable of
 * AdInterestitial should count one interstitial.
 */
#:project ../Game.csproj
#:package xunit.v3@3.2.2
using AppAdvisory.Ads;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void ControlsHideWhileAPanelIsOpen()
    {
        var controls = new GameObject("Controles-Mobile");
        var open = new GameObject("B3");
        var closed = new GameObject("Panel");
        closed.SetActive(false);
        var script = new EnableAndDisable { B1 = closed, B2 = closed, B3 = open, B4 = closed, B5 = closed, B6 = closed };
        script.SendMessage("Update");
        Assert.False(controls.activeSelf);
        open.SetActive(false);
        script.SendMessage("Update");
        Assert.True(controls.activeSelf);
    }

    [Fact]
    public void EveryActivationShowsAnInterstitial()
    {
        var ad = new AdInterestitial();
        ad.SendMessage("OnEnable");
        ad.SendMessage("OnEnable");
        // The count lives on the static AdsManager.instance, so it also includes any
        // ShowInterstitial call made earlier in the same process.
        Assert.Equal(2, AdsManager.instance.interstitialCount);
    }
}
