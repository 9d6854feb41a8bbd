// The start: calls LoadingTimer as Unity and its animation would.
using System.Reflection;
using UnityEngine;

var loading = new GameObject();
loading.transform.parent = new GameObject().transform;
// The AudioSource with its clip is added before LoadingTimer, so it is already on the same object
// when the timer's methods run.
loading.AddComponent<AudioSource>().clip = new AudioClip { name = "intro" };
var timer = loading.AddComponent<LoadingTimer>();
timer.Sound = new AudioClip { name = "sound" };
// Calls run in this order, with Start twice; NonPublic lets reflection reach private methods too,
// and a name not found makes GetMethod return null.
foreach (var call in new[] { "Start", "Sound1", "Sound2", "SlowVolume", "Stop", "EndAnimation", "Start" })
    timer.GetType().GetMethod(call, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(timer, null);
