[System.Serializable]
public class timer15 : UnityEngine.MonoBehaviour
{
	public float timer;

	public timer15()
	{
		// Ten seconds by default, overridden by any serialized Inspector value.
		timer = 10;
	}

	// Update is called once per frame
	public virtual void Update ()
	{
		timer -= UnityEngine.Time.deltaTime;
		if (timer <= 0)
		{
			UnityEngine.Application.LoadLevel ("last3");
		}
	}

}
