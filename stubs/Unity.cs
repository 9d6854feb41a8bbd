// Stand-in for the Unity engine, as LoadingTimer and the start use it. It prints what it is asked.
using System.Collections.Generic;
using static System.Console;

namespace UnityEngine;

public class Component { public GameObject gameObject; }
public class Transform : Component { public Transform parent; }
public class AudioClip { public string name; }
public record WaitForSeconds(float seconds);

public class MonoBehaviour : Component {
    public static void print(object message) => WriteLine(message);
    // The wait is the engine's: runs the routine through at once.
    public void StartCoroutine(System.Collections.IEnumerator routine) { while (routine.MoveNext()) ; }
}

public class GameObject {
    List<Component> components = new();
    public Transform transform;
    public GameObject() { transform = AddComponent<Transform>(); }
    public T AddComponent<T>() where T : Component, new()
    {
        components.Add(new T { gameObject = this });
        return (T)components[^1];
    }
    public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
    public void SetActive(bool value) => WriteLine("SetActive " + value);
}

public class AudioSource : Component {
    public AudioClip clip;
    public float volume { set => WriteLine("volume " + value); }
    public void Play() => WriteLine("Play " + clip.name);
    public void Stop() => WriteLine("Stop");
}
