using UnityEngine;
using UnityEngine.UI;
public class check : MonoBehaviour {

	// Use this for initialization
	void Start () {
     AdsManager.ShowBanner();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void CBbtnpressed()
	{
		AdsManager.ShowCBInterstitial();
	}
	public void Admobbtnpressed()
	{
		AdsManager.ShowAdmobInterstitial();	
	}
	public void Unitybtnpressed() {
		AdsManager.ShowUnityInterstitial();
	}
	public void StartUpbtnpressed() {
		}
	public void Applovinbtnpressed() {
		AdsManager.ShowApplovinInterstitial();
	
	}
}
