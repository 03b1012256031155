/// <summary>
/// Waits ten seconds of scaled game time, checked every frame, before loading the story scene.
/// </summary>
[System.Serializable]
public class timer6 : UnityEngine.MonoBehaviour
{
    public float timer;

    public timer6()
    {
        timer = 10;
    }

    public virtual void  Update()
    {
        timer -= UnityEngine.Time.deltaTime;
        if (timer <= 0)
        {
            UnityEngine.Application.LoadLevel("story");
        }
    }
}
