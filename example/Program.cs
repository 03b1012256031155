// Does the engine's part for one script of src/: creates it on an object that holds an AudioSource,
// gives it what a scene would, and runs its frames in simulated time until it loads a level or its Start ends.
public static class Program
{
    // One frame of simulated time, at 60 frames a second.
    public const float step = 1f / 60;

    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            System.Console.Error.WriteLine("usage: dotnet run --project example -- <script> [timer]");
            return 1;
        }
        float? timer = null;
        if (args.Length > 1)
        {
            timer = float.Parse(args[1], System.Globalization.CultureInfo.InvariantCulture);
        }
        (string done, double seconds) = Run(args[0], timer);
        System.Console.WriteLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}: {1} at {2:0.00} s", args[0], done, seconds));
        return 0;
    }

    public static (string done, double seconds) Run(string name, float? timer)
    {
        System.Type type = System.Type.GetType(name + ", Assembly-CSharp", true);
        UnityEngine.MonoBehaviour script = (UnityEngine.MonoBehaviour)System.Activator.CreateInstance(type);
        UnityEngine.AudioSource source = new UnityEngine.AudioSource();
        script.components.Add(source);
        foreach (System.Reflection.FieldInfo field in type.GetFields())
        {
            if (field.FieldType == typeof(UnityEngine.AudioClip))
            {
                field.SetValue(script, new UnityEngine.AudioClip { name = field.Name });
            }
        }
        if (timer.HasValue)
        {
            type.GetField("timer").SetValue(script, timer.Value);
        }

        UnityEngine.Application.loadedLevelName = null;
        UnityEngine.Time.deltaTime = step;
        System.Reflection.MethodInfo update = type.GetMethod("Update");
        System.Reflection.MethodInfo start = type.GetMethod("Start");
        System.Collections.IEnumerator coroutine = start == null ? null : start.Invoke(script, null) as System.Collections.IEnumerator;
        double resumeAt = 0;
        // Frame 0 is the start at time 0; each later frame calls Update after one step of time.
        for (int frame = 0; ; frame++)
        {
            double now = frame * (double)step;
            if (frame > 0 && update != null)
            {
                update.Invoke(script, null);
            }
            if (UnityEngine.Application.loadedLevelName != null)
            {
                return ("loaded " + UnityEngine.Application.loadedLevelName, now);
            }
            if (coroutine != null && now >= resumeAt)
            {
                if (!coroutine.MoveNext())
                {
                    return ("played " + source.playedClip.name, now);
                }
                resumeAt = now + ((UnityEngine.WaitForSeconds)coroutine.Current).seconds;
            }
        }
    }
}
