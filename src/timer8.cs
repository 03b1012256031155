/// <summary>
/// Counts ten seconds down per frame, then loads level19; a zero time scale halts the countdown.
/// </summary>
[System.Serializable]
public class timer8 : UnityEngine.MonoBehaviour
{
    public float timer;

    public timer8()
    {
        timer = 10;
    }

    public virtual void  Update()
    {
        timer -= UnityEngine.Time.deltaTime;
        if (timer <= 0)
        {
            UnityEngine.Application.LoadLevel("level19");
        }
    }
}
