/// <summary>
/// Decrements the countdown by scaled frame time and loads introduction when it reaches zero or
/// below.
/// </summary>
[System.Serializable]
public class timer5 : UnityEngine.MonoBehaviour
{
    public float timer;

    public timer5()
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
