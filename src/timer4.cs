/// <summary>
/// Loads scene last1 once its countdown, which starts at ten seconds, runs out.
/// </summary>
[System.Serializable]
public class timer4 : UnityEngine.MonoBehaviour
{
    public float timer;

    public timer4()
    {
        timer = 10;
    }

    public virtual void  Update()
    {
        timer -= UnityEngine.Time.deltaTime;
        if (timer <= 0)
        {
            UnityEngine.Application.LoadLevel("last1");
        }
    }
}
