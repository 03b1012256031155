/// <summary>
/// Subtracts each frame's scaled delta time from a ten-second countdown and loads scene level19 on
/// expiry.
/// </summary>
[System.Serializable]
public class timer11 : UnityEngine.MonoBehaviour
{
    public float timer;

    public timer11()
    {
        this.timer = 10;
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
