/// <summary>
/// Counts down ten seconds by default, then loads the scene named space.
/// </summary>
[System.Serializable]
public class timer12 : UnityEngine.MonoBehaviour
{
    public float timer;

    public timer12()
    {
        this.timer = 10;
    }

    public virtual void  Update()
    {
        timer -= UnityEngine.Time.deltaTime;
        // Less-or-equal catches frames whose step overshoots zero.
        if (timer <= 0)
        {
            UnityEngine.Application.LoadLevel("space");            
        }
    }
}
