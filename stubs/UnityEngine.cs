// A stand-in for the Unity engine: only what src/PuzzleScript2.cs uses.
namespace UnityEngine;

public class Object
{
    public string name;

    /// <summary>
    /// Only prints the name, whereas Unity destroys the object after the current frame.
    /// </summary>
    public static void Destroy(Object obj)
    {
        System.Console.WriteLine("Destroy " + obj.name);
    }
}

public class GameObject : Object
{
    public bool activeInHierarchy = true;

    public void SetActive(bool value)
    {
        activeInHierarchy = value;
    }
}

public class MonoBehaviour : Object
{
}

public class Collider2D
{
}

public class AudioClip : Object
{
}

public class AudioSource
{
    public void PlayOneShot(AudioClip clip)
    {
        System.Console.WriteLine("PlayOneShot " + clip.name);
    }
}
