/*
 * Exposes the last awakened instance statically so callers can start or stop its music.
 */
using UnityEngine;
public class BackgroundMusic : MonoBehaviour {
	public static BackgroundMusic Instance;
	public AudioSource music;
	void Awake()
	{
		Instance=this;
	}
	public void MusicPlay()
	{
		music.Play();
	}
	public void MusicStop()
	{
		music.Stop();
	}
}
