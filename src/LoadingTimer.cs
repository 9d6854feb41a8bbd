/*
 * Runs a loading screen's ads and sounds: when the static counter is not 1 it shows an
 * interstitial after three seconds, and when the count is 1 it shows one at once and hides its
 * parent. EndAnimation hides the parent, counts the pass and shows an ad.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using System.Collections;
using UnityEngine.UI;

public class LoadingTimer : MonoBehaviour {

    public GameObject SoundObj;
    public AudioClip Sound;
    private AudioSource Audio;
    /// <summary>
    /// Static, so the count outlives this object and carries into later instances.
    /// </summary>
    public static int iterator = 0;

    // Use this for initialization
    void Start()
    {
        if (iterator == 1)
        {
            ConsoliAds.Instance.ShowInterstitial(0);
            gameObject.transform.parent.gameObject.SetActive(false);
        }
        else
            StartCoroutine(CallAd());
    }


    public void Sound1()
    {
        // Sound2, SlowVolume and Stop use Audio, which is only assigned here.
        Audio = gameObject.GetComponent<AudioSource>();
        Audio.Play();
    }

    public void Sound2()
    {
        Audio.clip = Sound;
        Audio.Play();
    }

    public void SlowVolume()
    {
        Audio.volume = 0.3f;
    }

    public void Stop()
    {
        Audio.Stop();
    }

    public void EndAnimation()
    {
        gameObject.transform.parent.gameObject.SetActive(false);
        // After the first pass this makes the count 1, so the next Start takes the immediate-ad
        // branch.
        iterator++;
        ConsoliAds.Instance.ShowInterstitial(0);
        print("MenuCall1");
    }

    IEnumerator CallAd()
    {
        yield return new WaitForSeconds(3f);
        print("splash ad");
        ConsoliAds.Instance.ShowInterstitial(7);
    }
}
