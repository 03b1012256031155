[System.Serializable]
public class timer14 : UnityEngine.MonoBehaviour
{
	public float timer;

	public timer14()
	{
		// Default only; a value set in the Inspector replaces this ten.
		timer = 10;
	}

	// Update is called once per frame
	public virtual void Update ()
	{
		timer -= UnityEngine.Time.deltaTime;
		if (timer <= 0)
		{
			UnityEngine.Application.LoadLevel ("last2");
		}
	}

}
