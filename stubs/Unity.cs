// Stands in for Unity, its player and AdMob.
using static System.Console;
using static System.Reflection.BindingFlags;
new BackgroundMusic{music=new()}.SendMessage("Awake");
var title=new Title{settingMenu=new(),music=new(),vibration=new()};
title.SendMessage("Start");
while(ReadLine()?.Split(' ') is {} words)
{
	if(words.Length>1)
		(words[0]=="SetMusic"?title.music:words[0]=="SetVibration"?title.vibration:new()).value=float.Parse(words[1]);
	title.SendMessage(words[0]);
}
namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Silently skips a missing method, unlike Unity's SendMessage, which by default logs an
		/// error.
		/// </summary>
		public void SendMessage(string name)=>GetType().GetMethod(name,Public|NonPublic|Instance)?.Invoke(this,null);
	}
	public class GameObject {
		public bool activeInHierarchy;
		public void SetActive(bool value)=>WriteLine("SetActive "+(activeInHierarchy=value));
	}
	public class AudioSource {
		public void Play()=>WriteLine("music on");
		public void Stop()=>WriteLine("music off");
	}
	public class Application {
		public static void LoadLevel(string name)=>WriteLine("LoadLevel "+name);
		public static void Quit()=>System.Environment.Exit(0);
	}
	public class PlayerPrefs {
		static System.Collections.Hashtable kept=new();
		/// <summary>
		/// Kept in memory only, unlike Unity, which persists them.
		/// </summary>
		public static void SetInt(string key,int value)=>WriteLine(key+" "+(kept[key]=value));
		public static int GetInt(string key,int defaultValue)=>(int)(kept[key]??defaultValue);
	}
}
namespace UnityEngine.UI {
	public class Slider {
		public float value;
	}
}
public class AdsManager {
	public static AdsManager Instance=new();
	public void ShowAdMobBaner()=>WriteLine("AdMob banner");
}
