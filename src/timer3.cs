/// <summary>
/// Loads the introduction scene after a ten-second countdown driven by Update.
/// </summary>
[System.Serializable]
public class timer3 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Inspector values override this default.
    /// </summary>
    public float timer;

    public timer3()
    {
        timer = 10;
    }

    public virtual void  Update()
    {
        timer -= UnityEngine.Time.deltaTime;
        if (timer <= 0)
        {
            UnityEngine.Application.LoadLevel("introduction");
        }
    }
}
