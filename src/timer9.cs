/// <summary>
/// Loads the credits scene when the ten-second countdown, reduced by deltaTime each Update, reaches
/// zero.
/// </summary>
[System.Serializable]
public class timer9 : UnityEngine.MonoBehaviour
{
    public float timer;

    public timer9()
    {
        timer = 10;
    }

    public virtual void  Update()
    {
        timer -= UnityEngine.Time.deltaTime;
        if (timer <= 0)
        {
            UnityEngine.Application.LoadLevel("credits");
        }
    }
}
