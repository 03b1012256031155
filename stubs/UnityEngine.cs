// A stand-in for the Unity engine, not the engine: only the members that the scripts in src/ call,
// and what the example needs to put an AudioSource beside a script and read back what the script asked for.
// It loads no scene and plays no sound: it records the level and the clip instead.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        // The other components on this script's object, as a scene puts them there.
        public System.Collections.Generic.List<object> components = new System.Collections.Generic.List<object>();

        public T GetComponent<T>()
        {
            foreach (object component in components)
            {
                if (component is T)
                {
                    return (T)component;
                }
            }
            return default(T);
        }
    }

    public static class Time
    {
        // The length of the last frame, set by whatever runs the frames.
        public static float deltaTime;
    }

    public static class Application
    {
        // The level that LoadLevel was last asked for.
        public static string loadedLevelName;

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }
    }

    public class AudioClip
    {
        public string name;
    }

    public class AudioSource
    {
        // The clip that PlayOneShot was last asked for.
        public UnityEngine.AudioClip playedClip;

        public void PlayOneShot(UnityEngine.AudioClip clip)
        {
            playedClip = clip;
        }
    }

    public class WaitForSeconds
    {
        public float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
