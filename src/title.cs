/*
 * Title screen: loads level selection, quits, toggles the settings panel, and saves music and
 * vibration switches to PlayerPrefs, then snaps each slider (and the music player) to the saved
 * state.
 */
using UnityEngine;
using UnityEngine.UI;
public class Title : MonoBehaviour {
	public GameObject settingMenu;
	public Slider music;
	public Slider vibration;
	void Start()
	{

		CheckMusic();
		CheckVib();
		AdsManager.Instance.ShowAdMobBaner();
	}
	public void Play()
	{
		Application.LoadLevel("LevelSelection");
	}
	public void Quit()
	{
		Application.Quit();
	}
	public void Setting()
	{
		if(settingMenu.activeInHierarchy)
		{
			settingMenu.SetActive(false);
		}
		else
		{
			settingMenu.SetActive(true);
		}
	}
	public void SetMusic()
	{
		// The cast truncates, so 0.9 stores 0 (off); CheckMusic then resets the slider to exactly
		// 0 or 1.
		PlayerPrefs.SetInt("BGMusic",(int)music.value);
		CheckMusic();
	}
	public void SetVibration()
	{
		PlayerPrefs.SetInt("Vibration",(int)vibration.value);
		CheckVib();
	}
	private void CheckMusic()
	{
		if(PlayerPrefs.GetInt("BGMusic",0)==0)
		{
			music.value=0;
			BackgroundMusic.Instance.MusicStop();
		}
		else
		{
			music.value=1;
			BackgroundMusic.Instance.MusicPlay();
		}
	}
	private void CheckVib()
	{
		if(PlayerPrefs.GetInt("Vibration",0)==0)
		{
			vibration.value=0;
		}
		else
		{
			vibration.value=1;
		}
	}
}
