[System.Serializable]
public class timer17 : UnityEngine.MonoBehaviour
{
	public float timer;

	public timer17()
	{
		timer = 10;
	}

	// Update is called once per frame
	public virtual void Update ()
	{
		// Subtracting deltaTime makes ten mean seconds, independent of frame rate.
		timer -= UnityEngine.Time.deltaTime;
		if (timer <= 0)
		{
			UnityEngine.Application.LoadLevel ("level1");
		}
	}
}
